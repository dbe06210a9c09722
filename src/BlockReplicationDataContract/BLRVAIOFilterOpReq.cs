/*
 * Defines a request that combines an operation type with a URL string, a list of BLRClusterInfo
 * entries and a detach flag. Each value has a backing field and a public Specified flag that its
 * setter raises. The CSMessageBase overrides expose these fields by integer id: they bucket an id
 * by its last digit and then match it exactly, and getNameToFieldId supplies the ids.
 * clusterInfoList is the one list-valued field. It is declared as repeated XML elements,
 * getElementInstance returns a new BLRClusterInfo for its id, and getFieldValue substitutes an
 * empty list while it is null.
 */
namespace BlockReplicationDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVAIOFilterOpReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BLRVAIOFilterOpReq : CSMessageBase {
        private string vibUrlField;
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list and the getter returns that
        /// same list, so changes made through either reference are visible through both.
        /// </summary>
        private System.Collections.Generic.List<BlockReplicationDataContract.BLRClusterInfo> clusterInfoListField;
        
        /// <summary>
        /// Enum backing field whose default is the enum's zero value; opTypeFieldSpecified tells
        /// that default apart from an assigned value.
        /// </summary>
        private BlockReplicationDataContract.BLRVAIOFilterOpType opTypeField;
        
        /// <summary>
        /// False by default, so detachIoFiltersFieldSpecified is the only way to tell an explicit
        /// false from no assignment.
        /// </summary>
        private bool detachIoFiltersField;
        
        public bool vibUrlFieldSpecified;
        
        public bool clusterInfoListFieldSpecified;
        
        public bool opTypeFieldSpecified;
        
        public bool detachIoFiltersFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vibUrl {
            get {
                return this.vibUrlField;
            }
            set {
                this.vibUrlField = value;
                vibUrlFieldSpecified = true;
            }
        }

        public bool isvibUrlSet {
            get {
                return this.vibUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clusterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BlockReplicationDataContract.BLRClusterInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BlockReplicationDataContract.BLRClusterInfo> clusterInfoList {
            get {
                return this.clusterInfoListField;
            }
            set {
                // Assigning null raises the flag, but getFieldValue still reports the field as
                // unset while the list is null.
                this.clusterInfoListField = value;
                clusterInfoListFieldSpecified = true;
            }
        }

        public bool isclusterInfoListSet {
            get {
                return this.clusterInfoListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BlockReplicationDataContract.BLRVAIOFilterOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool detachIoFilters {
            get {
                return this.detachIoFiltersField;
            }
            set {
                // Setting false still marks the field as specified.
                this.detachIoFiltersField = value;
                detachIoFiltersFieldSpecified = true;
            }
        }

        public bool isdetachIoFiltersSet {
            get {
                return this.detachIoFiltersFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRVAIOFilterOpReq", "BlockReplicationDataContract", 1970454092);
        }
        
        /// <summary>
        /// Two ids end in 8 (10509958 and 10163618), so case 8 tests both, while 12335291 ends in 1
        /// and 5330656 ends in 6. opType is returned boxed as its enum type, and an unknown id
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 5330656)) {
                        fieldValue = this.vibUrl;
                        return this.vibUrlFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10509958)) {
                        // A null list yields a new empty list and false, so callers never receive
                        // null here; the empty list is not stored back, so clusterInfoList stays
                        // null.
                        if ((this.clusterInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<BlockReplicationDataContract.BLRClusterInfo>();
                            return false;
                        }
                        fieldValue = this.clusterInfoList;
                        return this.clusterInfoListFieldSpecified;
                    }
                    if ((fieldId == 10163618)) {
                        fieldValue = this.detachIoFilters;
                        return this.detachIoFiltersFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Calls the property setters, so each matched id raises its flag. The enum and bool casts
        /// unbox, and they throw on null or on a boxed value of a mismatched type. An unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((BlockReplicationDataContract.BLRVAIOFilterOpType)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 5330656)) {
                        this.vibUrl = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10509958)) {
                        // The list cast accepts null, and for a non-null value it stores the
                        // caller's list itself rather than a copy.
                        this.clusterInfoList = ((System.Collections.Generic.List<BlockReplicationDataContract.BLRClusterInfo>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10163618)) {
                            this.detachIoFilters = ((bool)(fieldValue));
                        }
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only the clusterInfoList id yields an instance, a new BLRClusterInfo on each call. Every
        /// other id gets null, including 10163618, which also ends in 8.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int elemendIdx;
            elemendIdx = fieldId % 10;
            if ((elemendIdx == 8)) {
                if ((fieldId == 10509958)) {
                    return new BlockReplicationDataContract.BLRClusterInfo();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup; any other name, including null, returns 0, which matches
        /// no case in the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vibUrl":
                    return 5330656;
                case "clusterInfoList":
                    return 10509958;
                case "opType":
                    return 12335291;
                case "detachIoFilters":
                    return 10163618;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// clusterInfoList carries true in the fourth Fdef argument and opType carries true in the
        /// fifth, whereas the other fields pass false in both; ids that miss return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 5330656)) {
                        return new XmlManagedMsg.Fdef("vibUrl", XmlManagedMsg.PrimitiveType.String, 5330656, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10509958)) {
                        return new XmlManagedMsg.Fdef("clusterInfoList", XmlManagedMsg.PrimitiveType.Class, 10509958, true, false);
                    }
                    if ((fieldId == 10163618)) {
                        return new XmlManagedMsg.Fdef("detachIoFilters", XmlManagedMsg.PrimitiveType.Bool, 10163618, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call in the order vibUrl, opType, detachIoFilters,
        /// clusterInfoList, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList;
            retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("vibUrl", XmlManagedMsg.PrimitiveType.String, 5330656, false, false));
            retList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
            retList.Add(new XmlManagedMsg.Fdef("detachIoFilters", XmlManagedMsg.PrimitiveType.Bool, 10163618, false, false));
            retList.Add(new XmlManagedMsg.Fdef("clusterInfoList", XmlManagedMsg.PrimitiveType.Class, 10509958, true, false));
            return retList;
        }
        
        /// <summary>
        /// clusterInfoList answers xmlElement (with its element name and Unqualified form), list
        /// and dataMember, and the three other fields answer xmlAttribute and dataMember. Any other
        /// pairing returns null, and an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5330656)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10509958)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clusterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRClusterInfo");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10163618)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes, answering dataContract with IMWSDataContract;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVAIOFilterOpReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
