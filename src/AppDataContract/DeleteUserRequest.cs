/*
 * Holds a delete-user request as a list of UserInfo entries, plus a flag that records whether the
 * list was assigned. Alongside its XML and data-contract attributes, it lets generic code reach
 * the field by numeric id through CSMessageBase overrides. The name "users" maps to 10915336, and
 * each id-keyed method first checks that id's last digit, 6, then the full id. Any other id or
 * name gives false, null, 0 or no change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract
{
    #pragma warning disable 1591
    /// <summary>
    /// getClassAttribute returns the same root name and settings, so edit both together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteUserRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class DeleteUserRequest: CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then reports an empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<UserInfo> usersField;
        
        /// <summary>
        /// Each entry becomes a repeated unqualified "users" element. Assigning, null included,
        /// marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UserInfo")]
        [DataMember]
        public System.Collections.Generic.List<UserInfo> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and not a [DataMember], so it can be changed on its own and is not carried by
        /// data-contract serialization.
        /// </summary>
        public bool usersFieldSpecified;
        /// <summary>
        /// The empty setter discards writes; the flag changes only through users or by writing the
        /// field directly.
        /// </summary>
        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteUserRequest", "AppDataContract", 518819193);
        }

        /// <summary>
        /// Returns false for every id but 10915336. For that id, a null list gives a new empty list
        /// with false; otherwise it gives the stored list object and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                            case 10915336: 
                            if (users == null)
                            {
                                fieldValue = new System.Collections.Generic.List<UserInfo>();
                                return false;
                            }
                            else
                            {
                                // The caller receives the list object itself, so changes to it
                                // show up in this message.
                                fieldValue = this.users;
                                return this.usersFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }

        }

        /// <summary>
        /// Goes through the property, so even a null marks the field specified. A wrong type throws
        /// InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            this.users = (System.Collections.Generic.List<UserInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Provides a new UserInfo for code that fills the list one item at a time; null for any
        /// other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            return new UserInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Any name other than "users" returns 0, which no id-keyed method matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                    case "users": 
                    return 10915336;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                            case 10915336: 
                            return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ListType, 10915336, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Must agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ListType, 10915336, true, false));
            return flds;
        }

        /// <summary>
        /// Returns new attributes mirroring those on the users property; other requests return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                            case 10915336: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("AppMsg.UserInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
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

        /// <summary>
        /// Returns the class-level attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteUserRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
    #pragma warning restore 1591
}
