/*
 * Carries three optional string values as a MongoDBInfo message, which CSClientInfo holds as one
 * of its complex fields. Each property stores into a private field and raises a public Specified
 * flag on assignment. The XmlManagedMsg overrides expose the same three values through integer
 * ids: getNameToFieldId maps a name to an id, and the other methods select the field by the id's
 * last digit and then an exact compare. All three values are written as XML attributes, so
 * getFieldAttribute answers the same way for each.
 */
namespace WeldaBex {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("NorviRo_MongoDBInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MongoDBInfo : CSMessageBase {
        
        /// <summary>
        /// Backing field; its partner flag below turns true on any assignment through pMongoAccess,
        /// null included.
        /// </summary>
        private string pMongoAccessField;
        
        public bool pMongoAccessFieldSpecified;
        
        private string sMongoInstanceField;
        
        public bool sMongoInstanceFieldSpecified;
        
        /// <summary>
        /// Held as a string, not a number; nothing in this class parses or range-checks it.
        /// </summary>
        private string nMongoPortField;
        
        public bool nMongoPortFieldSpecified;
        
        /// <summary>
        /// All three properties are attributes of the NorviRo_MongoDBInfo element, not child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string pMongoAccess {
            get {
                return this.pMongoAccessField;
            }
            set {
                this.pMongoAccessField = value;
                this.pMongoAccessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; assigning to this property has no effect.
        /// </summary>
        public bool ispMongoAccessSet {
            get {
                return this.pMongoAccessFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sMongoInstance {
            get {
                return this.sMongoInstanceField;
            }
            set {
                this.sMongoInstanceField = value;
                this.sMongoInstanceFieldSpecified = true;
            }
        }
        
        public bool issMongoInstanceSet {
            get {
                return this.sMongoInstanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string nMongoPort {
            get {
                return this.nMongoPortField;
            }
            set {
                this.nMongoPortField = value;
                this.nMongoPortFieldSpecified = true;
            }
        }
        
        public bool isnMongoPortSet {
            get {
                return this.nMongoPortFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsg implementation

        /// <summary>
        /// Describes the class by name, namespace and a numeric id, building a new Cdef on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MongoDBInfo", "WeldaBex", 138720288);
        }

        /// <summary>
        /// Returns the value together with the flag that says whether it was assigned; strings come
        /// back as stored, null included. Each digit holds one id: 8366070 ends in 0, 12270824 in 4
        /// and 12144327 in 7. Any other id returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0: { // sMongoInstance
                if (fieldId != 8366070) return false;
                fieldValue = this.sMongoInstance;
                return this.sMongoInstanceFieldSpecified;
            }
            case 4: { // pMongoAccess
                if (fieldId != 12270824) return false;
                fieldValue = this.pMongoAccess;
                return this.pMongoAccessFieldSpecified;
            }
            case 7: { // nMongoPort
                if (fieldId != 12144327) return false;
                fieldValue = this.nMongoPort;
                return this.nMongoPortFieldSpecified;
            }
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so the matching flag becomes true. A non-string
        /// fieldValue throws InvalidCastException, a null is stored and counts as set, and unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: { // sMongoInstance
                if (fieldId != 8366070) break;
                this.sMongoInstance = (string)fieldValue;
                break;
            }
            case 4: { // pMongoAccess
                if (fieldId != 12270824) break;
                this.pMongoAccess = (string)fieldValue;
                break;
            }
            case 7: { // nMongoPort
                if (fieldId != 12144327) break;
                this.nMongoPort = (string)fieldValue;
                break;
            }
            }
        }

        /// <summary>
        /// No cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; 0 means there is no such field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "pMongoAccess": {
                return 12270824;
            }
            case "sMongoInstance": {
                return 8366070;
            }
            case "nMongoPort": {
                return 12144327;
            }
            }
            return 0;
        }

        /// <summary>
        /// Every field here is STRING with both flags false; ids outside the three known ones give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: { // sMongoInstance
                if (fieldId != 8366070) return null;
                return new XmlManagedMsg.Fdef("sMongoInstance", XmlManagedMsg.PrimitiveType.STRING, 8366070, false, false);
            }
            case 4: { // pMongoAccess
                if (fieldId != 12270824) return null;
                return new XmlManagedMsg.Fdef("pMongoAccess", XmlManagedMsg.PrimitiveType.STRING, 12270824, false, false);
            }
            case 7: { // nMongoPort
                if (fieldId != 12144327) return null;
                return new XmlManagedMsg.Fdef("nMongoPort", XmlManagedMsg.PrimitiveType.STRING, 12144327, false, false);
            }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared; its entries
        /// must equal what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("pMongoAccess", XmlManagedMsg.PrimitiveType.STRING, 12270824, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sMongoInstance", XmlManagedMsg.PrimitiveType.STRING, 8366070, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("nMongoPort", XmlManagedMsg.PrimitiveType.STRING, 12144327, false, false));
            return fieldList;
        }

        /// <summary>
        /// Each of the three fields answers PrimitiveDataMemberAttribute with an
        /// XmlAttributeAttribute and IMWSDataMemberAttribute with an IMWSDataMember. An
        /// XmlElementAttribute request, or any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: { // sMongoInstance
                if (fieldId != 8366070) break;
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                break;
            }
            case 4: { // pMongoAccess
                if (fieldId != 12270824) break;
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                break;
            }
            case 7: { // nMongoPort
                if (fieldId != 12144327) break;
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// The root name and empty namespace here must match the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("NorviRo_MongoDBInfo") { Namespace = "", IsNullable = false }; }
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: { return new XmlManagedMsg.IMWSDataContract(); }
            }
            return null;
        }

        #endregion
    }
}
