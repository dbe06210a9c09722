/*
 * Carries a list of ClientUserProfile messages together with a single enum value serialized as an
 * XML attribute, and exposes both to a generic message layer through numeric field ids. Each
 * setter stores its value and raises a public Specified flag, which the is...Set properties
 * report. getElementInstance hands out a new ClientUserProfile for the list id, so a caller can
 * create list elements by id. Routing takes the id's last digit and then the exact id, and every
 * id-based method must use the same two ids.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetLocalUserProfileForClientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetLocalUserProfileForClientReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Starts at the enum's default (zero) value; the paired flag tells an assigned value from
        /// that default.
        /// </summary>
        private ListOperationType clientUserProfilesOperationTypeField;
        
        public bool clientUserProfilesOperationTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The list is held by reference, so editing its contents does not
        /// touch clientUserProfilesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ClientUserProfile> clientUserProfilesField;
        
        public bool clientUserProfilesFieldSpecified;
        
        /// <summary>
        /// Written as an attribute on the root element rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType clientUserProfilesOperationType {
            get {
                return this.clientUserProfilesOperationTypeField;
            }
            set {
                this.clientUserProfilesOperationTypeField = value;
                this.clientUserProfilesOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isclientUserProfilesOperationTypeSet {
            get {
                return this.clientUserProfilesOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes each ClientUserProfile its own clientUserProfiles
        /// element, without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientUserProfile")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.ClientUserProfile> clientUserProfiles {
            get {
                return this.clientUserProfilesField;
            }
            set {
                this.clientUserProfilesField = value;
                // Any assignment, null included, raises the flag.
                this.clientUserProfilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this only reports clientUserProfilesFieldSpecified.
        /// </summary>
        public bool isclientUserProfilesSet {
            get {
                return this.clientUserProfilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call that names this class and its namespace, together
        /// with a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetLocalUserProfileForClientReq", "AppDataContract", 513232383);
        }

        /// <summary>
        /// 7139392 % 10 = 2 selects the list branch and 10908897 % 10 = 7 the enum branch; the
        /// exact id is then compared. Other ids return false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 7139392)) {
                        // A null list yields a new empty List<ClientUserProfile> and false, so
                        // this id never hands back null.
                        if ((this.clientUserProfiles == null)) {
                          fieldValue = new List<ClientUserProfile>();
                          return false;
                        }
                        else {
                            fieldValue = this.clientUserProfiles;
                            return this.clientUserProfilesFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 10908897)) {
                        // A value type with no null case: the stored value is always written, and
                        // the flag alone says whether it was assigned.
                        fieldValue = this.clientUserProfilesOperationType;
                        return this.clientUserProfilesOperationTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the setters, so a matched id raises its flag. The list cast accepts null
        /// and throws InvalidCastException for another type. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7139392)) {
                        this.clientUserProfiles = ((System.Collections.Generic.List<AppDataContract.ClientUserProfile>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10908897)) {
                        this.clientUserProfilesOperationType = ((ListOperationType)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list id 7139392 yields an object, a fresh ClientUserProfile each call. The enum
        /// id and unknown ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 7139392))
                    {
                        return new ClientUserProfile();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches case-sensitively. An unknown name returns 0, which no id-based method
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "clientUserProfilesOperationType":
                    return 10908897;
                case "clientUserProfiles":
                    return 7139392;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list is CLASS with the fourth argument true, the enum is CUST with the last argument
        /// true, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if((fieldId == 7139392))
                    {
                        return new XmlManagedMsg.Fdef("clientUserProfiles", XmlManagedMsg.PrimitiveType.CLASS, 7139392, true,false);
                    }
                    return null;
                case 7:
                    if((fieldId == 10908897))
                    {
                        return new XmlManagedMsg.Fdef("clientUserProfilesOperationType", XmlManagedMsg.PrimitiveType.CUST, 10908897, false,true);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Creates a new list on each call, with the enum first and then the list. Its arguments
        /// repeat those of getFieldDef and need to stay in step with it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             fdefList.Add(new Fdef("clientUserProfilesOperationType", PrimitiveType.CUST, 10908897, false,true));
             fdefList.Add(new Fdef("clientUserProfiles", PrimitiveType.CLASS, 7139392, true,false));
             return fdefList;
        }

        /// <summary>
        /// The list answers XmlElementAttribute with an explicit name, ListAttribute and
        /// IMWSDataMember. The enum answers XmlAttributeAttribute and IMWSDataMember. Other kinds
        /// and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if((fieldId == 7139392))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientUserProfiles") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientUserProfile");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if((fieldId == 10908897))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level declarations for three attribute kinds. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetLocalUserProfileForClientReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
