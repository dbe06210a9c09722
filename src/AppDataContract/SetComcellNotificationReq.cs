/*
 * Carries one list of notification records in a request message, with a public flag raised
 * whenever the list property is assigned. The CSMessageBase overrides reach the list by id
 * 8030443, the same id the response class gives its notification list. getElementInstance supplies
 * a fresh CommcellNotificationInfo for each element to be filled. Other ids yield false, null or
 * no change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetComcellNotificationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetComcellNotificationReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty list with false.
        /// </summary>
        private List<CommcellNotificationInfo> notificationField;
        
        public bool notificationFieldSpecified;
        
        /// <summary>
        /// The list is serialized as repeated unqualified notification elements with no wrapper,
        /// which is what XmlElementAttribute on a collection produces.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notification", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.CommcellNotificationInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<CommcellNotificationInfo> notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
                notificationFieldSpecified = true;
            }
        }
		/// <summary>
		/// Assignments are discarded; the flag changes only through the notification setter or the
		/// public field.
		/// </summary>
		public bool isnotificationSet {
			get { return notificationFieldSpecified; }
			set { }
		}

		override public Cdef getClassDef() { return new Cdef("SetComcellNotificationReq","AppDataContract",515301810);}

		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			// 8030443 % 10 is 3, so that id lands in case 3 and must then match exactly; any other
			// id returns false.
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 8030443) { // notification
						if (notification == null) { fieldValue = new List<CommcellNotificationInfo>(); return false; }
						fieldValue = notification;
						return notificationFieldSpecified;
					} else return false;
			} // end switch
			return false;
		} // end function getFieldValue

		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 8030443) { // notification
						// A non-list value throws InvalidCastException, while null is accepted,
						// stored and marks the list as specified. The list is kept by reference,
						// not copied.
						notification = (List<CommcellNotificationInfo>)fieldValue;
					}
					break;
			} // end switch
		} // end function setFieldValue

		override public object getElementInstance(int fieldId) {
			switch (fieldId%10)
			{
				case 3:
					// Returns a new empty element on each call, so every list entry filled through
					// this path is a distinct object.
					if (fieldId == 8030443) return new CommcellNotificationInfo(); // notification
					else return null;
				default: break;
			} // end switch
			return null;
		} // end function getElementInstance

		override public int getNameToFieldId(string fieldName) {
			switch (fieldName) // string switch
			{
				case "notification": return 8030443;
			} // end switch
			// Any name other than the exact, case-sensitive "notification" gives 0.
			return 0;
		} // end function getNameToFieldId

		override public Fdef getFieldDef(int fieldId) {
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 8030443) { // notification
						return new Fdef("notification", PrimitiveType.STRUCT,8030443 , true, false);
					} else return null;
			} // end switch
			return null;
		} // end function getFieldDef

		/// <summary>
		/// Builds a new single-entry list on each call, matching what getFieldDef returns for the
		/// same id.
		/// </summary>
		override public List<Fdef> getAllFields() { return new List<Fdef>
		{
			new Fdef("notification", PrimitiveType.STRUCT,8030443 , true, false),
		}; } // end function getAllFields

		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 8030443) { // notification
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "notification"};
							case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.CommcellNotificationInfo");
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
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ ElementName="App_SetComcellNotificationReq", Namespace = "", IsNullable=false};
				case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			} // end switch attributeName
			return null;
		} // end function getClassAttribute
	} // end class SetComcellNotificationReq
}
