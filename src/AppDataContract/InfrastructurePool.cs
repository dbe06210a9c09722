/*
 * Holds an infrastructure pool message. It has two scalar values mapped to XML attributes and four
 * message-typed references mapped to unqualified child elements, each with its own presence flag.
 * The typed properties and the id-based CSMessageBase overrides share the same backing fields, so
 * a value written through setFieldValue is read back by the property, and every write raises the
 * matching flag. Id lookups route on the id's last decimal digit and then compare exactly. Name
 * lookups, field definitions and attribute queries all use the same six ids, and each descriptor
 * method builds new objects on every call.
 */
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePool", Namespace="", IsNullable=false)]
    public class InfrastructurePool : CSMessageBase {
        
        /// <summary>
        /// Each backing field below is read and written by both its property and the id-based
        /// overrides. Each is paired with a public Specified flag that, within this class, only the
        /// property setters raise.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity accessNodesGroupField;
        public bool accessNodesGroupFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity indexServerField;
        public bool indexServerFieldSpecified;
        
        /// <summary>
        /// As a value type this starts at 0, so 0 alone cannot tell an unset id from one set to 0.
        /// resourcePoolIdFieldSpecified makes that distinction.
        /// </summary>
        private ulong resourcePoolIdField;
        public bool resourcePoolIdFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned; presence is tracked by
        /// infraPoolAppTypeFieldSpecified.
        /// </summary>
        private InfrastructurePoolAppType infraPoolAppTypeField;
        public bool infraPoolAppTypeFieldSpecified;
        
        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;
        public bool storagePoolFieldSpecified;
        
        private InfrastructurePoolExtendedProps extendedPropField;
        public bool extendedPropFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientGroupEntity accessNodesGroup {
            get {
                return this.accessNodesGroupField;
            }
            set {
                this.accessNodesGroupField = value;
                this.accessNodesGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors accessNodesGroupFieldSpecified. Its setter body is empty, so assignments are
        /// discarded, and the same holds for every is...Set property in this class.
        /// </summary>
        public bool isaccessNodesGroupSet {
            get {
                return this.accessNodesGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. getFieldAttribute reports
        /// XmlAttributeAttribute for its id to match.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong resourcePoolId {
            get {
                return this.resourcePoolIdField;
            }
            set {
                this.resourcePoolIdField = value;
                this.resourcePoolIdFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolIdSet {
            get {
                return this.resourcePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also an XML attribute. Its descriptor in getFieldDef differs from the other fields in
        /// the last Fdef flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public InfrastructurePoolAppType infraPoolAppType {
            get {
                return this.infraPoolAppTypeField;
            }
            set {
                this.infraPoolAppTypeField = value;
                this.infraPoolAppTypeFieldSpecified = true;
            }
        }
        
        public bool isinfraPoolAppTypeSet {
            get {
                return this.infraPoolAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InfrastructurePoolExtendedProps extendedProp {
            get {
                return this.extendedPropField;
            }
            set {
                this.extendedPropField = value;
                this.extendedPropFieldSpecified = true;
            }
        }
        
        public bool isextendedPropSet {
            get {
                return this.extendedPropFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("InfrastructurePool","AppDataContract",506283135);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing on fieldId % 10 spreads the six ids over five cases: 4341820 lands in 0,
            // 5381842 in 2, both 237903 and 11180343 in 3, 4251317 in 7 and 3405829 in 9. An id
            // with any other last digit returns false at once and leaves fieldValue as the caller
            // passed it.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4341820)) {
                        // A null extendedProp produces a new empty InfrastructurePoolExtendedProps
                        // and false, so callers always receive an object yet can see nothing was
                        // stored.
                        if ((this.extendedProp == null)) {
                            fieldValue = new InfrastructurePoolExtendedProps();
                            return false;
                        }
                        fieldValue = this.extendedProp;
                        return this.extendedPropFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 5381842)) {
                        if ((this.accessNodesGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.accessNodesGroup;
                        return this.accessNodesGroupFieldSpecified;
                    }
                    return false;
                // Two ids share the last digit 3, so this case checks them in turn. An id ending
                // in 3 that is neither, such as 237913, falls through to false.
                case 3:
                    if ((fieldId == 237903)) {
                        // The enum is boxed into fieldValue even when never set, so the caller
                        // gets its default value together with false from the flag.
                        fieldValue = this.infraPoolAppType;
                        return this.infraPoolAppTypeFieldSpecified;
                    }
                    if ((fieldId == 11180343)) {
                        if ((this.storagePool == null)) {
                            fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 4251317)) {
                        if ((this.indexServer == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3405829)) {
                        // An unset resourcePoolId comes back as boxed 0 with false, while a value
                        // explicitly set to 0 comes back as 0 with true.
                        fieldValue = this.resourcePoolId;
                        return this.resourcePoolIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes route the same way as reads. Each match assigns through the property so the
            // flag is raised, and an unmatched id returns without changing anything.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4341820)) {
                        this.extendedProp = ((InfrastructurePoolExtendedProps)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5381842)) {
                        this.accessNodesGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 237903)) {
                        // The cast unboxes fieldValue. Null throws NullReferenceException, and a
                        // boxed value of an unrelated type throws InvalidCastException.
                        this.infraPoolAppType = ((InfrastructurePoolAppType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11180343)) {
                        // Reference casts accept null, so passing null clears storagePool but
                        // still leaves storagePoolFieldSpecified true.
                        this.storagePool = ((CvEntitiesDataContract.StoragePoolEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        this.indexServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3405829)) {
                        // Unboxing needs a boxed ulong. A boxed int such as (object)5 throws
                        // InvalidCastException even though the number would fit, and null throws
                        // NullReferenceException.
                        this.resourcePoolId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id; the case 4 label shares the default branch.
            switch (fieldId % 10) {
                case 4:
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names match ordinally and case-sensitively, so "ResourcePoolId" maps to 0. Because 0
            // ends in digit 0, and case 0 elsewhere accepts only 4341820, an unknown name leads to
            // false, null or no change downstream.
            switch (fieldName) {
                case "accessNodesGroup":
                    return 5381842;
                case "indexServer":
                    return 4251317;
                case "resourcePoolId":
                    return 3405829;
                case "infraPoolAppType":
                    return 237903;
                case "storagePool":
                    return 11180343;
                case "extendedProp":
                    return 4341820;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each descriptor carries the field name, a primitive type tag and the same id cast to
        /// uint. All six ids are positive and below int.MaxValue, so the cast keeps their value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4341820)) {
                        return new XmlManagedMsg.Fdef("extendedProp", XmlManagedMsg.PrimitiveType.Message, ((uint)(4341820)), false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 5381842)) {
                        return new XmlManagedMsg.Fdef("accessNodesGroup", XmlManagedMsg.PrimitiveType.Message, ((uint)(5381842)), false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 237903)) {
                        // infraPoolAppType is described as Int32, and it is the only field here
                        // whose last Fdef flag is true.
                        return new XmlManagedMsg.Fdef("infraPoolAppType", XmlManagedMsg.PrimitiveType.Int32, ((uint)(237903)), false, true);
                    }
                    if ((fieldId == 11180343)) {
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Message, ((uint)(11180343)), false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 4251317)) {
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.Message, ((uint)(4251317)), false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3405829)) {
                        // Described as UInt64, matching the ulong that setFieldValue unboxes into.
                        return new XmlManagedMsg.Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.UInt64, ((uint)(3405829)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call. The two XML-attribute fields come first, then the
            // four element fields, which is not the order in which the properties are declared.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
               new XmlManagedMsg.Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.UInt64, ((uint)(3405829)), false, false),
               new XmlManagedMsg.Fdef("infraPoolAppType", XmlManagedMsg.PrimitiveType.Int32, ((uint)(237903)), false, true),
               new XmlManagedMsg.Fdef("accessNodesGroup", XmlManagedMsg.PrimitiveType.Message, ((uint)(5381842)), false, false),
               new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.Message, ((uint)(4251317)), false, false),
               new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Message, ((uint)(11180343)), false, false),
               new XmlManagedMsg.Fdef("extendedProp", XmlManagedMsg.PrimitiveType.Message, ((uint)(4341820)), false, false)
            };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers per field with a new attribute object equal to the one declared on the
            // matching property. WSDataMember yields IMWSDataMember for every field here.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4341820)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.WSDataMember:
                                var ids = new XmlManagedMsg.IMWSDataMember();
                                return ids;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var xea = new System.Xml.Serialization.XmlElementAttribute();
                                xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xea;
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 5381842)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.WSDataMember:
                                var ids = new XmlManagedMsg.IMWSDataMember();
                                return ids;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var xea = new System.Xml.Serialization.XmlElementAttribute();
                                xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xea;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // The attribute-mapped fields answer only XmlAttributeAttribute, so asking
                    // them for XmlElementAttribute returns null. The element fields likewise
                    // return null for XmlAttributeAttribute.
                    if ((fieldId == 237903)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.WSDataMember:
                                var ids = new XmlManagedMsg.IMWSDataMember();
                                return ids;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var xaa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xaa;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11180343)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.WSDataMember:
                                var ids = new XmlManagedMsg.IMWSDataMember();
                                return ids;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var xea = new System.Xml.Serialization.XmlElementAttribute();
                                xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xea;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.WSDataMember:
                                var ids = new XmlManagedMsg.IMWSDataMember();
                                return ids;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var xea = new System.Xml.Serialization.XmlElementAttribute();
                                xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xea;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3405829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.WSDataMember:
                                var ids = new XmlManagedMsg.IMWSDataMember();
                                return ids;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var xaa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xaa;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached by ids whose last digit has no case, and by ids in a handled case that match
            // none of its checks.
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates the class-level attributes. XmlRootAttribute gets App_InfrastructurePool
            // with an empty namespace and IsNullable false, as declared above the class, and any
            // other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    var ssa = new System.SerializableAttribute();
                    return ssa;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var xra = new System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePool");
                    xra.Namespace = "";
                    xra.IsNullable = false;
                    return xra;
                case XmlManagedMsg.AttributeEnum.WSDataContract:
                    var wdc = new XmlManagedMsg.IMWSDataContract();
                    return wdc;
                default:
                    return null;
            }
        }
    }
}
