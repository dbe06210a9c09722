/*
 * Defines a request message with six optional settings: a CredentialRecordInfo filter, a property
 * level, three boolean switches and a day count. Each setting has a private value and a public
 * specified flag, and the flag becomes true whenever the property setter runs. Generic code
 * reaches the fields by number through the CSMessageBase overrides. getNameToFieldId maps a name
 * to its id, and the other overrides branch on id % 10 and then on the exact id. Because
 * setFieldValue uses the property setters, values set by id and values set directly leave the
 * flags in the same state.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCredentialRecordInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCredentialRecordInfoReq : CSMessageBase {
        
        /// <summary>
        /// Nested record used as the lookup filter. It stays null until assigned.
        /// </summary>
        private CredentialRecordInfo credentialRecordInfoField;
        
        public bool credentialRecordInfoFieldSpecified;

        /// <summary>
        /// Starts as AllProperties rather than the enum's zero value, while its flag starts false.
        /// Reading the level before any assignment therefore gives AllProperties, but the field is
        /// still reported as not specified.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;

        public bool propertyLevelFieldSpecified;

        /// <summary>
        /// Each boolean setting below reads false until assigned, so its paired flag is the only
        /// way to tell an explicit false from an absent one.
        /// </summary>
        private bool excludeExternalCredsField;
        
        public bool excludeExternalCredsFieldSpecified;

        private bool includeHiddenField;
        
        public bool includeHiddenFieldSpecified;

        private bool manageCredentialField;
        
        public bool manageCredentialFieldSpecified;

        /// <summary>
        /// Day count. It reads 0 until assigned.
        /// </summary>
        private int notRotatedSinceDaysField;
        
        public bool notRotatedSinceDaysFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialRecordInfo credentialRecordInfo {
            get {
                return this.credentialRecordInfoField;
            }
            set {
                // Stores the reference and marks it specified, even when the value is null.
                this.credentialRecordInfoField = value;
                this.credentialRecordInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter exposes the flag, and the empty setter ignores writes. The same pattern holds
        /// for every is…Set property in this class.
        /// </summary>
        public bool iscredentialRecordInfoSet {
            get {
                return this.credentialRecordInfoFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludeExternalCreds {
            get {
                return this.excludeExternalCredsField;
            }
            set {
                this.excludeExternalCredsField = value;
                this.excludeExternalCredsFieldSpecified = true;
            }
        }
        
        public bool isexcludeExternalCredsSet {
            get {
                return this.excludeExternalCredsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeHidden {
            get {
                return this.includeHiddenField;
            }
            set {
                this.includeHiddenField = value;
                this.includeHiddenFieldSpecified = true;
            }
        }
        
        public bool isincludeHiddenSet {
            get {
                return this.includeHiddenFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool manageCredential {
            get {
                return this.manageCredentialField;
            }
            set {
                this.manageCredentialField = value;
                this.manageCredentialFieldSpecified = true;
            }
        }
        
        public bool ismanageCredentialSet {
            get {
                return this.manageCredentialFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int notRotatedSinceDays {
            get {
                return this.notRotatedSinceDaysField;
            }
            set {
                this.notRotatedSinceDaysField = value;
                this.notRotatedSinceDaysFieldSpecified = true;
            }
        }
        
        public bool isnotRotatedSinceDaysSet {
            get {
                return this.notRotatedSinceDaysFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef() {
                    return new Cdef("GetCredentialRecordInfoReq", "AppDataContract", 511583314);
                }
            
                /// <summary>
                /// Ids are grouped by their last digit. Group 0 holds 13973590, group 5 holds
                /// 2828975 and 15895355, group 6 holds 8710176 and 6602866, and group 8 holds
                /// 16426908. The return value is the field's specified flag, and an unknown id
                /// returns false without touching fieldValue.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    switch (fieldId%10) {
                        case 0:
                            switch (fieldId) {
                                case 13973590:
                                    // A null filter yields a new, empty CredentialRecordInfo with
                                    // false, so callers always get an object back. This holds even
                                    // when null was assigned and the flag is true.
                                    if (this.credentialRecordInfo == null) {
                                        fieldValue = new CredentialRecordInfo();
                                        return false;
                                    }
                                    fieldValue = this.credentialRecordInfo;
                                    return this.credentialRecordInfoFieldSpecified;
                                default:
                                    return false;
                            }
                        case 5:
                            switch (fieldId) {
                                case 2828975:
                                    // The value is returned whether or not it was set. Before any
                                    // assignment this gives AllProperties with false.
                                    fieldValue = this.propertyLevel;
                                    return this.propertyLevelFieldSpecified;
                                case 15895355:
                                    // 15895355 % 10 is 5, so this id shares group 5 with
                                    // propertyLevel and is told apart only by the inner switch.
                                    fieldValue = this.notRotatedSinceDays;
                                    return this.notRotatedSinceDaysFieldSpecified;
                                default:
                                    return false;
                            }
                        case 6:
                            switch (fieldId) {
                                case 8710176:
                                    // Both ids in group 6 end in 6 (8710176 and 6602866), so the
                                    // exact-id switch decides which boolean is returned.
                                    fieldValue = this.excludeExternalCreds;
                                    return this.excludeExternalCredsFieldSpecified;
                                case 6602866:
                                    fieldValue = this.includeHidden;
                                    return this.includeHiddenFieldSpecified;
                                default:
                                    return false;
                            }
                        case 8:
                            switch (fieldId) {
                                case 16426908:
                                    fieldValue = this.manageCredential;
                                    return this.manageCredentialFieldSpecified;
                                default:
                                    return false;
                            }
                        default:
                            return false;
                    }
                }
            
                /// <summary>
                /// Each assignment goes through the property setter, so it also sets the field's
                /// flag. Ids that match nothing are ignored.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {
                    switch (fieldId%10) {
                        case 0:
                            switch (fieldId) {
                                case 13973590:
                                    // A value of any other type makes the cast throw. A null
                                    // passes the cast and is stored, marking the field specified.
                                    this.credentialRecordInfo = (CredentialRecordInfo)fieldValue;
                                    return;
                            }
                            return;
                        case 5:
                            switch (fieldId) {
                                case 2828975:
                                    // The enum cast unboxes fieldValue, so null throws here, and
                                    // so does a boxed value the runtime cannot unbox to this enum.
                                    this.propertyLevel = (ListPropertyLevels)fieldValue;
                                    return;
                                case 15895355:
                                    this.notRotatedSinceDays = (int)fieldValue;
                                    return;
                            }
                            return;
                        case 6:
                            switch (fieldId) {
                                case 8710176:
                                    // Passing null for any of the boolean or int ids throws when
                                    // it is unboxed, and nothing is changed.
                                    this.excludeExternalCreds = (bool)fieldValue;
                                    return;
                                case 6602866:
                                    this.includeHidden = (bool)fieldValue;
                                    return;
                            }
                            return;
                        case 8:
                            switch (fieldId) {
                                case 16426908:
                                    this.manageCredential = (bool)fieldValue;
                                    return;
                            }
                            return;
                    }
                }
            
                /// <summary>
                /// None of the fields is a list, so the empty switch falls through and every id
                /// gives null.
                /// </summary>
                public override System.Object getElementInstance(int fieldId) {
                    switch (fieldId%10) {
                    }
                    return null;
                }
            
                /// <summary>
                /// Names must match exactly, including case. Anything else returns 0. For example,
                /// 0 % 10 is 0, which reaches group 0 in getFieldValue, but 0 is not 13973590, so
                /// the lookup returns false.
                /// </summary>
                public override int getNameToFieldId(System.String fieldName) {
                    switch (fieldName) {
                        case "credentialRecordInfo":
                            return 13973590;
                        case "propertyLevel":
                            return 2828975;
                        case "excludeExternalCreds":
                            return 8710176;
                        case "includeHidden":
                            return 6602866;
                        case "manageCredential":
                            return 16426908;
                        case "notRotatedSinceDays":
                            return 15895355;
                        default:
                            return 0;
                    }
                }
            
                /// <summary>
                /// Each call builds a new Fdef with the field name, its type tag and its id.
                /// propertyLevel is the one entry whose last constructor argument is true, and it
                /// is also the one Enum-typed field.
                /// </summary>
                public override Fdef getFieldDef(int fieldId) {
                    switch (fieldId%10) {
                        case 0:
                            switch (fieldId) {
                                case 13973590:
                                    return new Fdef("credentialRecordInfo", PrimitiveType.Complex, 13973590, false, false);
                                default:
                                    return null;
                            }
                        case 5:
                            switch (fieldId) {
                                case 2828975:
                                    // This is the same Fdef that getAllFields lists for
                                    // propertyLevel. The two copies must be changed together.
                                    return new Fdef("propertyLevel", PrimitiveType.Enum, 2828975, false, true);
                                case 15895355:
                                    return new Fdef("notRotatedSinceDays", PrimitiveType.Int32, 15895355, false, false);
                                default:
                                    return null;
                            }
                        case 6:
                            switch (fieldId) {
                                case 8710176:
                                    return new Fdef("excludeExternalCreds", PrimitiveType.Boolean, 8710176, false, false);
                                case 6602866:
                                    return new Fdef("includeHidden", PrimitiveType.Boolean, 6602866, false, false);
                                default:
                                    return null;
                            }
                        case 8:
                            switch (fieldId) {
                                case 16426908:
                                    return new Fdef("manageCredential", PrimitiveType.Boolean, 16426908, false, false);
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                }
            
                /// <summary>
                /// The list order differs from both the declaration order and the dispatch order,
                /// because credentialRecordInfo comes last. Any consumer that depends on field
                /// order sees the list as written here.
                /// </summary>
                public override List<Fdef> getAllFields() {
                    return new List<Fdef> {
                        new Fdef("propertyLevel", PrimitiveType.Enum, 2828975, false, true),
                        new Fdef("excludeExternalCreds", PrimitiveType.Boolean, 8710176, false, false),
                        new Fdef("includeHidden", PrimitiveType.Boolean, 6602866, false, false),
                        new Fdef("manageCredential", PrimitiveType.Boolean, 16426908, false, false),
                        new Fdef("notRotatedSinceDays", PrimitiveType.Int32, 15895355, false, false),
                        new Fdef("credentialRecordInfo", PrimitiveType.Complex, 13973590, false, false)
                    };
                }
            
                /// <summary>
                /// Returns a new attribute matching what each property declares.
                /// credentialRecordInfo answers to XmlElementAttribute with unqualified form, and
                /// the five scalar fields answer to XmlAttributeAttribute. DataMemberAttribute maps
                /// to IMWSDataMember for every field.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                    switch (fieldId%10) {
                        case 0:
                            switch (fieldId) {
                                case 13973590:
                                    switch (attributeName) {
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case AttributeEnum.DataMemberAttribute:
                                            return new IMWSDataMember{};
                                    }
                                    // A matched field asked for an attribute it does not carry
                                    // returns null straight away. A field is only asked for an
                                    // attribute it does not carry when the id is known but the
                                    // attribute kind differs.
                                    return null;
                            }
                            break;
                        case 5:
                            switch (fieldId) {
                                case 2828975:
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMemberAttribute:
                                            return new IMWSDataMember{};
                                    }
                                    return null;
                                case 15895355:
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMemberAttribute:
                                            return new IMWSDataMember{};
                                    }
                                    return null;
                            }
                            // An unknown id inside a known digit group breaks out to the final
                            // null.
                            break;
                        case 6:
                            switch (fieldId) {
                                case 8710176:
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMemberAttribute:
                                            return new IMWSDataMember{};
                                    }
                                    return null;
                                case 6602866:
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMemberAttribute:
                                            return new IMWSDataMember{};
                                    }
                                    return null;
                            }
                            break;
                        case 8:
                            switch (fieldId) {
                                case 16426908:
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMemberAttribute:
                                            return new IMWSDataMember{};
                                    }
                                    return null;
                            }
                            break;
                    }
                    return null;
                }
            
                /// <summary>
                /// The root element name matches the XmlRoot declared on the class, and the
                /// data-contract kind is answered with IMWSDataContract. Any other kind gives null.
                /// </summary>
                public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                    switch (attributeName) {
                        case AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("App_GetCredentialRecordInfoReq"){Namespace="", IsNullable=false};
                        case AttributeEnum.DataContractAttribute:
                            return new IMWSDataContract();
                        default:
                            return null;
                    }
                }
    }
}
