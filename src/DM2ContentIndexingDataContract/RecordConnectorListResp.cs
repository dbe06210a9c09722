/*
 * Defines a response message that carries a list of RecordConnector items and a list of Error
 * items, and lets a generic message layer read and write them by numeric field ID instead of by
 * property name. Each list has a private backing field and a public flag that its property setter
 * raises, so a caller can tell an assigned list from one never touched. The override methods share
 * one ID scheme: getNameToFieldId turns a name into its ID, and getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute switch on that ID. getAllFields and
 * getClassAttribute describe the whole class without needing an ID.
 */
namespace DM2ContentIndexingDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RecordConnectorListResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for recordConnectors; it stays null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<RecordConnector> recordConnectorsField;
        
        /// <summary>
        /// Becomes true on any assignment through the recordConnectors setter, including an
        /// assignment of null; only a direct write to this public field clears it.
        /// </summary>
        public bool recordConnectorsFieldSpecified;
        
        private System.Collections.Generic.List<Error> errListField;
        
        public bool errListFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified "recordConnectors" elements; the list attribute names
        /// the element type as a string for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recordConnectors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.RecordConnector")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<RecordConnector> recordConnectors {
            get {
                return this.recordConnectorsField;
            }
            set {
                this.recordConnectorsField = value;
                // Setting the flag here is what makes getFieldValue report the list as present, so
                // assigning the backing field directly would leave it reported as unset.
                this.recordConnectorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the assignment flag.
        /// </summary>
        public bool isrecordConnectorsSet {
            get {
                return this.recordConnectorsFieldSpecified;
            }
            // Any value written here is discarded, so this property cannot clear or raise the
            // flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                // Same rule as recordConnectors: assigning null still marks errList as specified.
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get class information.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, holding the class name, its namespace and a
            // fixed numeric class ID.
            return new XmlManagedMsg.Cdef("RecordConnectorListResp", "DM2ContentIndexingDataContract", ((int)(243430538)));
        }
        
        /// <summary>
        /// Pulls defined field values by ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket and an exact comparison picks the field:
            // 2256119 % 10 = 9 and 13136803 % 10 = 3. In C# a negative ID gives a negative
            // remainder, so it matches no case. Every unmatched ID returns false and leaves
            // fieldValue as it was.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 2256119)) {
                        // A null list is reported as unset even when the flag is true, for example
                        // after recordConnectors = null. The caller still gets a new empty list
                        // instead of null.
                        if ((this.recordConnectors == null)) {
                            fieldValue = new System.Collections.Generic.List<RecordConnector>();
                            return false;
                        }
                        fieldValue = this.recordConnectors;
                        // For a non-null list, the result depends only on the flag.
                        return this.recordConnectorsFieldSpecified;
                    }
                    // Another ID ending in 9 falls through here without touching fieldValue.
                    return false;
                case 3:
                    if ((fieldId == 13136803)) {
                        if ((this.errList == null)) {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }
                        fieldValue = this.errList;
                        return this.errListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Sets defined field values by ID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The same two-step dispatch as getFieldValue. The cast throws InvalidCastException
            // for a value of the wrong type. A null value passes the cast and marks the field as
            // specified. Unknown IDs are ignored without any error.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 2256119)) {
                        this.recordConnectors = ((System.Collections.Generic.List<RecordConnector>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803)) {
                        this.errList = ((System.Collections.Generic.List<Error>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gets an element instance by ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns a new, empty item of each list's element type, either RecordConnector or
            // Error. Any other ID returns null.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 2256119)) {
                        return new RecordConnector();
                    }
                    return null;
                case 3:
                    if ((fieldId == 13136803)) {
                        return new Error();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Gets a field ID by name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches names exactly and with case, and returns 0 for any name that is not a field.
            switch (fieldName) {
                case "recordConnectors":
                    return 2256119;
                case "errList":
                    return 13136803;
            }
            return 0;
        }
        
        /// <summary>
        /// Gets a field definition by ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Both fields are described as TableKey with the fourth argument true, the same values
            // getAllFields uses.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 2256119)) {
                        return new XmlManagedMsg.Fdef("recordConnectors", XmlManagedMsg.PrimitiveType.TableKey, 2256119, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 13136803)) {
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.TableKey, 13136803, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Gets a list of all defined fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, in the order recordConnectors, then errList.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("recordConnectors", XmlManagedMsg.PrimitiveType.TableKey, 2256119, true, false));
            returnList.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.TableKey, 13136803, true, false));
            return returnList;
        }
        
        /// <summary>
        /// Gets a field attribute by ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only the XmlElement, IMWSList and IMWSDataMember kinds give an attribute for these
            // fields; any other kind, or any other ID, gives null.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 2256119)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("recordConnectors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSList:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RecordConnector");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 13136803)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSList:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Gets a class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances matching the attributes declared on the class; any other
            // attribute kind gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorListResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
