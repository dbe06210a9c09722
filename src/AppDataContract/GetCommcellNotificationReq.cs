/*
 * Carries a single notification type value, stored with a public flag that the property setter
 * raises so callers can tell whether the type was assigned. The CSMessageBase overrides reach that
 * one field by its id 5192330 to look it up by name, describe it, read it and write it, using the
 * same last-digit bucketing as the other message classes here.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCommcellNotificationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCommcellNotificationReq : CSMessageBase {
        
        private CommcellNotificationType notifTypeField;
        
        /// <summary>
        /// The flag is public, so it can be changed directly; the notifType setter raises it on
        /// every assignment, and nothing here clears it.
        /// </summary>
        public bool notifTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellNotificationType notifType {
            get {
                return this.notifTypeField;
            }
            set {
                this.notifTypeField = value;
                notifTypeFieldSpecified = true;
            }
        }
		/// <summary>
		/// Assignments to this property are discarded by the empty setter.
		/// </summary>
		public bool isnotifTypeSet {
			get { return notifTypeFieldSpecified; }
			set { }
		}

		override public Cdef getClassDef() { return new Cdef("GetCommcellNotificationReq","AppDataContract",516262735);}

		/// <summary>
		/// Returns false for any id other than 5192330; for that id it returns the flag, so an
		/// unassigned type reads back as the enum default with false.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 5192330) { // notifType
						fieldValue = notifType;
						return notifTypeFieldSpecified;
					} else return false;
			} // end switch
			return false;
		} // end function getFieldValue

		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 5192330) { // notifType
						// Unboxing throws InvalidCastException for another type and
						// NullReferenceException for null; a successful assignment raises the
						// flag.
						notifType = (CommcellNotificationType)fieldValue;
					}
					break;
			} // end switch
		} // end function setFieldValue

		/// <summary>
		/// There are no list fields here, so every id yields null.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch (fieldId%10)
			{
				default: break;
			} // end switch
			return null;
		} // end function getElementInstance

		override public int getNameToFieldId(string fieldName) {
			switch (fieldName) // string switch
			{
				case "notifType": return 5192330;
			} // end switch
			// Unknown or differently cased names give 0, which no field uses.
			return 0;
		} // end function getNameToFieldId

		override public Fdef getFieldDef(int fieldId) {
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 5192330) { // notifType
						// The final flag is true here, as it is for every ENUM descriptor in these
						// classes.
						return new Fdef("notifType", PrimitiveType.ENUM,5192330 , false, true);
					} else return null;
			} // end switch
			return null;
		} // end function getFieldDef

		override public List<Fdef> getAllFields() { return new List<Fdef>
		{
			new Fdef("notifType", PrimitiveType.ENUM,5192330 , false, true),
		}; } // end function getAllFields

		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 5192330) { // notifType
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						} // end switch attributeName
					} // end if fieldId == ...
					break;
			} // end switch
			return null;
		} // end function getFieldAttribute

		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ ElementName="App_GetCommcellNotificationReq", Namespace = "", IsNullable=false};
				case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			} // end switch attributeName
			return null;
		} // end function getClassAttribute
	} // end class GetCommcellNotificationReq
}
