/*
 * Carries two optional strings, childTable and dbName, as a CSMessageBase message. Each setter
 * also sets a public *FieldSpecified flag, and the ID-based accessors work with the two IDs that
 * getNameToFieldId hands out. MySqlChildTableList keeps instances of this type in its tableList
 * and creates empty ones through getElementInstance.
 */
namespace TordeRen {
    /// <summary>
    /// Serialized under the XML root name IdxMetadata_MySqlChildTable with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlChildTable", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MySqlChildTable : CSMessageBase {
        
        /// <summary>
        /// Backing store for childTable; it is null until assigned.
        /// </summary>
        private string childTableField;
        
        /// <summary>
        /// Set to true by the childTable setter, even for a null or empty string, and never reset
        /// by this class. An unassigned field reads back as null with this flag false.
        /// </summary>
        public bool childTableFieldSpecified;
        
        private string dbNameField;
        
        public bool dbNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string childTable {
            get {
                return this.childTableField;
            }
            set {
                this.childTableField = value;
                this.childTableFieldSpecified = true;
            }
        }
        
        public bool ischildTableSet {
            get {
                return this.childTableFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the childTable setter or by
            // writing childTableFieldSpecified directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MySqlChildTable", "TordeRen", 1697106452);
        }
        
        /// <summary>
        /// Returns the string for a known ID together with its specified flag. 2238482 % 10 is 2
        /// and 3050537 % 10 is 7, so each bucket holds one ID; any other ID returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmpId = fieldId % 10;
            if ((tmpId == 2)) {
                if ((fieldId == 2238482)) {
                    fieldValue = this.childTable;
                    return this.childTableFieldSpecified;
                }
                return false;
            }
            if ((tmpId == 7)) {
                if ((fieldId == 3050537)) {
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so the specified flag is set. The string casts
        /// accept null but throw InvalidCastException for a non-string value, and unknown IDs are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpId = (fieldId % 10);
            if ((tmpId == 2)) {
                if ((fieldId == 2238482)) {
                    this.childTable = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if ((tmpId == 7)) {
                if ((fieldId == 3050537)) {
                    this.dbName = ((string)(fieldValue));
                }
                return;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance exists and the result is null for every
        /// ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; an unknown name or null returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "childTable")) {
                return 2238482;
            }
            if ((fieldName == "dbName")) {
                return 3050537;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are described as strings with both flags false; any ID other than the two
        /// known ones returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmpId = (fieldId % 10);
            if ((tmpId == 2)) {
                if ((fieldId == 2238482)) {
                    return new XmlManagedMsg.Fdef("childTable", XmlManagedMsg.PrimitiveType.@string, 2238482, false, false);
                }
                return null;
            }
            if ((tmpId == 7)) {
                if ((fieldId == 3050537)) {
                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.@string, 3050537, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with childTable first and dbName second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fAll = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef localFdef = null;
            localFdef = new XmlManagedMsg.Fdef("childTable", XmlManagedMsg.PrimitiveType.@string, 2238482, false, false);
            fAll.Add(localFdef);
            localFdef = new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.@string, 3050537, false, false);
            fAll.Add(localFdef);
            return fAll;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember requests produce
        /// an attribute; XmlElement and other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.AttributeEnum attNameEnum = attributeName;
            int tmpId = (fieldId % 10);
            if ((tmpId == 2)) {
                if ((fieldId == 2238482)) {
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((tmpId == 7)) {
                if ((fieldId == 3050537)) {
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the other messages; the root name repeats the XmlRoot
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.AttributeEnum attNameEnum = attributeName;
            if ((attNameEnum == XmlManagedMsg.AttributeEnum.CSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attNameEnum == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlChildTable") { Namespace = "", IsNullable = false };
            }
            if ((attNameEnum == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
