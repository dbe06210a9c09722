/*
 * Holds two optional restore settings, a flag and a 64-bit recovery point id. The message can be
 * filled through its typed properties or through the integer-keyed overrides of CSMessageBase.
 * Each property setter stores the value and raises a companion Specified flag, and getFieldValue
 * returns that flag, so an explicit false or zero can be told from one never assigned.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute lookups all use the same two
 * numeric ids, so generic code can go from a field name to its id, its type descriptor and its
 * value.
 */
using XmlManagedMsg;
using ValroRen;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValroRen
{
    [Serializable()]
    [XmlRootAttribute("TMMsg_CdrRestoreOption", Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    	public class CdrRestoreOption : CSMessageBase
	{

		/// <summary>
		/// Backing store for isFlrCopyBackup; it stays false until assigned.
		/// </summary>
		private bool isFlrCopyBackupField;

		/// <summary>
		/// Public, so callers can also clear it directly. Only the property setter sets it to true,
		/// and it becomes true even when false is the value assigned.
		/// </summary>
		public bool isFlrCopyBackupFieldSpecified;

		private Int64 recoverypointIdField;

		public bool recoverypointIdFieldSpecified;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isFlrCopyBackup
		{
			get
			{
				return this.isFlrCopyBackupField;
			}
			set
			{
				this.isFlrCopyBackupField = value;
				this.isFlrCopyBackupFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards the assigned value, so only assigning isFlrCopyBackup or the public
		/// flag changes what this returns.
		/// </summary>
		public bool isisFlrCopyBackupSet
		{
			get
			{
				return this.isFlrCopyBackupFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public Int64 recoverypointId
		{
			get
			{
				return this.recoverypointIdField;
			}
			set
			{
				this.recoverypointIdField = value;
				this.recoverypointIdFieldSpecified = true;
			}
		}

		public bool isrecoverypointIdSet
		{
			get
			{
				return this.recoverypointIdFieldSpecified;
			}
			set
			{
			}
		}
		

        public override Cdef getClassDef() { 
            return new Cdef("CdrRestoreOption", "ValroRen", 212807698); 
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// set. For example, on a new instance id 5437846 yields 0 and returns false. An unknown id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId){
        case 10292761:
        {
            fieldValue = isFlrCopyBackup;
            return (isFlrCopyBackupFieldSpecified);
        }
        case 5437846:
        {
            fieldValue = recoverypointId;
            return (recoverypointIdFieldSpecified);
        }
        default:
        {
            return false;
        }
            }
        }

        /// <summary>
        /// Assigns through the properties, so each handled id also marks its field as specified.
        /// The value must be exactly a boxed bool or Int64: a boxed int for recoverypointId fails
        /// the unboxing cast with InvalidCastException, and null throws NullReferenceException.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId){
        case 10292761: {
            isFlrCopyBackup=(bool)fieldValue;
            break;
        }
        case 5437846: {
            recoverypointId=(Int64)fieldValue;
            break;
        }
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId){
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown name maps to 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
        case "isFlrCopyBackup": return 10292761;
        case "recoverypointId": return 5437846;
            }
            return 0; 
        }

        /// <summary>
        /// Returns null for ids this class does not define.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId){
        case 10292761: {
            return new Fdef("isFlrCopyBackup", PrimitiveType.BOOL, 10292761, false, false);
        }
        case 5437846: {
            return new Fdef("recoverypointId", PrimitiveType.INT64, 5437846, false, false);
        }
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("isFlrCopyBackup", PrimitiveType.BOOL, 10292761, false, false),
                new Fdef("recoverypointId", PrimitiveType.INT64, 5437846, false, false)
            };
        }

        /// <summary>
        /// Builds new attribute objects on each call. Both fields report XmlAttribute and
        /// IMWSDataMember, and any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId){
        case 10292761:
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
        case 5437846:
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

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
        case AttributeEnum.XmlRootAttribute:
        {
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CdrRestoreOption") { Namespace="",IsNullable=false };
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
