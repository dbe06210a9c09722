/*
 * Holds one SQL authentication setting: a UserPassword credential written as an XML element, plus
 * CredentialId, CredentialName, Level, UseLSA and Override written as XML attributes. Each
 * property setter stores the value and raises a public *Specified flag, which the id-based hooks
 * report back. getNameToFieldId maps a property name to an integer id, and the remaining
 * CSMessageBase overrides dispatch on that id's last digit before comparing it in full. Two ids
 * share the last digit 0, so that case checks both. The ids, names and Fdef entries repeat across
 * every hook and must be changed together.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// getClassAttribute recreates this root name, empty namespace and IsNullable setting, so the
    /// two must stay in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAuthInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class SQLAuthInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for the credential element; null until assigned.
        /// </summary>
        private CommonDataContract.UserPassword credentialField;
        
        /// <summary>
        /// Raised by the credential setter, even for null. getFieldValue returns it as its result
        /// for this field.
        /// </summary>
        public bool credentialFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int CredentialIdField;
        
        /// <summary>
        /// The only way to tell an assigned 0 from an unassigned CredentialId, because the int
        /// itself cannot be null.
        /// </summary>
        public bool CredentialIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string CredentialNameField;
        
        /// <summary>
        /// Set by the CredentialName setter whether or not the string is null.
        /// </summary>
        public bool CredentialNameFieldSpecified;

        /// <summary>
        /// Starts as the enum's default (zero) value until assigned.
        /// </summary>
        private SQLAuthLevel LevelField;
        
        /// <summary>
        /// Tells an assigned Level apart from its default value.
        /// </summary>
        public bool LevelFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int UseLSAField;
        
        /// <summary>
        /// Tells an assigned UseLSA apart from the default 0.
        /// </summary>
        public bool UseLSAFieldSpecified;

        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int OverrideField;

        /// <summary>
        /// Tells an assigned Override apart from the default 0.
        /// </summary>
        public bool OverrideFieldSpecified;
        
        /// <summary>
        /// The only property here written as a child element; the others are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                // Writing through the property raises the flag, while writing credentialField
                // directly would not.
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards what is assigned, so this acts only as a reader of
        /// credentialFieldSpecified.
        /// </summary>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes this int as an attribute on the root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int CredentialId {
            get {
                return this.CredentialIdField;
            }
            set {
                this.CredentialIdField = value;
                this.CredentialIdFieldSpecified = true;
            }
        }
        
        public bool isCredentialIdSet {
            get {
                return this.CredentialIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute. A null string is still reported with its flag by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string CredentialName {
            get {
                return this.CredentialNameField;
            }
            set {
                this.CredentialNameField = value;
                this.CredentialNameFieldSpecified = true;
            }
        }
        
        public bool isCredentialNameSet {
            get {
                return this.CredentialNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum is written as an XML attribute, and getFieldDef marks it with the kEnum type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SQLAuthLevel Level {
            get {
                return this.LevelField;
            }
            set {
                this.LevelField = value;
                this.LevelFieldSpecified = true;
            }
        }
        
        public bool isLevelSet {
            get {
                return this.LevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; its value is kept as a plain int with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int UseLSA {
            get {
                return this.UseLSAField;
            }
            set {
                this.UseLSAField = value;
                this.UseLSAFieldSpecified = true;
            }
        }
        
        public bool isUseLSASet {
            get {
                return this.UseLSAFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; any int is stored and the flag raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int Override {
            get {
                return this.OverrideField;
            }
            set {
                this.OverrideField = value;
                this.OverrideFieldSpecified = true;
            }
        }
        
        public bool isOverrideSet {
            get {
                return this.OverrideFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Names the type, its namespace and a fixed numeric class id cast to uint.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLAuthInfo", "AppDataContract", (uint)518502980);
        }
        
        /// <summary>
        /// For the value-type fields, the current value (0 or the enum default if never set) is
        /// always boxed into fieldValue, and the return value carries the flag. Only credential
        /// gets a new empty UserPassword with false when it is null. An unknown id leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 6204260 % 10 = 0 enters case 0, fails the CredentialName compare and
            // matches Level. The case labels are not in numeric order, which does not affect which
            // case a switch picks.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4562850)) {
                        // A null CredentialName is returned as null with its flag, unlike
                        // credential, which is replaced by a new instance.
                        fieldValue = this.CredentialName;
                        return this.CredentialNameFieldSpecified;
                    }
                    if ((fieldId == 6204260)) {
                        // Boxes the enum as SQLAuthLevel, not as its underlying integer.
                        fieldValue = this.Level;
                        return this.LevelFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 4450391)) {
                        // A null credential yields a new empty object and false even if the flag
                        // was raised by assigning null.
                        if ((this.credential == null)) {
                            fieldValue =new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11963378)) {
                        // Boxes the int; callers read it back by unboxing to int.
                        fieldValue = this.CredentialId;
                        return this.CredentialIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9407699)) {
                        fieldValue = this.UseLSA;
                        return this.UseLSAFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 7438316)) {
                        fieldValue = this.Override;
                        return this.OverrideFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so the matching flag is raised. The casts unbox: a
        /// null value for an int or enum field throws NullReferenceException, and a value boxed as
        /// another type throws InvalidCastException. An id that matches no field is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // Both CredentialName and Level ids end in 0, so the else-if keeps a single id
                // from setting both.
                case 0:
                    if ((fieldId == 4562850)) {
                        this.CredentialName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 6204260)) {
                        // Unboxing accepts a boxed SQLAuthLevel or a boxed value of its underlying
                        // integral type.
                        this.Level = ((SQLAuthLevel)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 4450391)) {
                        this.credential = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11963378)) {
                        // Needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException here.
                        this.CredentialId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9407699)) {
                        this.UseLSA = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 7438316)) {
                        this.Override = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so only default remains and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, which lands in case 0
        /// of the other hooks, matches neither id there, and so gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credential":
                    return 4450391;
                case "CredentialId":
                    return 11963378;
                case "CredentialName":
                    return 4562850;
                case "Level":
                    return 6204260;
                case "UseLSA":
                    return 9407699;
                case "Override":
                    return 7438316;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the same definitions as getAllFields. The fifth constructor argument is true
        /// only for Level, the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4562850)) {
                        return new XmlManagedMsg.Fdef("CredentialName", XmlManagedMsg.PrimitiveType.kString, 4562850, false, false);
                    }
                    if ((fieldId == 6204260)) {
                        // kEnum with the last flag set distinguishes this field from the int and
                        // string attributes.
                        return new XmlManagedMsg.Fdef("Level", XmlManagedMsg.PrimitiveType.kEnum, 6204260, false, true);
                    }
                    return null;
                case 1:
                    if ((fieldId == 4450391)) {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.kClassType, 4450391, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 11963378)) {
                        return new XmlManagedMsg.Fdef("CredentialId", XmlManagedMsg.PrimitiveType.kInt, 11963378, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9407699)) {
                        return new XmlManagedMsg.Fdef("UseLSA", XmlManagedMsg.PrimitiveType.kInt, 9407699, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 7438316)) {
                        return new XmlManagedMsg.Fdef("Override", XmlManagedMsg.PrimitiveType.kInt, 7438316, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call. The attribute-backed fields come first and credential
        /// comes last, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new XmlManagedMsg.Fdef("CredentialId", XmlManagedMsg.PrimitiveType.kInt, 11963378, false, false),
                    new XmlManagedMsg.Fdef("CredentialName", XmlManagedMsg.PrimitiveType.kString, 4562850, false, false),
                    new XmlManagedMsg.Fdef("Level", XmlManagedMsg.PrimitiveType.kEnum, 6204260, false, true),
                    new XmlManagedMsg.Fdef("UseLSA", XmlManagedMsg.PrimitiveType.kInt, 9407699, false, false),
                    new XmlManagedMsg.Fdef("Override", XmlManagedMsg.PrimitiveType.kInt, 7438316, false, false),
                    new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.kClassType, 4450391, false, false)};
        }
        
        /// <summary>
        /// Attribute-backed fields answer kXmlAttributeAttribute, while credential answers
        /// kXmlElementAttribute instead. Every field also answers kIMWSDataMember. Any other kind,
        /// or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4562850)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 6204260)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 4450391)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 11963378)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 9407699)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 7438316)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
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
        /// The switch covers kSerializable and kXmlRootAttribute, and the check after it covers
        /// kIMWSDataContract. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLAuthInfo") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
