/*
 * Carries one cloud collection's identifiers: data source, cloud and index server client ids, two
 * cloud type enums and a collection name, all as XML attributes, each paired with a public flag
 * recording whether it was ever assigned. Beside the attributed properties, it answers
 * CSMessageBase's id-keyed calls. getNameToFieldId turns a property name into a numeric field id,
 * and that id then selects the member in getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. The id lookups bucket the id by its last decimal digit before comparing
 * exactly, so every place that lists an id must use the same number. The flags are shared state
 * between the property setters and getFieldValue.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudCollectionInfo : CSMessageBase {
        
        private int dataSourceIdField;
        /// <summary>
        /// Public so callers can read or reset it directly. The dataSourceId setter sets it to true
        /// and nothing in this class sets it back to false, so it records that a value was
        /// assigned, even an assigned 0.
        /// </summary>
        public bool dataSourceIdFieldSpecified;
        
        private CloudSourceType sourceTypeField;
        public bool sourceTypeFieldSpecified;
        
        private int cloudIdField;
        public bool cloudIdFieldSpecified;
        
        private CloudSubSourceType subsourceTypeField;
        public bool subsourceTypeFieldSpecified;
        
        private int indexServerClientIdField;
        public bool indexServerClientIdFieldSpecified;
        
        private string collectionNameField;
        /// <summary>
        /// Assigning null through collectionName still sets this to true, so the flag means
        /// "assigned", not "non-null".
        /// </summary>
        public bool collectionNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                // Raising the flag here is what lets getFieldValue report the value as present. A
                // value placed in the private field without this setter would be reported as
                // false.
                this.dataSourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag only changes through
        /// dataSourceId's setter or the public field.
        /// </summary>
        public bool isdataSourceIdSet { get { return this.dataSourceIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudSourceType sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }
        public bool issourceTypeSet { get { return this.sourceTypeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet { get { return this.cloudIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudSubSourceType subsourceType {
            get {
                return this.subsourceTypeField;
            }
            set {
                this.subsourceTypeField = value;
                this.subsourceTypeFieldSpecified = true;
            }
        }
        public bool issubsourceTypeSet { get { return this.subsourceTypeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        public bool isindexServerClientIdSet { get { return this.indexServerClientIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }
        public bool iscollectionNameSet { get { return this.collectionNameFieldSpecified; } set {} }

        /// <summary>
        /// A new Cdef carrying this type's name and namespace is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudCollectionInfo", "DM2ContentIndexingDataContract", 250935777); }

        /// <summary>
        /// Copies the field chosen by id into fieldValue and returns that member's flag, so the
        /// result is false both for unknown ids and for fields never assigned. For a known int or
        /// enum field the value is written even when unassigned; for example, an untouched cloudId
        /// yields 0 with a false result. For an unknown id, fieldValue is left as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Ids are bucketed by last digit before the exact compare. For example, 15004699 % 10
            // is 9, so it is tested in the same branch as 5887029. A negative id gives a negative
            // remainder, matches no bucket and falls through to false.
            int helper = (fieldId % 10);
            if ((helper == 0)) {
                if ((fieldId == 3334240)) {
                    fieldValue = this.dataSourceId;
                    return this.dataSourceIdFieldSpecified;
                }
                // Any id ending in 0 other than 3334240 lands here, including the 0 that
                // getNameToFieldId returns for unknown names.
                return false;
            }
            if ((helper == 1)) {
                if ((fieldId == 12641781)) {
                    fieldValue = this.sourceType;
                    return this.sourceTypeFieldSpecified;
                }
                return false;
            }
            if ((helper == 6)) {
                if ((fieldId == 10956336)) {
                    fieldValue = this.cloudId;
                    return this.cloudIdFieldSpecified;
                }
                return false;
            }
            if ((helper == 7)) {
                if ((fieldId == 8789577)) {
                    fieldValue = this.collectionName;
                    return this.collectionNameFieldSpecified;
                }
                return false;
            }
            // Two ids share the 9 bucket, so each is checked in turn. A new field whose id ends in
            // 9 needs a third test here and in the other id-keyed methods.
            if ((helper == 9)) {
                if ((fieldId == 5887029)) {
                    fieldValue = this.subsourceType;
                    return this.subsourceTypeFieldSpecified;
                }
                if ((fieldId == 15004699)) {
                    fieldValue = this.indexServerClientId;
                    return this.indexServerClientIdFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Writes by id through the public properties, so the matching flag is raised as a side
        /// effect, and unknown ids are ignored silently. The value's runtime type must match the
        /// field. Unboxing a null or a boxed value of another type into an int field throws, while
        /// a null passed for collectionName is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int helper = (fieldId % 10);
            if ((helper == 0)) {
                if ((fieldId == 3334240)) {
                    this.dataSourceId = ((int)(fieldValue));
                    return;
                }
                return;
            }
            if ((helper == 1)) {
                if ((fieldId == 12641781)) {
                    this.sourceType = ((CloudSourceType)(fieldValue));
                    return;
                }
                return;
            }
            if ((helper == 6)) {
                if ((fieldId == 10956336)) {
                    this.cloudId = ((int)(fieldValue));
                    return;
                }
                return;
            }
            if ((helper == 7)) {
                if ((fieldId == 8789577)) {
                    this.collectionName = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if ((helper == 9)) {
                if ((fieldId == 5887029)) {
                    this.subsourceType = ((CloudSubSourceType)(fieldValue));
                    return;
                }
                if ((fieldId == 15004699)) {
                    this.indexServerClientId = ((int)(fieldValue));
                    return;
                }
                return;
            }
        }

        /// <summary>
        /// No field of this type is a list or nested object, so there is never an element to create
        /// and the result is always null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int helper = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods dispatch on, by exact, case-sensitive
        /// match. Any other name gives 0, as does a differently cased name or null. None of the
        /// id-keyed methods here accepts 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dataSourceId": 
                    return 3334240;
                case "sourceType": 
                    return 12641781;
                case "cloudId": 
                    return 10956336;
                case "subsourceType": 
                    return 5887029;
                case "indexServerClientId": 
                    return 15004699;
                case "collectionName": 
                    return 8789577;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef holding the field's name, primitive kind and id. The fourth argument
        /// is false for every field here, and the fifth is true only for the two enum fields.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int helper = (fieldId % 10);
            if ((helper == 0)) {
                if ((fieldId == 3334240)) {
                    return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 3334240, false, false);
                }
                return null;
            }
            if ((helper == 1)) {
                if ((fieldId == 12641781)) {
                    return new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 12641781, false, true);
                }
                return null;
            }
            if ((helper == 6)) {
                if ((fieldId == 10956336)) {
                    return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 10956336, false, false);
                }
                return null;
            }
            if ((helper == 7)) {
                if ((fieldId == 8789577)) {
                    return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.PrimitiveString, 8789577, false, false);
                }
                return null;
            }
            if ((helper == 9)) {
                if ((fieldId == 5887029)) {
                    return new XmlManagedMsg.Fdef("subsourceType", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 5887029, false, true);
                }
                if ((fieldId == 15004699)) {
                    return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 15004699, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order, with the same Fdef
        /// arguments that getFieldDef builds per id, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 3334240, false, false),
            new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 12641781, false, true),
            new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 10956336, false, false),
            new XmlManagedMsg.Fdef("subsourceType", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 5887029, false, true),
            new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 15004699, false, false),
            new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.PrimitiveString, 8789577, false, false)};
        }

        /// <summary>
        /// Reproduces, per field, the attributes declared on its property. Every field here is an
        /// XML attribute and a data member, so those two kinds return new instances; any other
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int helper = (fieldId % 10);
            if ((helper == 0)) {
                if ((fieldId == 3334240)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MyDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            if ((helper == 1)) {
                if ((fieldId == 12641781)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MyDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            if ((helper == 6)) {
                if ((fieldId == 10956336)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MyDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            if ((helper == 7)) {
                if ((fieldId == 8789577)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MyDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            if ((helper == 9)) {
                if ((fieldId == 5887029)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MyDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 15004699)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MyDataMemberAttribute:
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
        /// Mirrors the three class-level attributes, building XmlRoot with the same root name,
        /// empty namespace and IsNullable false as the declaration on the class. Renaming the root
        /// means changing both places.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_CloudCollectionInfo") {
                    Namespace = "",
                    IsNullable = false};
                case XmlManagedMsg.AttributeEnum.MyDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
