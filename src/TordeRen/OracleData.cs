/*
 * Carries three optional strings, archiveData, depTables and refTables, as XML attributes of a
 * message rooted at IdxMetadata_OracleData. As in the other message types, each setter raises a
 * public ...Specified flag and each is...Set property reports it. The numeric-id overrides group
 * ids by last digit, with two ids under 8 and one under 4.
 */
namespace TordeRen {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OracleData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleData : CSMessageBase {
        
        /// <summary>
        /// Backing store for archiveData; null until assigned.
        /// </summary>
        private string archiveDataField;
        
        /// <summary>
        /// Public and writable directly; the property setter only ever sets it to true.
        /// </summary>
        public bool archiveDataFieldSpecified;
        
        private string depTablesField;
        
        public bool depTablesFieldSpecified;
        
        /// <summary>
        /// A plain string here. The same id, 15198424, maps to a List&lt;OracleDepTable&gt; in
        /// OracleArchiveData, so an id is only meaningful together with the class it belongs to.
        /// </summary>
        private string refTablesField;
        
        public bool refTablesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archiveData {
            get {
                return this.archiveDataField;
            }
            // A null assignment still marks archiveData as specified.
            set {
                this.archiveDataField = value;
                this.archiveDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors archiveDataFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isarchiveDataSet {
            get {
                return this.archiveDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string depTables {
            get {
                return this.depTablesField;
            }
            // Raises depTablesFieldSpecified on any assignment, null included.
            set {
                this.depTablesField = value;
                this.depTablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors depTablesFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isdepTablesSet {
            get {
                return this.depTablesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string refTables {
            get {
                return this.refTablesField;
            }
            // A string assignment, so null is stored as null and still marks the field specified;
            // there is no empty-list handling as in OracleArchiveData.
            set {
                this.refTablesField = value;
                this.refTablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors refTablesFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isrefTablesSet {
            get {
                return this.refTablesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this type by class name, namespace name and a fixed number, building a new
        /// Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OracleData", "TordeRen", 1702448744); } 

        /// <summary>
        /// Returns the Specified flag and writes the current value, possibly null, into fieldValue
        /// for any matched id. Example: 2631508 % 10 is 8, so case 8 tests 13046668, fails, and
        /// then matches depTables. Unmatched ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 15198424) { 
                        fieldValue = this.refTables;
                        return this.refTablesFieldSpecified; }
                    return false;
                case 8:
                    if (fieldId == 13046668) { 
                        fieldValue = this.archiveData;
                        return this.archiveDataFieldSpecified; }
                    if (fieldId == 2631508) { 
                        fieldValue = this.depTables;
                        return this.depTablesFieldSpecified; }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so matched ids raise their flags. Each cast takes null
        /// but throws InvalidCastException for any non-string, a list included. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 15198424) { 
                        this.refTables = (string) fieldValue; 
                        break; }
                    break;
                case 8:
                    if (fieldId == 13046668) { 
                        this.archiveData = (string) fieldValue; 
                        break; }
                    if (fieldId == 2631508) { 
                        this.depTables = (string) fieldValue; 
                        break; }
                    break;
                default:
                    break;
                }
            }
        
        /// <summary>
        /// None of the three fields has element instances, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
                }
            }
            
        /// <summary>
        /// Exact, case-sensitive name match. Any other name, null included, returns 0, and 0 % 10
        /// lands in no case of the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "archiveData":
                    return 13046668;
                case "depTables":
                    return 2631508;
                case "refTables":
                    return 15198424;
                default:
                    return 0;
                }
            }

        /// <summary>
        /// Each of the three ids yields a new XSTRING Fdef with both flags false; other ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 15198424) { return new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.XSTRING, 15198424, false, false); }
                    return null;
                case 8:
                    if (fieldId == 13046668) { return new XmlManagedMsg.Fdef("archiveData", XmlManagedMsg.PrimitiveType.XSTRING, 13046668, false, false); }
                    if (fieldId == 2631508) { return new XmlManagedMsg.Fdef("depTables", XmlManagedMsg.PrimitiveType.XSTRING, 2631508, false, false); }
                    return null;
                default:
                    return null;
                }
            }

        /// <summary>
        /// Builds a new list on each call, in archiveData, depTables, refTables order, with the
        /// same definitions as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("archiveData", XmlManagedMsg.PrimitiveType.XSTRING, 13046668, false, false), new XmlManagedMsg.Fdef("depTables", XmlManagedMsg.PrimitiveType.XSTRING, 2631508, false, false), new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.XSTRING, 15198424, false, false) }; }

        /// <summary>
        /// Each field answers only the XmlAttribute and DataMember keys with new attribute objects.
        /// Other keys, and ids with no match, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 15198424) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } }
                    return null;
                case 8:
                    if (fieldId == 13046668) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } }
                    if (fieldId == 2631508) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } }
                    return null;
                default:
                    return null;
                }
            }

        /// <summary>
        /// Answers three class-level keys with new attribute objects. The root name
        /// IdxMetadata_OracleData and its settings match the class declaration, and any other key
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlTypeAttribute:
                    return new System.SerializableAttribute() {};
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OracleData") { 
            Namespace="", 
            IsNullable=false} ;
                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract() {};
                default:
                    return null;
                }
            }
        }
}
