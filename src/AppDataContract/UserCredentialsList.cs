/*
 * Wraps a list of UserCredentials together with an integer lastCredPullTime and a csGuid string,
 * and exposes the three fields to the XmlManagedMsg framework by integer id. Each setter records a
 * Specified flag, and the is...Set properties report it. getElementInstance supplies new
 * UserCredentials objects for the list field. getFieldValue never hands out a null list. All
 * id-based methods route by the id's last decimal digit and then by the exact id.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    #pragma warning disable

    /// <summary>
    /// getClassAttribute rebuilds these class attributes at runtime, so the root name and settings
    /// must match in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserCredentialsList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserCredentialsList : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list when it is read.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.UserCredentials> userCredentialsListField;

        public bool userCredentialsListFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a list, each UserCredentials is written as a repeated
        /// userCredentialsList element, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userCredentialsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UserCredentials")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.UserCredentials> userCredentialsList
        {
            get
            {
                return this.userCredentialsListField;
            }
            set
            {
                // Keeps the caller's list reference, so outside changes to the list show here.
                // Assigning null still marks the field specified.
                this.userCredentialsListField = value;
                this.userCredentialsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter discards its value.
        /// </summary>
        public bool isuserCredentialsListSet
        {
            get
            {
                return this.userCredentialsListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain int with no unit or range enforced here; it reads 0 until assigned, so check
        /// lastCredPullTimeFieldSpecified.
        /// </summary>
        private int lastCredPullTimeField;

        public bool lastCredPullTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastCredPullTime
        {
            get
            {
                return this.lastCredPullTimeField;
            }
            set
            {
                // Any assignment, including 0, marks the field as specified.
                this.lastCredPullTimeField = value;
                this.lastCredPullTimeFieldSpecified = true;
            }
        }

        public bool islastCredPullTimeSet
        {
            get
            {
                return this.lastCredPullTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as given; nothing here checks its format.
        /// </summary>
        private string csGuidField;

        public bool csGuidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csGuid
        {
            get
            {
                return this.csGuidField;
            }
            set
            {
                // Assigning null still marks csGuid as specified.
                this.csGuidField = value;
                this.csGuidFieldSpecified = true;
            }
        }

        public bool iscsGuidSet
        {
            get
            {
                return this.csGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserCredentialsList", "AppDataContract", 511872591);
        }

         /// <summary>
         /// Builds a new list on every call. Only userCredentialsList is Compound, with its first
         /// flag true.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldDefList.Add(new XmlManagedMsg.Fdef("lastCredPullTime", XmlManagedMsg.PrimitiveType.Int, 11825110, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("csGuid", XmlManagedMsg.PrimitiveType.String, 6709017, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("userCredentialsList", XmlManagedMsg.PrimitiveType.Compound, 13551215, true, false));
             return fieldDefList;
}

         public override bool getFieldValue(int fieldId, ref object fieldValue) {
             // 11825110 % 10 = 0, 13551215 % 10 = 5 and 6709017 % 10 = 7. The 0 that
             // getNameToFieldId returns for an unknown name also reaches case 0, but it fails the
             // exact check and returns false.
             switch (fieldId%10) {
             case 0:
                        if (fieldId == 11825110) {
                            fieldValue = this.lastCredPullTime;
                            return this.lastCredPullTimeFieldSpecified;
                        }

                        break;
                    case 5:
                        if (fieldId == 13551215) {
                            // A null list yields a new empty list and false, even when the list
                            // was explicitly set to null and its flag is true.
                            if (this.userCredentialsList == null) {
                                fieldValue = new List<AppDataContract.UserCredentials>();
                                return false;
                            }
                            fieldValue = this.userCredentialsList;
                            // Returns the Specified flag rather than a success result.
                            return this.userCredentialsListFieldSpecified;
                        }

                        break;
                    case 7:
                        if (fieldId == 6709017) {
                            fieldValue = this.csGuid;
                            return this.csGuidFieldSpecified;
                        }

                        break;
             }
             return false;
}

         public override void setFieldValue(int fieldId, object fieldValue) {
             // Writes go through the properties, so each one raises its Specified flag; an unknown
             // id is ignored.
             switch (fieldId%10) {
             case 0:
                        if (fieldId == 11825110) {
                            // Unboxing needs a boxed int: null or a boxed value of another numeric
                            // type throws.
                            this.lastCredPullTime = ((int)(fieldValue));
                            return;
                        }

                        break;
                    case 5:
                        if (fieldId == 13551215) {
                            // The cast accepts null, storing it and marking the list as specified.
                            this.userCredentialsList = ((System.Collections.Generic.List<AppDataContract.UserCredentials>)(fieldValue));
                            return;
                        }

                        break;
                    case 7:
                        if (fieldId == 6709017) {
                            this.csGuid = ((string)(fieldValue));
                            return;
                        }

                        break;
             }
}

         /// <summary>
         /// Only the list field has an element type; its id gets a new UserCredentials on each
         /// call, and any other id gets null.
         /// </summary>
         public override object getElementInstance(int fieldId) {
             switch (fieldId%10) {
            case 5: 
                        if (fieldId == 13551215) {
                            return new AppDataContract.UserCredentials();
                        }
                        break;
             }
             return null;
}

         /// <summary>
         /// Matching is exact and case-sensitive; an unknown name returns 0, which no field uses.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
        case "userCredentialsList":
            return 13551215;
        case "lastCredPullTime":
            return 11825110;
        case "csGuid":
            return 6709017;
             }
             return 0;
}

         /// <summary>
         /// Returns a new Fdef equal to the matching getAllFields entry, or null for an unknown id.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch (fieldId%10) {
             case 0:
                        if (fieldId == 11825110) {
                            return new XmlManagedMsg.Fdef("lastCredPullTime", XmlManagedMsg.PrimitiveType.Int, 11825110, false, false);
                        }

                        break;
                    case 5:
                        if (fieldId == 13551215) {
                            return new XmlManagedMsg.Fdef("userCredentialsList", XmlManagedMsg.PrimitiveType.Compound, 13551215, true, false);
                        }

                        break;
                    case 7:
                        if (fieldId == 6709017) {
                            return new XmlManagedMsg.Fdef("csGuid", XmlManagedMsg.PrimitiveType.String, 6709017, false, false);
                        }

                        break;
             }
        return null;
}

         /// <summary>
         /// Returns null when the id is unknown or the field has no attribute of the requested
         /// kind. For example, asking lastCredPullTime for XmlElem breaks out and returns null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
             case 0: {
                    if (fieldId == 11825110) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                     break;
             }
                case 5: {
                    if (fieldId == 13551215) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                // Mirrors the XmlElement attribute on the userCredentialsList
                                // property, with the same name and unqualified form.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("userCredentialsList");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.UserCredentials");
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                     break;
             }
                case 7: {
                    if (fieldId == 6709017) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                     break;
             }
            }

            return null;
}

         /// <summary>
         /// Handles only Serial, XmlRoot and DataCont; any other kind returns null.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serial:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_UserCredentialsList");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            case XmlManagedMsg.AttributeEnum.DataCont:
                return new XmlManagedMsg.IMWSDataContract();
             }
             return null;
}
}
}
#pragma warning restore
