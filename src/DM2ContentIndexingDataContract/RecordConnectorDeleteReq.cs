/*
 * Holds a request made of a list of RecordConnector objects and an OperationType value, serialized
 * under the root element DM2ContentIndexing_RecordConnectorDeleteReq. Each property setter stores
 * its value and raises a matching public Specified flag. The CSMessageBase overrides below let
 * generic code read, write and describe the two fields by numeric id instead of by property. Each
 * override finds an id first by its last decimal digit and then by exact value, and all of them
 * use the same two ids, so a new field has to be added to every one of them.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorDeleteReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RecordConnectorDeleteReq : CSMessageBase {
        /// <summary>
        /// Backing list for recordConnectors; it is null until a list is assigned, and
        /// getFieldValue treats null as not set.
        /// </summary>
        private System.Collections.Generic.List<RecordConnector> recordConnectorsField;

        /// <summary>
        /// Raised by the recordConnectors setter and read by isrecordConnectorsSet and
        /// getFieldValue. Nothing in this class lowers it, but since it is public it can be written
        /// directly, which changes what getFieldValue reports without touching the list.
        /// </summary>
        public bool recordConnectorsFieldSpecified;

        /// <summary>
        /// Holds the enum's default until type is assigned, so only typeFieldSpecified tells an
        /// unset field from one set to that default.
        /// </summary>
        private CommonDataContract.OperationType typeField;

        public bool typeFieldSpecified;

        /// <remarks/>
        [XmlElementAttribute("recordConnectors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.RecordConnector")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<RecordConnector> recordConnectors {
            get {
                return this.recordConnectorsField;
            }
            set {
                this.recordConnectorsField = value;
                recordConnectorsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning to this has no effect; only the
        /// recordConnectors setter or a direct write to the flag changes it.
        /// </summary>
        public bool isrecordConnectorsSet {
            get {
                return recordConnectorsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CommonDataContract.OperationType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecordConnectorDeleteReq", "DM2ContentIndexingDataContract", ((int)(236864375)));
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field counts as set;
        /// an unknown id leaves fieldValue untouched and returns false. For example, 3575610 % 10 =
        /// 0 selects the type case and 2256119 % 10 = 9 the list case, and the exact comparison
        /// inside each case rejects other ids that end in the same digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tagId = (fieldId % 10);
            switch (tagId) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 2256119)) {
                        // A null list comes back as a new empty list with false, even if the flag
                        // was raised by assigning null, so callers never receive null here.
                        if ((this.recordConnectors == null)) {
                            fieldValue = new System.Collections.Generic.List<RecordConnector>();
                            return false;
                        }
                        fieldValue = recordConnectors;
                        return recordConnectorsFieldSpecified;
                    }
                    return false;
            default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Stores a boxed value by id through the property setter, which raises the matching
        /// Specified flag; ids that match no field are ignored without error. fieldValue must
        /// already be of the field's type, or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tagId = (fieldId % 10);
            switch (tagId) {
                case 0:
                    if ((fieldId == 3575610)) {
                        type = ((CommonDataContract.OperationType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2256119)) {
                        recordConnectors = ((System.Collections.Generic.List<RecordConnector>)(fieldValue));
                        return;
                    }
                    break;
            default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new RecordConnector only for the recordConnectors id, and null for type or any
        /// unknown id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int tagId = (fieldId % 10);
            switch (tagId) {
                case 9:
                    if ((fieldId == 2256119)) {
                        return new RecordConnector();
                    }
                    return null;
            default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to its field id. Any other
        /// name yields 0, which falls into bucket 0 of the other methods but matches no id there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recordConnectors":
                    return 2256119;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds new metadata on each call. The first flag after the id is true only for the list
        /// field and the second only for the ENUM field, the same as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tagId = (fieldId % 10);
            switch (tagId) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true);
                    }
                    return null;
                case 9:
                    if ((fieldId == 2256119)) {
                        return new XmlManagedMsg.Fdef("recordConnectors", XmlManagedMsg.PrimitiveType.OBJECT, 2256119u, true, false);
                    }
                    return null;
            default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, with type before recordConnectors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldArrayList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldArrayList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true));
            fieldArrayList.Add(new XmlManagedMsg.Fdef("recordConnectors", XmlManagedMsg.PrimitiveType.OBJECT, 2256119u, true, false));
            return fieldArrayList;
        }
        
        /// <summary>
        /// Returns a new attribute object for a field: type is an XML attribute, recordConnectors
        /// an unqualified XML element with a list attribute, and both are managed data members. Any
        /// other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tagId = (fieldId % 10);
            switch (tagId) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ManagedDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2256119)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("recordConnectors") { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CVList:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RecordConnector");
                            case XmlManagedMsg.AttributeEnum.ManagedDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new objects matching the class-level attributes: XmlRoot uses the
        /// DM2ContentIndexing_RecordConnectorDeleteReq name, an empty namespace and IsNullable
        /// false. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorDeleteReq") { 
                            Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ManagedDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
