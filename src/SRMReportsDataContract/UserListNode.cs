/*
 * Wraps a list of UserNode items in the same way the network computer list wraps its items: an
 * attributed property for XML and data-contract serialization, plus numeric-ID metadata overrides
 * of CSMessageBase. The single field has ID 2645995, and every ID-based method checks 2645995 % 10
 * = 5 before the exact ID. Any other value returns false or null, or does nothing. Reads by ID
 * come from the property and writes by ID go through it, so UserFieldSpecified tracks assignments.
 */
namespace SRMReportsDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;


    [Serializable]
    [XmlRoot("SRMReports_UserListNode", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UserListNode : CSMessageBase
    {
        #region Private Declarations 
	
		/// <summary>
		/// Null until assigned; the constructor creates no list.
		/// </summary>
		private List<UserNode> UserField;
		/// <summary>
		/// Raised by the User setter on any assignment, null included; nothing here clears it.
		/// </summary>
		public bool UserFieldSpecified;

#endregion

		#region Public Declarations 
		
		[XmlElement("User", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.UserNode")]
        [DataMember]
		public List<UserNode> User
		{
			get { return this.UserField; }
			set 
            {
                this.UserField = value;
                this.UserFieldSpecified = true;
            }
		}

        /// <summary>
        /// The setter discards its value, so this reflects UserFieldSpecified only.
        /// </summary>
        public bool isUserSet
        {
			get { return this.UserFieldSpecified; }
			set { }
		}

        #endregion

        public UserListNode()
        {
        }

        #region Get Field Value
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
			{
				case 5:
                    switch (fieldId)
                    {
						case 2645995:    //User
                            // The null check comes first, so a null list reports false with a new
                            // empty list even when the flag is true.
                            if (this.User == null)
                            {
                                fieldValue = new List<UserNode>();
                                return false;
                            }
                            fieldValue = this.User;
                            return UserFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			} 
        }
        #endregion

        #region Set Field Value
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
			{
				case 5:
                    switch (fieldId)
                    {
						case 2645995:    //User
                            // A value that is not a List<UserNode> throws InvalidCastException;
                            // null is accepted and still marks the field as set.
                            this.User = (List<UserNode>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
				default:
                    break;
			} 
        }
        #endregion

        #region Get Element Instance
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
			{
				case 5:
                    switch (fieldId)
                    {
						case 2645995:    //User
                            // Creates a blank UserNode for the caller to fill and add to the User
                            // list.
                            return new UserNode();
						default:
							return null;
					}
				default:
					return null;
			} 
        }
        #endregion

        #region Get Field Id
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "User":
                    // Case-sensitive; other names return 0, which no ID-based switch accepts.
                    return 2645995;
                default:
                    return 0;
            }
        }
        #endregion

        #region Get Field Definition
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
			{
				case 5:
                    switch (fieldId)
                    {
						case 2645995:    //User
                            return new Fdef("User", PrimitiveType.ListType, 2645995, true, false);
						default:
							return null;
					}
				default:
					return null;
			} 
        }
        #endregion

        #region Get All Field Definitions
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
				{
					new Fdef("User", PrimitiveType.ListType, 2645995, true, false)
				};
        }
        #endregion

        #region Get Field Attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
			{
				case 5:
                    switch (fieldId)
                    {
						case 2645995:    //User
                            switch (attributeName)
								{
                                    case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
									    // A new attribute object on each call, matching the
									    // XmlElement declared on the property.
									    return new XmlElementAttribute("User") { Form = XmlSchemaForm.Unqualified };
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute("SRMReportsMsg.UserNode");
                                    case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
						default:
							return null;
					}
				default:
					return null;
			} 
        }
        #endregion

        #region Get Class Attribute 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch(attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_UserListNode") { Namespace = "", IsNullable = false };
                case AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }

        }
        #endregion

        #region Get Class Definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserListNode", "SRMReportsDataContract", 54000843);
        }
        #endregion
	}
}
