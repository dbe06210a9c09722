/*
 * Carries a list of ComplianceUser records as repeated users elements. The list sits in a private
 * field whose setter raises a Specified flag. The CSMessageBase overrides expose it under the
 * single id 10915336, which ends in 6. getElementInstance supplies a new ComplianceUser for that
 * id, and getFieldDef marks the field as list-valued with CsMessageType.
 */
using System;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetComplianceUsersResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetComplianceUsersResp : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue turns null into an empty list.
        /// </summary>
        private System.Collections.Generic.List<ComplianceUser> usersField;
        
        public bool usersFieldSpecified;
        
        /// <summary>
        /// Serialised as one unqualified users element per ComplianceUser, with no wrapper element
        /// around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.ComplianceUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ComplianceUser> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetComplianceUsersResp", "DM2ContentIndexingDataContract", 241762567);
        }

        /// <summary>
        /// Hands back the stored list itself, so changes the caller makes to it show up in this
        /// message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 6: //DM2ContentIndexingDataContract.GetComplianceUsersResp.users
                    if (fieldId == 10915336) {
                        // A null list yields a new empty List<ComplianceUser> and false, even if
                        // usersFieldSpecified is true.
                        if (this.users == null) {
                            fieldValue = new System.Collections.Generic.List<ComplianceUser>();
                            return false;
                        }  else  {
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts to List&lt;ComplianceUser&gt;, so any other list type such as List&lt;object&gt;
        /// throws InvalidCastException. Null is stored and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10) {
                case 6: //DM2ContentIndexingDataContract.GetComplianceUsersResp.users
                    if (fieldId == 10915336) {
                        this.users = (System.Collections.Generic.List<ComplianceUser>) fieldValue;
                    }
                    break;
        	}
        }

        /// <summary>
        /// Returns a new ComplianceUser on every call for id 10915336. An id such as 10915326 also
        /// ends in 6 but fails the full comparison and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 6: //DM2ContentIndexingDataContract.GetComplianceUsersResp.users
                    if (fieldId == 10915336) {
                        return new ComplianceUser();
                    }
                    break;
            }
            return null;
        }
      
        /// <summary>
        /// Only the exact, case-sensitive name "users" maps to an id; everything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "users") {
                return 10915336;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument true marks users as list-valued, like groups in AddUserGUIReq. Its
        /// type is CsMessageType instead of a primitive type such as StringType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) //GetComplianceUsersResp
        {
        	switch (fieldId % 10) {
                case 6: //DM2ContentIndexingDataContract.GetComplianceUsersResp.users
                    if (fieldId == 10915336) {
                        return new XmlManagedMsg.Fdef("users",XmlManagedMsg.PrimitiveType.CsMessageType,10915336,true,false);
                    }
                    break;
        	}
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("users",XmlManagedMsg.PrimitiveType.CsMessageType,10915336,true,false));
            return list;
        }
      
        /// <summary>
        /// For the users id, answers XmlElement (unqualified), List and DataMember. Any other kind
        /// or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6: //DM2ContentIndexingDataContract.GetComplianceUsersResp.users
                    if (fieldId == 10915336) {
                    	switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ComplianceUser");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as the declaration, rooted at
        /// DM2ContentIndexing_GetComplianceUsersResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (attributeName) {
        		case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetComplianceUsersResp") { Namespace="", IsNullable=false };
                case (XmlManagedMsg.AttributeEnum.DataContract):
                    return new XmlManagedMsg.IMWSDataContract();
        	}
            return null;
        }
    }
}
