/*
 * Describes a secret by name, numeric id and path as three attributes of App_DelineaCredInfo,
 * using the same Specified-flag and field-id scheme as the other message classes. secretId is a
 * uint, so getFieldValue returns it boxed and setFieldValue unboxes it. That unboxing is stricter
 * about input than the string casts used for the other two fields. Two of the three ids end in 5,
 * so case 5 in each id switch tests both.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DelineaCredInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DelineaCredInfo : AppDataContract.CSMessageBase {
        
        private string secretNameField;
        
        public bool secretNameFieldSpecified;
        
        /// <summary>
        /// A uint defaults to 0, so an unset id reads as 0; only secretIdFieldSpecified tells an
        /// unset id from an explicit 0.
        /// </summary>
        private uint secretIdField;
        
        /// <summary>
        /// Set by the secretId setter, even when the value written is 0.
        /// </summary>
        public bool secretIdFieldSpecified;
        
        private string secretPathField;
        
        public bool secretPathFieldSpecified;
        
        /// <summary>
        /// Each of the three properties is marked as an XML attribute and a data member, so it is
        /// written as an attribute of App_DelineaCredInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string secretName {
            get {
                return this.secretNameField;
            }
            set {
                this.secretNameField = value;
                this.secretNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; secretNameFieldSpecified has to be changed
        /// directly to clear the flag.
        /// </summary>
        public bool issecretNameSet {
            get {
                return this.secretNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint secretId {
            get {
                return this.secretIdField;
            }
            set {
                // Writing 0 here still marks the id as set.
                this.secretIdField = value;
                this.secretIdFieldSpecified = true;
            }
        }
        
        public bool issecretIdSet {
            get {
                return this.secretIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string secretPath {
            get {
                return this.secretPathField;
            }
            set {
                this.secretPathField = value;
                this.secretPathFieldSpecified = true;
            }
        }
        
        public bool issecretPathSet {
            get {
                return this.secretPathFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DelineaCredInfo","AppDataContract",512456232);
        }
        
        /// <summary>
        /// Example: 7955803 % 10 = 3 selects secretName, while 6450155 and 8015605 both give 5 and
        /// are told apart by exact comparison. secretId comes back as a boxed uint, so a caller
        /// must unbox it as uint, not as int. Unknown ids return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 7955803)) {
                        fieldValue = this.secretName;
                        return this.secretNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 6450155)) {
                        fieldValue = this.secretId;
                        return this.secretIdFieldSpecified;
                    }
                    if ((fieldId == 8015605)) {
                        fieldValue = this.secretPath;
                        return this.secretPathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// For secretId, the (uint) unbox throws NullReferenceException on null and
        /// InvalidCastException for a boxed int or long, so only a boxed uint works. The string
        /// fields accept null, which marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 7955803)) {
                        this.secretName = ((string)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 6450155)) {
                        this.secretId = ((uint)(fieldValue));
                    }
                    // Tested after secretId with no else; only one of the two ids can match.
                    if ((fieldId == 8015605)) {
                        this.secretPath = ((string)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the three known ones.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; an unknown name gives 0, which every id-based method here treats as no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "secretName": return 7955803;
                case "secretId": return 6450155;
                case "secretPath": return 8015605;
                default: return 0;
            }
        }
        
        /// <summary>
        /// secretId is the one UInt entry, and the other two are String. The same names and ids
        /// must appear in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 7955803)) {
                        return new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.String, 7955803, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 6450155)) {
                        return new XmlManagedMsg.Fdef("secretId", XmlManagedMsg.PrimitiveType.UInt, 6450155, false, false);
                    }
                    if ((fieldId == 8015605)) {
                        return new XmlManagedMsg.Fdef("secretPath", XmlManagedMsg.PrimitiveType.String, 8015605, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list per call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.String, 7955803, false, false),
                new XmlManagedMsg.Fdef("secretId", XmlManagedMsg.PrimitiveType.UInt, 6450155, false, false),
                new XmlManagedMsg.Fdef("secretPath", XmlManagedMsg.PrimitiveType.String, 8015605, false, false)};
        }
        
        /// <summary>
        /// For each known id, returns a new XmlAttributeAttribute or IMWSDataMember; other kinds,
        /// and ids that fail both tests in case 5, reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 7955803)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6450155)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 8015605)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the class; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DelineaCredInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
