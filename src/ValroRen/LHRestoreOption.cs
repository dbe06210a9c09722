/*
 * Holds a 64-bit id and a string guid as a pair of optional restore settings. Both can be read and
 * written through typed properties or through the integer-id overrides of CSMessageBase. Each
 * setter stores the value and raises its Specified flag, and getFieldValue returns the value
 * together with that flag, so a zero or null never set can be told from one assigned. Names, ids,
 * type descriptors and attribute lookups all agree on the two ids 15711203 and 15709009.
 */
using XmlManagedMsg;
using ValroRen;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValroRen
{
    [Serializable()]
    [XmlRootAttribute("TMMsg_LHRestoreOption", Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    	public class LHRestoreOption : CSMessageBase
	{

		/// <summary>
		/// Defaults to 0, and downLoadGuidField to null, until assigned.
		/// </summary>
		private Int64 downLoadIdField;

		public bool downLoadIdFieldSpecified;

		private string downLoadGuidField;

		public bool downLoadGuidFieldSpecified;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public Int64 downLoadId
		{
			get
			{
				return this.downLoadIdField;
			}
			set
			{
				this.downLoadIdField = value;
				this.downLoadIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value; the flag changes only through downLoadId or the public
		/// field itself.
		/// </summary>
		public bool isdownLoadIdSet
		{
			get
			{
				return this.downLoadIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string downLoadGuid
		{
			get
			{
				return this.downLoadGuidField;
			}
			// Assigning null still counts as specified, so getFieldValue then returns null with
			// true.
			set
			{
				this.downLoadGuidField = value;
				this.downLoadGuidFieldSpecified = true;
			}
		}

		public bool isdownLoadGuidSet
		{
			get
			{
				return this.downLoadGuidFieldSpecified;
			}
			set
			{
			}
		}
		

        public override Cdef getClassDef() { 
            return new Cdef("LHRestoreOption", "ValroRen", 210572423); 
        }

        /// <summary>
        /// Unknown ids return false without touching fieldValue, so the caller's previous value
        /// survives.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId){
        case 15711203:
        {
            fieldValue = downLoadId;
            return (downLoadIdFieldSpecified);
        }
        case 15709009:
        {
            fieldValue = downLoadGuid;
            return (downLoadGuidFieldSpecified);
        }
        default:
        {
            return false;
        }
            }
        }

        /// <summary>
        /// Casts, then assigns through the properties. For downLoadGuid, a null passes the string
        /// cast and marks the field set. For downLoadId, null throws NullReferenceException and a
        /// boxed int throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId){
        case 15711203: {
            downLoadId=(Int64)fieldValue;
            break;
        }
        case 15709009: {
            downLoadGuid=(string)fieldValue;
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
        /// Example: "downLoadGuid" maps to 15709009, which getFieldDef describes as STRING and
        /// getFieldValue reads back. "DownLoadGuid" maps to 0, because matching is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
        case "downLoadId": return 15711203;
        case "downLoadGuid": return 15709009;
            }
            return 0; 
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId){
        case 15711203: {
            return new Fdef("downLoadId", PrimitiveType.INT64, 15711203, false, false);
        }
        case 15709009: {
            return new Fdef("downLoadGuid", PrimitiveType.STRING, 15709009, false, false);
        }
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order, each as a new Fdef matching what getFieldDef
        /// returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("downLoadId", PrimitiveType.INT64, 15711203, false, false),
                new Fdef("downLoadGuid", PrimitiveType.STRING, 15709009, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId){
        case 15711203:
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
        case 15709009:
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
        /// The XmlRoot instance repeats the element name, the empty namespace and the non-nullable
        /// setting declared on the class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
        case AttributeEnum.XmlRootAttribute:
        {
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LHRestoreOption") { Namespace="",IsNullable=false };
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
