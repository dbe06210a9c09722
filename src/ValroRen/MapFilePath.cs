/*
 * Pairs a source path with a destination path as one entry, the item type that SyncOption keeps in
 * its paths list. Values enter through the properties or through setFieldValue, which uses the
 * same setters, so both routes mark the Specified flags. Both paths are described to the generic
 * layer as WSTRING under ids 12499680 and 15689043, and every lookup method switches on those ids.
 */
using XmlManagedMsg;
using ValroRen;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValroRen
{
    [Serializable()]
    [XmlRootAttribute("TMMsg_MapFilePath", Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    	public class MapFilePath : CSMessageBase
	{

		/// <summary>
		/// Both path strings start null and unspecified.
		/// </summary>
		private string destinationPathField;

		public bool destinationPathFieldSpecified;

		private string sourcePathField;

		public bool sourcePathFieldSpecified;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string destinationPath
		{
			get
			{
				return this.destinationPathField;
			}
			set
			{
				this.destinationPathField = value;
				this.destinationPathFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are discarded; it only reports the destination flag.
		/// </summary>
		public bool isdestinationPathSet
		{
			get
			{
				return this.destinationPathFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string sourcePath
		{
			get
			{
				return this.sourcePathField;
			}
			set
			{
				this.sourcePathField = value;
				this.sourcePathFieldSpecified = true;
			}
		}

		public bool issourcePathSet
		{
			get
			{
				return this.sourcePathFieldSpecified;
			}
			set
			{
			}
		}
		

        public override Cdef getClassDef() { 
            return new Cdef("MapFilePath", "ValroRen", 210715933); 
        }

        /// <summary>
        /// Reads sourcePath for 12499680 and destinationPath for 15689043 and returns the matching
        /// Specified flag. A path that was set to null yields null and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId){
        case 12499680:
        {
            fieldValue = sourcePath;
            return (sourcePathFieldSpecified);
        }
        case 15689043:
        {
            fieldValue = destinationPath;
            return (destinationPathFieldSpecified);
        }
        default:
        {
            return false;
        }
            }
        }

        /// <summary>
        /// Only a string or null is accepted. Any other type throws InvalidCastException, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId){
        case 12499680: {
            sourcePath=(string)fieldValue;
            break;
        }
        case 15689043: {
            destinationPath=(string)fieldValue;
            break;
        }
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId){
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case; anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
        case "destinationPath": return 15689043;
        case "sourcePath": return 12499680;
            }
            return 0; 
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId){
        case 12499680: {
            return new Fdef("sourcePath", PrimitiveType.WSTRING, 12499680, false, false);
        }
        case 15689043: {
            return new Fdef("destinationPath", PrimitiveType.WSTRING, 15689043, false, false);
        }
            }
            return null;
        }
        
        /// <summary>
        /// Lists destinationPath before sourcePath, the reverse of the order in which getFieldValue
        /// and getFieldDef test the ids.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("destinationPath", PrimitiveType.WSTRING, 15689043, false, false),
                new Fdef("sourcePath", PrimitiveType.WSTRING, 12499680, false, false)
            };
        }

        /// <summary>
        /// Both paths report the same XmlAttribute and IMWSDataMember attributes, built as new
        /// objects on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId){
        case 12499680:
            switch(attributeName){
        case AttributeEnum.XmlAttributeAttribute:
        {
            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        case AttributeEnum.IMWSDataMemberAttribute:
        {
            return new IMWSDataMember();
        }
        default:
        {
            return null;
        }
            }
        case 15689043:
            switch(attributeName){
        case AttributeEnum.XmlAttributeAttribute:
        {
            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        case AttributeEnum.IMWSDataMemberAttribute:
        {
            return new IMWSDataMember();
        }
        default:
        {
            return null;
        }
            }
        default:
        {
            return null;
        }
        }
        }

        /// <summary>
        /// Returns null for any kind other than XmlRoot, IMWSDataContract and Serializable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
        case AttributeEnum.XmlRootAttribute:
        {
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MapFilePath") { Namespace="",IsNullable=false };
        }
        case AttributeEnum.IMWSDataContractAttribute:
        {
            return new IMWSDataContract();
        }
        case AttributeEnum.SerializableAttribute:
        {
            return new System.SerializableAttribute();
        }
        default:
        {
            return null;
        }
            }
        }

	};
}
