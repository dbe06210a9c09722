/*
 * Collects the settings for a sync operation: three flags and a list of MapFilePath
 * source-to-destination entries. Each property setter stores its value and marks it specified. The
 * id-keyed overrides of CSMessageBase read and write the same properties under four ids, so typed
 * and generic access stay consistent. The paths list is the only composite field:
 * getElementInstance returns new MapFilePath items for its id, and getFieldValue substitutes an
 * empty list when it is null. PreserveModifiedFiles differs from the other flags by starting true.
 */
using XmlManagedMsg;
using ValroRen;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValroRen
{
    [Serializable()]
    [XmlRootAttribute("TMMsg_SyncOption", Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    	public class SyncOption : CSMessageBase
	{

		/// <summary>
		/// Starts true but unspecified, so getFieldValue reports true together with false until
		/// something assigns it.
		/// </summary>
		private bool PreserveModifiedFilesField=true;

		public bool PreserveModifiedFilesFieldSpecified;

		/// <summary>
		/// Null until assigned; nothing in this class creates the list.
		/// </summary>
		private List<MapFilePath> pathsField;

		public bool pathsFieldSpecified;

		private bool isMigrationField;

		public bool isMigrationFieldSpecified;

		private bool isSyncRestoreField;

		public bool isSyncRestoreFieldSpecified;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool PreserveModifiedFiles
		{
			get
			{
				return this.PreserveModifiedFilesField;
			}
			set
			{
				this.PreserveModifiedFilesField = value;
				this.PreserveModifiedFilesFieldSpecified = true;
			}
		}

		/// <summary>
		/// As with the other is...Set properties, the setter discards its value.
		/// </summary>
		public bool isPreserveModifiedFilesSet
		{
			get
			{
				return this.PreserveModifiedFilesFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlElement("paths",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ValroRen.MapFilePath")]
		[System.Runtime.Serialization.DataMember()]
		public List<MapFilePath> paths
		{
			get
			{
				return this.pathsField;
			}
			// Stores the caller's list by reference and marks it specified, even when the value is
			// null.
			set
			{
				this.pathsField = value;
				this.pathsFieldSpecified = true;
			}
		}

		public bool ispathsSet
		{
			get
			{
				return this.pathsFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isMigration
		{
			get
			{
				return this.isMigrationField;
			}
			set
			{
				this.isMigrationField = value;
				this.isMigrationFieldSpecified = true;
			}
		}

		public bool isisMigrationSet
		{
			get
			{
				return this.isMigrationFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isSyncRestore
		{
			get
			{
				return this.isSyncRestoreField;
			}
			set
			{
				this.isSyncRestoreField = value;
				this.isSyncRestoreFieldSpecified = true;
			}
		}

		public bool isisSyncRestoreSet
		{
			get
			{
				return this.isSyncRestoreFieldSpecified;
			}
			set
			{
			}
		}
		

        public override Cdef getClassDef() { 
            return new Cdef("SyncOption", "ValroRen", 203541264); 
        }

        /// <summary>
        /// Example: on a new instance, id 4622882 yields true and returns false. Id 5775598 yields
        /// a new empty list and returns false, because paths is null. Once paths holds a list, that
        /// same list is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId){
        case 4622882:
        {
            fieldValue = PreserveModifiedFiles;
            return (PreserveModifiedFilesFieldSpecified);
        }
        case 5775598:
        {
            if (paths == null)
            {
                fieldValue = new List<MapFilePath>();
                return false;
            }
            else
            {
                fieldValue = paths;
                return (pathsFieldSpecified);
            }
        }
        case 7566788:
        {
            fieldValue = isMigration;
            return (isMigrationFieldSpecified);
        }
        case 8837097:
        {
            fieldValue = isSyncRestore;
            return (isSyncRestoreFieldSpecified);
        }
        default:
        {
            return false;
        }
            }
        }

        /// <summary>
        /// Assigns through the properties, so each handled id marks its field specified. Flags need
        /// a boxed bool, and paths needs a List&lt;MapFilePath&gt; or null. A null flag value
        /// throws NullReferenceException and a wrong type throws InvalidCastException. Ids not
        /// listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId){
        case 4622882: {
            PreserveModifiedFiles=(bool)fieldValue;
            break;
        }
        case 5775598: {
            paths=(List<MapFilePath>)fieldValue;
            break;
        }
        case 7566788: {
            isMigration=(bool)fieldValue;
            break;
        }
        case 8837097: {
            isSyncRestore=(bool)fieldValue;
            break;
        }
            }
        }

        /// <summary>
        /// Only the paths id has an element type. It gets a new MapFilePath with neither path
        /// specified, and other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId){
        case 5775598: { 
            return new MapFilePath(); 
        }
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, so "preserveModifiedFiles" is not found and maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
        case "PreserveModifiedFiles": return 4622882;
        case "paths": return 5775598;
        case "isMigration": return 7566788;
        case "isSyncRestore": return 8837097;
            }
            return 0; 
        }

        /// <summary>
        /// Only paths is described as STRUCT with the fourth argument true; the three flags are
        /// BOOL with false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId){
        case 4622882: {
            return new Fdef("PreserveModifiedFiles", PrimitiveType.BOOL, 4622882, false, false);
        }
        case 5775598: {
            return new Fdef("paths", PrimitiveType.STRUCT, 5775598, true, false);
        }
        case 7566788: {
            return new Fdef("isMigration", PrimitiveType.BOOL, 7566788, false, false);
        }
        case 8837097: {
            return new Fdef("isSyncRestore", PrimitiveType.BOOL, 8837097, false, false);
        }
            }
            return null;
        }
        
        /// <summary>
        /// Puts the three bool flags first and paths last, an order that differs from the id order
        /// used by getFieldValue and getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("PreserveModifiedFiles", PrimitiveType.BOOL, 4622882, false, false),
                new Fdef("isMigration", PrimitiveType.BOOL, 7566788, false, false),
                new Fdef("isSyncRestore", PrimitiveType.BOOL, 8837097, false, false),
                new Fdef("paths", PrimitiveType.STRUCT, 5775598, true, false)
            };
        }

        /// <summary>
        /// Each call builds new attribute objects. The three flags report XmlAttribute and
        /// IMWSDataMember, paths reports XmlElement, List and IMWSDataMember, and any other
        /// combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId){
        case 4622882:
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
        case 5775598:
            switch(attributeName){
        case AttributeEnum.XmlElementAttribute:
        {
            return new System.Xml.Serialization.XmlElementAttribute("paths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
        case AttributeEnum.ListAttribute:
        {
            return new ListAttribute("TMMsgMsg.MapFilePath");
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
        case 7566788:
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
        case 8837097:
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
        /// The XmlRoot instance carries the same element name, empty namespace and non-nullable
        /// setting declared on the class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
        case AttributeEnum.XmlRootAttribute:
        {
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SyncOption") { Namespace="",IsNullable=false };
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
