/*
 * Holds the reply to a permission check: an error string, a flag saying whether the user has the
 * rights, and an error code, all serialized as XML attributes. Each setter raises a public
 * Specified flag, and the CSMessageBase overrides read and write the three values by numeric id,
 * switching on the id's last digit before comparing the full number. Because none of the members
 * is an object or list type, getFieldValue never substitutes empty instances, and
 * getElementInstance always returns null.
 */
namespace ApiDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CheckPermissionOnEntityResponse", Namespace="", IsNullable=false)]
    public class CheckPermissionOnEntityResponse : CSMessageBase {
        
        /// <summary>
        /// Null until set; getFieldValue passes null through unchanged rather than substituting an
        /// empty string.
        /// </summary>
        private string errorStringField;
        
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so an unset reply reads as "no rights"; the Specified flag is the
        /// only way to tell that it was never filled in.
        /// </summary>
        private bool userHasRightsField;
        
        public bool userHasRightsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; check errorCodeFieldSpecified to tell a code that was sent from one that
        /// never was.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; the flag follows the errorString setter or
        /// direct writes to errorStringFieldSpecified.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool userHasRights {
            get {
                return this.userHasRightsField;
            }
            set {
                this.userHasRightsField = value;
                this.userHasRightsFieldSpecified = true;
            }
        }

        public bool isuserHasRightsSet {
            get {
                return this.userHasRightsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "CheckPermissionOnEntityResponse", // class name
                "ApiDataContract", // class namespace
                1985461242 // hash
                );
        }
        /// <summary>
        /// Example traces: 8482182 % 10 = 2 selects userHasRights, 10268693 % 10 = 3 selects
        /// errorCode and 13334585 % 10 = 5 selects errorString. The boxed value is always written
        /// for a matched id, and the return value is the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 8482182) {
                        fieldValue = this.userHasRights;
                        return this.userHasRightsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 13334585) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Unboxing needs the exact type: a boxed long passed for errorCode throws
        /// InvalidCastException, and null for either value field throws NullReferenceException. A
        /// null errorString is accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 8482182) {
                        this.userHasRights = (bool)fieldValue; // 2 - b 
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue; // 1 - p 
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        this.errorString = (string)fieldValue; // 4 - s 
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch because none of the fields is a list, so every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names; anything else gives 0, which every id switch sends to its
        /// default branch.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "errorString":
                return 13334585;
                case "userHasRights":
                return 8482182;
                case "errorCode":
                return 10268693;
            default:
                    return 0;
            }
        }
        /// <summary>
        /// errorString is typed PT_string and errorCode PT_int; neither trailing flag is set for
        /// any of the three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 8482182) {
                        return new XmlManagedMsg.Fdef(
                        "userHasRights",
                        XmlManagedMsg.PrimitiveType.PT_bool,
                        8482182, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef(
                        "errorCode",
                        XmlManagedMsg.PrimitiveType.PT_int,
                        10268693, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 13334585) {
                        return new XmlManagedMsg.Fdef(
                        "errorString",
                        XmlManagedMsg.PrimitiveType.PT_string,
                        13334585, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the fields in declaration order, building a new list each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add( new XmlManagedMsg.Fdef(
                        "errorString",
                        XmlManagedMsg.PrimitiveType.PT_string,
                        13334585, false, false));
            lst.Add( new XmlManagedMsg.Fdef(
                        "userHasRights",
                        XmlManagedMsg.PrimitiveType.PT_bool,
                        8482182, false, false));
            lst.Add( new XmlManagedMsg.Fdef(
                        "errorCode",
                        XmlManagedMsg.PrimitiveType.PT_int,
                        10268693, false, false));
            return lst;
        }
        /// <summary>
        /// All three fields are attributes, so only AT_XmlSerializeAttribute and AT_IMWSDataMember
        /// produce a result; asking for AT_XmlElementAttribute on any of them returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 8482182) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlSerializeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlSerializeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlSerializeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level Serializable and XmlRoot declarations and adds IMWSDataContract;
        /// other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AT_SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AT_XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName = "Api_CheckPermissionOnEntityResponse",
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.AT_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
