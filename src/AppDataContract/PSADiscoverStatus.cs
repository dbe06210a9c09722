/*
 * Carries a discovery status record made of a free-text reason and a PSACompanyStatusEnum status.
 * Each field has a Specified flag that its setter raises. The overrides let the XmlManagedMsg
 * framework read, write and describe both fields by integer id. They route an id first by its last
 * decimal digit and then by an exact match, so each id must agree across every method.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    #pragma warning disable

    /// <summary>
    /// getClassAttribute rebuilds these class attributes at runtime, so the root name and settings
    /// must stay the same in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSADiscoverStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PSADiscoverStatus : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; reasonFieldSpecified separates an unset reason from one explicitly
        /// set to null.
        /// </summary>
        private string reasonField;

        public bool reasonFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter discards its value; the flag changes only
        /// through reason or the public field.
        /// </summary>
        public bool isreasonSet
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Holds the enum's zero value until assigned, so check statusFieldSpecified before
        /// trusting it.
        /// </summary>
        private AppDataContract.PSACompanyStatusEnum statusField;

        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.PSACompanyStatusEnum status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                // Any assignment, including the enum's zero value, marks status as specified.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores its value.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSADiscoverStatus", "AppDataContract", 518977401);
        }

         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldDefList.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false));
        // status is the only field here typed Enumeration, and the only one whose last flag is
        // true.
        fieldDefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enumeration, 13488114, false, true));
             return fieldDefList;
}

         public override bool getFieldValue(int fieldId, ref object fieldValue) {
             // 13488114 % 10 = 4 and 4559428 % 10 = 8 select the two cases. Any other id, or a
             // matching digit with a different id, returns false and leaves fieldValue as passed.
             switch (fieldId%10) {
             case 4:
                        if (fieldId == 13488114) {
                            // The value is boxed as PSACompanyStatusEnum, so callers receive the
                            // enum type, not a plain int.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }

                        break;
                    case 8:
                        if (fieldId == 4559428) {
                            fieldValue = this.reason;
                            return this.reasonFieldSpecified;
                        }

                        break;
             }
             return false;
}

         /// <summary>
         /// Writes go through the properties, so each one also sets its Specified flag; an unknown
         /// id is ignored.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
             switch (fieldId%10) {
             case 4:
                        if (fieldId == 13488114) {
                            // Unboxing to the enum throws when fieldValue is null.
                            this.status = ((AppDataContract.PSACompanyStatusEnum)(fieldValue));
                            return;
                        }

                        break;
                    case 8:
                        if (fieldId == 4559428) {
                            this.reason = ((string)(fieldValue));
                            return;
                        }

                        break;
             }
}

         /// <summary>
         /// Neither field is a list, so no id has an element type and the result is always null.
         /// </summary>
         public override object getElementInstance(int fieldId) {
             return null;
}

         /// <summary>
         /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 matches
         /// no case in the id-based methods.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
        case "reason":
            return 4559428;
        case "status":
            return 13488114;
             }
             return 0;
}

         /// <summary>
         /// Returns a new Fdef equal to the matching getAllFields entry, or null for an unknown id.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch (fieldId%10) {
             case 4:
                        if (fieldId == 13488114) {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enumeration, 13488114, false, true);
                        }

                        break;
                    case 8:
                        if (fieldId == 4559428) {
                            return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false);
                        }

                        break;
             }
        return null;
}

         /// <summary>
         /// Both fields are XML attributes, so only XmlAttrib and IMWSMember give a result. Other
         /// kinds and unknown ids return null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
             case 4: {
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                     break;
             }
                case 8: {
                    if (fieldId == 4559428) {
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
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_PSADiscoverStatus");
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
