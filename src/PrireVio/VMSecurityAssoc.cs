/*
 * Holds three optional nested objects, a role of type IdName and a user and a user group of type
 * IdNameCompany, written as unqualified XML elements, and makes them readable and writable by
 * property and by integer field id. Setting a property raises its flag; the id-based getter
 * reports that flag but substitutes a new empty object when the stored reference is null. The id
 * methods dispatch first on id % 10 and then on the full id, using the ids given by
 * getNameToFieldId. The remaining methods restate the names, message type and attributes declared
 * on the class and its properties.
 */
#pragma warning disable
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [SerializableAttribute()]
    [DataContract()]
    [XmlRootAttribute("CVModels_VMSecurityAssoc", Namespace="", IsNullable=false)]
    public class VMSecurityAssoc : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; roleFieldSpecified records whether the setter has run.
        /// </summary>
        private IdName roleField;
        
        /// <summary>
        /// Raised by the role setter and never cleared by this class; being public, it can be reset
        /// from outside.
        /// </summary>
        public bool roleFieldSpecified;
        
        private IdNameCompany userField;
        
        public bool userFieldSpecified;
        
        private IdNameCompany userGroupField;
        
        public bool userGroupFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                // Assigning null also raises the flag, yet getFieldValue still reports the field
                // absent because it checks for null first.
                this.roleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through the role setter or the
        /// public field.
        /// </summary>
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdNameCompany user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdNameCompany userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("VMSecurityAssoc","PrireVio",2020250430);
        }

        /// <summary>
        /// Returns the stored object with its flag or, when the reference is null, a newly built
        /// empty object and false whatever the flag says. Example: id 15319412 gives 15319412 % 10
        /// = 2, matching the userGroup case. Ids outside these three, including 0, return false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case (15319412): // userGroup IdNameCompany
                    if (userGroup == null) {
                        // The placeholder is not stored back into the field, so changes a caller
                        // makes to it are lost.
                        fieldValue = new IdNameCompany();
                        return false;
                    }
                    fieldValue = userGroup;
                    return userGroupFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case (3506294): // role IdName
                    if (role == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = role;
                    return roleFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case (3599307): // user IdNameCompany
                    if (user == null) {
                        fieldValue = new IdNameCompany();
                        return false;
                    }
                    fieldValue = user;
                    return userFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, raising the flag. Each reference cast checks the type,
        /// so a value of the wrong type throws InvalidCastException while null is accepted and
        /// stored. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case (15319412): // userGroup IdNameCompany
                    userGroup = (IdNameCompany) fieldValue;
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case (3506294): // role IdName
                    role = (IdName) fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case (3599307): // user IdNameCompany
                    user = (IdNameCompany) fieldValue;
                    return;
                }
                break;
            }
            return;
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any other name gives 0, which matches no group in the other methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "role": return 3506294;
            case "user": return 3599307;
            case "userGroup": return 15319412;
            default: return 0;
            }
        }

        /// <summary>
        /// All three fields are described as Message rather than as a primitive type; unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case (15319412): return new XmlManagedMsg.Fdef("userGroup",XmlManagedMsg.PrimitiveType.Message,(uint)15319412);
                }
                break;
            case 4:
                switch (fieldId) {
                case (3506294): return new XmlManagedMsg.Fdef("role",XmlManagedMsg.PrimitiveType.Message,(uint)3506294);
                }
                break;
            case 7:
                switch (fieldId) {
                case (3599307): return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.Message,(uint)3599307);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists role, user and userGroup in declaration order, building fresh descriptors each
        /// call; entries must match getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("role",XmlManagedMsg.PrimitiveType.Message,(uint)3506294),new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.Message,(uint)3599307),new XmlManagedMsg.Fdef("userGroup",XmlManagedMsg.PrimitiveType.Message,(uint)15319412)};
        }

        /// <summary>
        /// Rebuilds each property's attributes: an element marker with unqualified form or a
        /// data-member marker, and null for other kinds or unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId , XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case (15319412): // userGroup
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xXmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.xDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                case (3506294): // role
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xXmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.xDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case (3599307): // user
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xXmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.xDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the root name with an empty namespace and
        /// IsNullable false; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xSerializable: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xXmlRoot: return new XmlRootAttribute("CVModels_VMSecurityAssoc"){Namespace="", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.xDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
}
}

#pragma warning restore
