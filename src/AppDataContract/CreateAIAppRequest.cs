/*
 * Holds a request message's seven fields, each as a private value paired with a public flag that
 * its property setter raises. It implements the CSMessageBase hooks that let generic code read,
 * write and describe those fields by numeric id rather than by name. A caller resolves a name with
 * getNameToFieldId, then passes the id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. getAllFields lists the same seven ids, and getClassDef and getClassAttribute
 * describe the class itself. Each id method switches first on fieldId % 10 and then on the exact
 * id, so an added or renamed field has to be entered, with the same id, in every one of those
 * switches.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds these same class attributes on demand, so a change here to the
    /// root name, namespace or nullability has to be repeated there. Under the DataContract
    /// attribute only the DataMember properties take part in data-contract serialization; the
    /// public Specified fields and the isXSet properties are left out of it.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateAIAppRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateAIAppRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for regionInfo, null until assigned. Code in this class reads it through
        /// the property, so writes should also go through the property to keep
        /// regionInfoFieldSpecified in step.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionInfoField;
        
        /// <summary>
        /// Raised by the regionInfo setter on every assignment, including an assignment of null,
        /// and never cleared by this class. Because it is a public field, outside code can change
        /// it without touching the value. getFieldValue reports it as the field's set state only
        /// when the value is non-null.
        /// </summary>
        public bool regionInfoFieldSpecified;
        
        /// <summary>
        /// clientName uses the same value-and-flag pairing as regionInfo.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        public bool planFieldSpecified;
        
        private StagingDetails stagingField;
        
        public bool stagingFieldSpecified;
        
        /// <summary>
        /// Held as an enum, so unlike the other backing fields it is never null. Before any
        /// assignment it has the enum's default value, and only aiAppInstanceTypeFieldSpecified
        /// distinguishes an unset field from one explicitly set to that default.
        /// </summary>
        private DistributedClusterType aiAppInstanceTypeField;
        
        public bool aiAppInstanceTypeFieldSpecified;
        
        private DatabricksConfig databricksConfigField;
        
        public bool databricksConfigFieldSpecified;
        
        /// <summary>
        /// A single DataAccessNodes object, not a list, so getElementInstance has no element type
        /// to supply for it.
        /// </summary>
        private DataAccessNodes dataAccessNodesField;
        
        public bool dataAccessNodesFieldSpecified;
        
        /// <summary>
        /// Written by XmlSerializer as a child element with an unqualified name. The getter returns
        /// the stored reference as it is, and the setter marks the field as set even when given
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.RegionEntity regionInfo {
            get {
                return this.regionInfoField;
            }
            set {
                this.regionInfoField = value;
                this.regionInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes regionInfoFieldSpecified as a property. The empty setter discards whatever is
        /// assigned, so the flag can be raised only through the regionInfo setter or by writing the
        /// public field directly.
        /// </summary>
        public bool isregionInfoSet {
            get {
                return this.regionInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public StagingDetails staging {
            get {
                return this.stagingField;
            }
            set {
                this.stagingField = value;
                this.stagingFieldSpecified = true;
            }
        }
        
        public bool isstagingSet {
            get {
                return this.stagingFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only member serialized as an XML attribute of the root element instead of a child
        /// element, which is why getFieldAttribute answers xmlAttribute rather than xmlElement for
        /// its id. As with the others, the setter raises the flag even when the assigned value is
        /// the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DistributedClusterType aiAppInstanceType {
            get {
                return this.aiAppInstanceTypeField;
            }
            set {
                this.aiAppInstanceTypeField = value;
                this.aiAppInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isaiAppInstanceTypeSet {
            get {
                return this.aiAppInstanceTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DatabricksConfig databricksConfig {
            get {
                return this.databricksConfigField;
            }
            set {
                this.databricksConfigField = value;
                this.databricksConfigFieldSpecified = true;
            }
        }
        
        public bool isdatabricksConfigSet {
            get {
                return this.databricksConfigFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DataAccessNodes dataAccessNodes {
            get {
                return this.dataAccessNodesField;
            }
            set {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }
        
        public bool isdataAccessNodesSet {
            get {
                return this.dataAccessNodesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id. The name strings need to follow the class if it is renamed or moved.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateAIAppRequest", "AppDataContract", 514272914);
        }

        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns whether that field counts as
        /// set. The outer switch on fieldId % 10 narrows the candidates and the inner switch
        /// matches the exact id: 15079483 % 10 is 3, so staging is found under case 3. An unknown
        /// id leaves fieldValue unchanged and returns false. A negative id gives a negative
        /// remainder in C#, which no case matches, so it is handled the same way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Starts false and changes only when a known id has a non-null value. A false result
            // alone therefore cannot tell an unknown id from an unset or null field.
            bool isSpecified = false;
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 1425640 % 10 is 0, hence case 0. The enum is boxed into fieldValue with
                        // no null check because a value type cannot be null, so this id always
                        // overwrites fieldValue.
                        case 1425640:
                            fieldValue = this.aiAppInstanceType;
                            isSpecified = this.aiAppInstanceTypeFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15079483:
                            // A null staging produces a fresh empty StagingDetails and a false
                            // result, even when stagingFieldSpecified is true because null was
                            // assigned. The caller receives a usable object for this id but has to
                            // rely on the return value to know it was not set.
                            if (this.staging == null)
                            {
                                fieldValue = new StagingDetails();
                                break;
                            }
                            fieldValue = this.staging;
                            isSpecified = this.stagingFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            // 11732214 % 10 is 4. A null clientName is handled as for staging,
                            // with an empty GenericEntity and false.
                            if (this.clientName == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                break;
                            }
                            fieldValue = this.clientName;
                            isSpecified = this.clientNameFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6051235:
                            // 6051235 % 10 is 5; null gives an empty DataAccessNodes and false.
                            if (this.dataAccessNodes == null)
                            {
                                fieldValue = new DataAccessNodes();
                                break;
                            }
                            fieldValue = this.dataAccessNodes;
                            isSpecified = this.dataAccessNodesFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5662146:
                            // 5662146 % 10 is 6; null gives an empty RegionEntity and false.
                            if (this.regionInfo == null)
                            {
                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                break;
                            }
                            fieldValue = this.regionInfo;
                            isSpecified = this.regionInfoFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            // 3443497 % 10 is 7; null gives an empty PlanEntity and false.
                            if (this.plan == null)
                            {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                break;
                            }
                            fieldValue = this.plan;
                            isSpecified = this.planFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14731998:
                            // 14731998 % 10 is 8; null gives an empty DatabricksConfig and false.
                            if (this.databricksConfig == null)
                            {
                                fieldValue = new DatabricksConfig();
                                break;
                            }
                            fieldValue = this.databricksConfig;
                            isSpecified = this.databricksConfigFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // True only when the id matched, the stored value was non-null and its Specified flag
            // was raised.
            return isSpecified;
        }

        /// <summary>
        /// Assigns one field by id through its property, so a successful write also raises that
        /// field's Specified flag. Routing uses the same two-level switch as getFieldValue, and an
        /// unknown id is ignored without error. Each branch casts fieldValue to the property's
        /// type, so a value of another type throws InvalidCastException and leaves the field
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1425640:
                            // Unboxing a null fieldValue to the enum throws
                            // NullReferenceException. The reference-type casts in the other
                            // branches accept null and still mark their field as set.
                            this.aiAppInstanceType = (DistributedClusterType)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15079483:
                            this.staging = (StagingDetails)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            this.clientName = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6051235:
                            this.dataAccessNodes = (DataAccessNodes)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5662146:
                            this.regionInfo = (CvEntitiesDataContract.RegionEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14731998:
                            this.databricksConfig = (DatabricksConfig)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// None of this class's fields is a list, so there is no element type to create and every
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods; the match is exact and
        /// case-sensitive. An unknown name returns 0, which matches no field: 0 % 10 is 0,
        /// selecting case 0, where the inner switch holds only 1425640, so getFieldValue returns
        /// false and getFieldDef returns null. For example "plan" gives 3443497, which the other
        /// switches find under case 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "regionInfo":
                    return 5662146;
                case "clientName":
                    return 11732214;
                case "plan":
                    return 3443497;
                case "staging":
                    return 15079483;
                case "aiAppInstanceType":
                    return 1425640;
                case "databricksConfig":
                    return 14731998;
                case "dataAccessNodes":
                    return 6051235;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id or null for any other. Each entry repeats, argument
        /// for argument, the matching entry in getAllFields, so a change to one has to be made in
        /// both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1425640:
                            // Unlike the six message fields, aiAppInstanceType is described as
                            // PrimitiveType.STRING and is the only entry here whose last argument
                            // is true.
                            return new Fdef("aiAppInstanceType", PrimitiveType.STRING, 1425640, false, true);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15079483:
                            return new Fdef("staging", PrimitiveType.MESSAGE, 15079483, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new Fdef("clientName", PrimitiveType.MESSAGE, 11732214, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6051235:
                            return new Fdef("dataAccessNodes", PrimitiveType.MESSAGE, 6051235, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5662146:
                            return new Fdef("regionInfo", PrimitiveType.MESSAGE, 5662146, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            return new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14731998:
                            return new Fdef("databricksConfig", PrimitiveType.MESSAGE, 14731998, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a newly built list on every call, so a caller can modify it without affecting
        /// later calls. The order is not the declaration order: aiAppInstanceType comes first, then
        /// the message fields. All seven ids match those in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("aiAppInstanceType", PrimitiveType.STRING, 1425640, false, true));
            allFields.Add(new Fdef("regionInfo", PrimitiveType.MESSAGE, 5662146, false, false));
            allFields.Add(new Fdef("clientName", PrimitiveType.MESSAGE, 11732214, false, false));
            allFields.Add(new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false));
            allFields.Add(new Fdef("staging", PrimitiveType.MESSAGE, 15079483, false, false));
            allFields.Add(new Fdef("databricksConfig", PrimitiveType.MESSAGE, 14731998, false, false));
            allFields.Add(new Fdef("dataAccessNodes", PrimitiveType.MESSAGE, 6051235, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute declared on that field's
        /// property. The six element fields answer xmlElement with an unqualified form,
        /// aiAppInstanceType answers xmlAttribute instead, and all seven answer iMWSDataMember. Any
        /// other kind, an unknown id, or an xmlElement request for aiAppInstanceType falls through
        /// to null. A new instance is created on each call, so callers never share one attribute
        /// object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1425640:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        // No attribute name is set, matching the bare XmlAttribute
                                        // on the property, so the property name is used.
                                        var candidateAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return candidateAttribute;
                                    }
                                case AttributeEnum.iMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15079483:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    {
                                        // Form is set to Unqualified to mirror the property
                                        // declaration. The element name is left empty, so the
                                        // property name is used.
                                        var candidateAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        candidateAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return candidateAttribute;
                                    }
                                case AttributeEnum.iMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    {
                                        var candidateAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        candidateAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return candidateAttribute;
                                    }
                                case AttributeEnum.iMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6051235:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    {
                                        var candidateAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        candidateAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return candidateAttribute;
                                    }
                                case AttributeEnum.iMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5662146:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    {
                                        var candidateAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        candidateAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return candidateAttribute;
                                    }
                                case AttributeEnum.iMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    {
                                        var candidateAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        candidateAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return candidateAttribute;
                                    }
                                case AttributeEnum.iMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14731998:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    {
                                        var candidateAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        candidateAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return candidateAttribute;
                                    }
                                case AttributeEnum.iMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind: SerializableAttribute, the XmlRoot for
        /// App_CreateAIAppRequest and an IMWSDataContract marker. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.xmlRoot:
                    {
                        var candidateAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CreateAIAppRequest");
                        // Namespace and IsNullable are set to the same values as on the class
                        // declaration.
                        candidateAttribute.Namespace = "";
                        candidateAttribute.IsNullable = false;
                        return candidateAttribute;
                    }
                case AttributeEnum.iMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    break;
            }
            return null;
        }

        
    }
}
