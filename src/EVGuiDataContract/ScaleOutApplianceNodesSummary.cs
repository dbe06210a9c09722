/*
 * Defines one entry of the scale-out node summary list: a media agent node, an integer status, a
 * storage pool and a hardware summary. Each of these is optional and paired with a Specified flag
 * that its property setter raises. The id-based accessors split the fields by the last digit of
 * their ids (0 for nodeStatus, 2 for node, 3 for storagePool, 5 for hwSummary) and then confirm
 * the full id. nodeStatus is the only value-type field and the only one written as an XML
 * attribute rather than an element; getFieldDef and getFieldAttribute reflect this with
 * PrimitiveType.Int and XmlAttributeAttribute. The class is the item type of summaryList in
 * GetScaleOutAppliancesNodesResp.
 */
namespace EVGuiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ScaleOutApplianceNodesSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ScaleOutApplianceNodesSummary : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new empty MediaAgentEntity and
        /// reports false.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity nodeField;
        public bool nodeFieldSpecified;
        /// <summary>
        /// Defaults to 0, so an unset status can be told apart from an assigned 0 only through
        /// nodeStatusFieldSpecified.
        /// </summary>
        private int nodeStatusField;
        /// <summary>
        /// The only record of whether nodeStatus was set, since an int has no null state.
        /// </summary>
        public bool nodeStatusFieldSpecified;
        /// <summary>
        /// Null until assigned; a null value is reported by getFieldValue as a new empty
        /// StoragePoolEntity with false.
        /// </summary>
        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;
        public bool storagePoolFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue replaces null with a new empty ScaleOutHwSummaryInfo
        /// and returns false.
        /// </summary>
        private ScaleOutHwSummaryInfo hwSummaryField;
        public bool hwSummaryFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of nodeFieldSpecified; this setter and the ones on the other is...Set
        /// properties below ignore their values.
        /// </summary>
        public bool isnodeSet { 
            get { 
                return this.nodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XML serializer writes this as an attribute named nodeStatus on the summary's own
        /// element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nodeStatus {
            get {
                return this.nodeStatusField;
            }
            // Any int is accepted without a range check, and the flag is raised even when 0 is
            // assigned.
            set {
                this.nodeStatusField = value;
                this.nodeStatusFieldSpecified = true;
            }
        }

        public bool isnodeStatusSet { 
            get { 
                return this.nodeStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet { 
            get { 
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScaleOutHwSummaryInfo hwSummary {
            get {
                return this.hwSummaryField;
            }
            set {
                this.hwSummaryField = value;
                this.hwSummaryFieldSpecified = true;
            }
        }

        public bool ishwSummarySet { 
            get { 
                return this.hwSummaryFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ScaleOutApplianceNodesSummary", "EVGuiDataContract", 234507934);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Examples: 3694740 % 10 = 0 selects nodeStatus, 3386882 gives 2 for node, 11180343
            // gives 3 for storagePool and 16266135 gives 5 for hwSummary. Last digits 1, 4 and 6
            // to 9 have no field and return false.
            int x = fieldId % 10;
    
            switch (x)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3694740: // fieldId for nodeStatus
                            // The int is boxed. Unlike the class fields it has no null case, so an
                            // unset status returns 0 together with false.
                            fieldValue = this.nodeStatus;
                            return this.nodeStatusFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3386882: // fieldId for node
                            // On null the caller still gets an empty MediaAgentEntity, and the
                            // false return marks it as not set.
                            if (this.node == null)
                            {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }
                            // Returns the stored entity itself, so the caller's changes to it
                            // affect this summary.
                            fieldValue = this.node;
                            return this.nodeFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 11180343: // fieldId for storagePool
                            if (this.storagePool == null)
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                                return false;
                            }
                            fieldValue = this.storagePool;
                            return this.storagePoolFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 16266135: // fieldId for hwSummary
                            if (this.hwSummary == null)
                            {
                                fieldValue = new ScaleOutHwSummaryInfo();
                                return false;
                            }
                            fieldValue = this.hwSummary;
                            return this.hwSummaryFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3694740: // fieldId for nodeStatus
                            // Unboxing needs a boxed int: null throws NullReferenceException, and
                            // a boxed long or short throws InvalidCastException.
                            this.nodeStatus = (int)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3386882: // fieldId for node
                            // Null is accepted and still marks node as specified; the same holds
                            // for storagePool and hwSummary below.
                            this.node = (CvEntitiesDataContract.MediaAgentEntity)fieldValue; 
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11180343: // fieldId for storagePool
                            this.storagePool = (CvEntitiesDataContract.StoragePoolEntity)fieldValue; 
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16266135: // fieldId for hwSummary
                            this.hwSummary = (ScaleOutHwSummaryInfo)fieldValue; 
                            return;
                    }
                    break;
            }
        }
    
        public override object getElementInstance(int fieldId)
        {
            int x = fieldId % 10;
    
            // No field of this class is a list, so no element instance exists for any id.
            switch (x)
            {
                default:
                    return null;
            }
        }
    
        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive. An unknown name returns 0, whose last digit 0 reaches
            // the nodeStatus case but fails the full-id match, so later lookups with it return
            // false or null.
            switch (fieldName)
            {
                case "node":
                    return 3386882;
                case "nodeStatus":
                    return 3694740;
                case "storagePool":
                    return 11180343;
                case "hwSummary":
                    return 16266135;
                default:
                    return 0;
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int x = fieldId % 10;
    
            switch (x)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3694740:
                            // PrimitiveType.Int marks the only value-type field; the other three
                            // are described as Class.
                            return new XmlManagedMsg.Fdef("nodeStatus", XmlManagedMsg.PrimitiveType.Int, 3694740, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3386882:
                            return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.Class, 3386882, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 11180343:
                            return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Class, 11180343, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 16266135:
                            return new XmlManagedMsg.Fdef("hwSummary", XmlManagedMsg.PrimitiveType.Class, 16266135, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, ordered like the outer switch digits with nodeStatus
            // first, not in property declaration order, where node comes first.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("nodeStatus", XmlManagedMsg.PrimitiveType.Int, 3694740, false, false),
                new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.Class, 3386882, false, false),
                new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Class, 11180343, false, false),
                new XmlManagedMsg.Fdef("hwSummary", XmlManagedMsg.PrimitiveType.Class, 16266135, false, false)
            };
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int z = fieldId % 10;
    
            switch (z)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3694740: // fieldId for nodeStatus
                            switch (attributeName)
                            {
                                // For nodeStatus only the attribute form is answered; a request
                                // for XmlElementAttribute falls to default and returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return
                                            new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return
                                            new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3386882: // fieldId for node
                            switch (attributeName)
                            {
                                // An unnamed, unqualified element, so the tag is taken from the
                                // property name node.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return
                                            new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return
                                            new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 11180343: // fieldId for storagePool
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return
                                            new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return
                                            new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 16266135: // fieldId for hwSummary
                            switch (attributeName)
                            {
                                // The same unnamed element form as node and storagePool, so the
                                // tag is hwSummary.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return
                                            new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return
                                            new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return 
                            new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name has the EVGui_ prefix used by all four classes here; the XML
                    // serializer applies it only when a summary is serialized on its own as the
                    // document root.
                    return 
                            new System.Xml.Serialization.XmlRootAttribute("EVGui_ScaleOutApplianceNodesSummary") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return
                            new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
