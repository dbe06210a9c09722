/*
 * Wraps an optional list of MigrationPair entries in a single field, pair, exposed both as a typed
 * property and through the integer field id used by the CSMessageBase overrides. Assigning the
 * list raises pairFieldSpecified, which getFieldValue reports back, and getElementInstance
 * supplies new MigrationPair objects for that list. With only one field, each override checks
 * fieldId % 10 == 8 and then the exact id; 3433178 % 10 is 8.
 */
namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ManagePaths", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ManagePaths : CSMessageBase {
        
        /// <summary>
        /// Holds the list reference itself. Adding to or removing from the list through the getter
        /// leaves pairFieldSpecified unchanged; only assigning the property raises it.
        /// </summary>
        private System.Collections.Generic.List<MigrationPair> pairField;
        
        public bool pairFieldSpecified;
        
        [XmlManagedMsg.ListAttribute("PrireVio.MigrationPair")]
        [System.Xml.Serialization.XmlElementAttribute("pair", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MigrationPair> pair {
            get {
                return this.pairField;
            }
            set {
                this.pairField = value;
                this.pairFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool ispairSet {
            get {
                return this.pairFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ManagePaths", "PrireVio", 2028458601);
        }
        
        /// <summary>
        /// A null list yields a new empty List&lt;MigrationPair&gt; and false. Otherwise the stored
        /// list reference itself is returned, together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 3433178)) {
                    if ((this.pair == null)) {
                        fieldValue = new System.Collections.Generic.List<MigrationPair>();
                        return false;
                    }
                    else {
                        fieldValue = this.pair;
                        return this.pairFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Both checks are combined here. A value that is not a List&lt;MigrationPair&gt; throws
        /// InvalidCastException, and any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((((fieldId % 10) 
                        == 8) 
                        && (fieldId == 3433178))) {
                this.pair = ((System.Collections.Generic.List<MigrationPair>)(fieldValue));
                return;
            }
        }
        
        /// <summary>
        /// Returns a new, empty MigrationPair for the pair id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 3433178)) {
                    return new MigrationPair();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Uses a plain string comparison, so names are case-sensitive; unknown names give 0, which
        /// matches no id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "pair")) {
                return 3433178;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth argument is true here and for migrationWindow in MigrationSettings, the two
        /// List fields in these files; every other field passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 3433178)) {
                    return new XmlManagedMsg.Fdef("pair", XmlManagedMsg.PrimitiveType.T_UNKNOWN, 3433178, true, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("pair", XmlManagedMsg.PrimitiveType.T_UNKNOWN, 3433178, true, false)};
        }
        
        /// <summary>
        /// Besides XmlElement and IMWSDataMember, this list field also answers the List attribute
        /// kind; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((((fieldId % 10) 
                        == 8) 
                        && (fieldId == 3433178))) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute("pair") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                    // This name differs from the PrireVio name on the pair property
                    // attribute, so the two must be kept in step separately.
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.MigrationPair");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract standing for DataContract; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ManagePaths") {Namespace="", IsNullable=false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
