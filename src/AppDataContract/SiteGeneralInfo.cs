/*
 * Defines a site description message with five scalar attributes (deployment type, two validity
 * flags, name and id) and four nested objects (region, connection details, access node and access
 * node group). It exposes them both as typed properties and through integer field ids used by
 * CSMessageBase. Every setter records a Specified flag next to the value. getFieldValue returns
 * that flag as its result, and for nested objects it also treats null as unset while handing back
 * a fresh empty instance. The lookup methods route on fieldId % 10 and then on the exact id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same nine fields
 * consistently. Scalars map to XML attributes and nested objects to unqualified XML elements.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
#pragma warning disable 1591
    /// <summary>
    /// The root name and settings here match what getClassAttribute returns for xmlRootAttr.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SiteGeneralInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class SiteGeneralInfo : CSMessageBase {
    
        /// <summary>
        /// Each private field below is paired with a public Specified flag that only its property
        /// setter turns on; all flags start false.
        /// </summary>
        private DeploymentType deploymentTypeField;

        /// <summary>
        /// Public, so code outside the class can reset it to false without touching the stored
        /// value.
        /// </summary>
        public bool deploymentTypeFieldSpecified;
        
        /// <summary>
        /// A bool needs its own Specified flag because its default false cannot show whether the
        /// value was assigned.
        /// </summary>
        private bool areRecoveryOptionsValidField;

        public bool areRecoveryOptionsValidFieldSpecified;
        
        private string nameField;

        public bool nameFieldSpecified;
        
        private int idField;

        public bool idFieldSpecified;
        
        private bool areInfrastructureOptionsValidField;

        public bool areInfrastructureOptionsValidFieldSpecified;
        
        /// <summary>
        /// Nested object; it is null until assigned, and getFieldValue checks for null before it
        /// reads regionFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;

        public bool regionFieldSpecified;
        
        private ConnectionDetails connectionDetailsField;

        public bool connectionDetailsFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity accessNodeField;

        public bool accessNodeFieldSpecified;
        
        private CvEntitiesDataContract.ClientGroupEntity accessNodeGroupField;

        public bool accessNodeGroupFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DeploymentType deploymentType {
            get {
                return this.deploymentTypeField;
            }
            // Assigning the enum's default value still marks the field as specified.
            set {
                this.deploymentTypeField = value;
                this.deploymentTypeFieldSpecified = true;
            }
        }

        public bool isdeploymentTypeSet
        {
            get
            {
                return this.deploymentTypeFieldSpecified;
            }
            // Setting this property has no effect; the flag changes only through deploymentType's
            // setter or the public field.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool areRecoveryOptionsValid {
            get {
                return this.areRecoveryOptionsValidField;
            }
            // Storing false here still sets the flag, so false then counts as an explicit value.
            set {
                this.areRecoveryOptionsValidField = value;
                this.areRecoveryOptionsValidFieldSpecified = true;
            }
        }

        public bool isareRecoveryOptionsValidSet
        {
            get
            {
                return this.areRecoveryOptionsValidFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            // A null name is accepted and flagged as specified; unlike the nested fields,
            // getFieldValue does not treat a null name as unset.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            // Assigning 0 still marks id as specified, so 0 is a valid explicit id for callers
            // that check the flag.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool areInfrastructureOptionsValid {
            get {
                return this.areInfrastructureOptionsValidField;
            }
            set {
                this.areInfrastructureOptionsValidField = value;
                this.areInfrastructureOptionsValidFieldSpecified = true;
            }
        }

        public bool isareInfrastructureOptionsValidSet
        {
            get
            {
                return this.areInfrastructureOptionsValidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested objects are serialized as unqualified child elements rather than attributes, and
        /// getFieldAttribute returns the same form for them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            // Assigning null sets regionFieldSpecified to true, yet getFieldValue still reports
            // the region as unset because it tests for null first.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same element mapping as region; the type is not namespace-qualified, unlike the
        /// RegionEntity and ClientEntity types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ConnectionDetails connectionDetails {
            get {
                return this.connectionDetailsField;
            }
            set {
                this.connectionDetailsField = value;
                this.connectionDetailsFieldSpecified = true;
            }
        }

        public bool isconnectionDetailsSet
        {
            get
            {
                return this.connectionDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity accessNode {
            get {
                return this.accessNodeField;
            }
            // Like the other nested setters, this marks the field as specified even for null.
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }

        public bool isaccessNodeSet
        {
            get
            {
                return this.accessNodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity accessNodeGroup {
            get {
                return this.accessNodeGroupField;
            }
            // Last of the nine fields; its id 4654233 shares the last-digit bucket 3 with
            // deploymentType in every lookup method.
            set {
                this.accessNodeGroupField = value;
                this.accessNodeGroupFieldSpecified = true;
            }
        }

        public bool isaccessNodeGroupSet
        {
            get
            {
                return this.accessNodeGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Get class definition
        /// </summary>

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SiteGeneralInfo","AppDataContract",509029327); }

        /// <summary>
        /// Get field value
        /// </summary>

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Stays false unless a matching id is found and that field counts as set.
        bool result = false;
        // Routes by last digit, then by exact id: 3355 % 10 = 5 and 8298165 % 10 = 5 share case 5,
        // while 11391903 and 4654233 both end in 3 and share case 3.
        switch (fieldId % 10)
        {
        case 4:
            switch (fieldId)
            {
            case /* region */ 4728564:
                // For a null nested object the caller gets a new empty RegionEntity rather than
                // null, and false tells it the value is a placeholder.
                if (region is null)
                {
                    fieldValue = new CvEntitiesDataContract.RegionEntity();
                    result = false;
                }
                else
                {
                    fieldValue = region;
                    // A non-null region is returned by reference, so changes the caller makes to
                    // it affect this message.
                    result = regionFieldSpecified;
                }
                break;
            }
            break;
        case 5:
            switch (fieldId)
            {
            case /* id */ 3355:
                // Scalars are returned even when unset (0 here), so the result flag is the only
                // reliable set-or-unset signal.
                fieldValue = id;
                result = idFieldSpecified;
                break;
            case /* areInfrastructureOptionsValid */ 8298165:
                fieldValue = areInfrastructureOptionsValid;
                result = areInfrastructureOptionsValidFieldSpecified;
                break;
            }
            break;
        case 3:
            switch (fieldId)
            {
            case /* deploymentType */ 11391903:
                fieldValue = deploymentType;
                result = deploymentTypeFieldSpecified;
                break;
            case /* accessNodeGroup */ 4654233:
                // Same null handling as region: an empty ClientGroupEntity and false.
                if (accessNodeGroup is null)
                {
                    fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                    result = false;
                }
                else
                {
                    fieldValue = accessNodeGroup;
                    result = accessNodeGroupFieldSpecified;
                }
                break;
            }
            break;
        case 2:
            switch (fieldId)
            {
            case /* accessNode */ 15435142:
                if (accessNode is null)
                {
                    // The placeholder is a new object on each call and is never stored back into
                    // accessNodeField.
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    result = false;
                }
                else
                {
                    fieldValue = accessNode;
                    result = accessNodeFieldSpecified;
                }
                break;
            }
            break;
        case 9:
            switch (fieldId)
            {
            case /* areRecoveryOptionsValid */ 4252839:
                fieldValue = areRecoveryOptionsValid;
                result = areRecoveryOptionsValidFieldSpecified;
                break;
            }
            break;
        case 7:
            switch (fieldId)
            {
            case /* name */ 3373707:
                // Returns a null name with the flag's value, so the result can be true with a null
                // value.
                fieldValue = name;
                result = nameFieldSpecified;
                break;
            }
            break;
        case 0:
            switch (fieldId)
            {
            // Bucket 0 also receives the 0 that getNameToFieldId returns for an unknown name, but
            // the exact match fails and the result stays false.
            case /* connectionDetails */ 2635140:
                if (connectionDetails is null)
                {
                    // For a null connectionDetails the caller gets a new empty ConnectionDetails
                    // and false.
                    fieldValue = new ConnectionDetails();
                    result = false;
                }
                else
                {
                    fieldValue = connectionDetails;
                    result = connectionDetailsFieldSpecified;
                }
                break;
            }
            break;
        default:
            result = false;
            break;
        }

        return result;
    }

    /// <summary>
    /// Set field value
    /// </summary>


    public override void setFieldValue(int fieldId, object fieldValue) {
        // Unknown ids are ignored; each cast throws InvalidCastException if fieldValue has the
        // wrong type, and the int, bool and enum casts also throw on null.
        switch (fieldId % 10) {
            case 4 :
                switch(fieldId) {
                    case /* region */ 4728564 :
                        // Nested values are stored by reference and null is allowed, which still
                        // sets the Specified flag through the property.
                        this.region = (CvEntitiesDataContract.RegionEntity) fieldValue;
                        break;
                }
                break;
            case 5 :
                switch(fieldId) {
                    case /* id */ 3355 :
                        // Assigning through the property, not the field, is what marks id as
                        // specified.
                        this.id = (int) fieldValue;
                        break;
                    case /* areInfrastructureOptionsValid */ 8298165 :
                        this.areInfrastructureOptionsValid = (bool) fieldValue;
                        break;
                }
                break;
            case 3 :
                switch(fieldId) {
                    case /* deploymentType */ 11391903 :
                        // The unboxing cast needs a boxed DeploymentType (or a value of its
                        // underlying type); a boxed value of any other type throws.
                        this.deploymentType = (DeploymentType) fieldValue;
                        break;
                    case /* accessNodeGroup */ 4654233 :
                        this.accessNodeGroup = (CvEntitiesDataContract.ClientGroupEntity) fieldValue;
                        break;
                }
                break;
            case 2 :
                switch(fieldId) {
                    case /* accessNode */ 15435142 :
                        this.accessNode = (CvEntitiesDataContract.ClientEntity) fieldValue;
                        break;
                }
                break;
            case 9 :
                switch(fieldId) {
                    case /* areRecoveryOptionsValid */ 4252839 :
                        // Unboxing to bool throws InvalidCastException for null.
                        this.areRecoveryOptionsValid = (bool) fieldValue;
                        break;
                }
                break;
            case 7 :
                switch(fieldId) {
                    case /* name */ 3373707 :
                        this.name = (string) fieldValue;
                        break;
                }
                break;
            case 0 :
                switch(fieldId) {
                    case /* connectionDetails */ 2635140 :
                        this.connectionDetails = (ConnectionDetails) fieldValue;
                        break;
                }
                break;
        }
    }
        /// <summary>
        /// Get the element instance
        /// </summary>

    public override object getElementInstance(int fieldId) {
        // The switch has no cases, so every fieldId yields null.
        switch (fieldId % 10) {
        }

        return null;
    }

        /// <summary>
        /// Get field identifier
        /// </summary>

    public override int getNameToFieldId(string fieldName) {
        // An unknown name gives 0, which no field uses, so later lookups with it return false or
        // null.
        int result = 0;
        switch (fieldName) {
            case "deploymentType" :
                result = 11391903;
                break;
            case "areRecoveryOptionsValid" :
                result = 4252839;
                break;
            case "name" :
                result = 3373707;
                break;
            case "id" :
                // 3355 is the smallest id here; it still lands in bucket 5 alongside
                // areInfrastructureOptionsValid.
                result = 3355;
                break;
            case "areInfrastructureOptionsValid" :
                result = 8298165;
                break;
            case "region" :
                result = 4728564;
                break;
            case "connectionDetails" :
                result = 2635140;
                break;
            case "accessNode" :
                result = 15435142;
                break;
            case "accessNodeGroup" :
                result = 4654233;
                break;
        }

        return result;
    }

    /// <summary>
    /// Get field definition
    /// </summary>

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Returns null for any id not listed.
        XmlManagedMsg.Fdef result = null;
        switch (fieldId % 10) {
            case 4 :
                switch(fieldId) {
                    case /* region */ 4728564 :
                        // Nested objects are typed FT_NestedClass; only deploymentType is FT_Enum.
                        result = new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.FT_NestedClass, 4728564, false, false);
                        break;
                }
                break;
            case 5 :
                switch(fieldId) {
                    case /* id */ 3355 :
                        result = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.FT_SInt, 3355, false, false);
                        break;
                    case /* areInfrastructureOptionsValid */ 8298165 :
                        result = new XmlManagedMsg.Fdef("areInfrastructureOptionsValid", XmlManagedMsg.PrimitiveType.FT_Boolean, 8298165, false, false);
                        break;
                }
                break;
            case 3 :
                switch(fieldId) {
                    case /* deploymentType */ 11391903 :
                        // The final constructor argument is true only for this enum field; the
                        // other eight pass false.
                        result = new XmlManagedMsg.Fdef("deploymentType", XmlManagedMsg.PrimitiveType.FT_Enum, 11391903, false, true);
                        break;
                    case /* accessNodeGroup */ 4654233 :
                        result = new XmlManagedMsg.Fdef("accessNodeGroup", XmlManagedMsg.PrimitiveType.FT_NestedClass, 4654233, false, false);
                        break;
                }
                break;
            case 2 :
                switch(fieldId) {
                    case /* accessNode */ 15435142 :
                        result = new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.FT_NestedClass, 15435142, false, false);
                        break;
                }
                break;
            case 9 :
                switch(fieldId) {
                    case /* areRecoveryOptionsValid */ 4252839 :
                        result = new XmlManagedMsg.Fdef("areRecoveryOptionsValid", XmlManagedMsg.PrimitiveType.FT_Boolean, 4252839, false, false);
                        break;
                }
                break;
            case 7 :
                switch(fieldId) {
                    case /* name */ 3373707 :
                        result = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.FT_String, 3373707, false, false);
                        break;
                }
                break;
            case 0 :
                switch(fieldId) {
                    case /* connectionDetails */ 2635140 :
                        result = new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.FT_NestedClass, 2635140, false, false);
                        break;
                }
                break;
        }

        return result;
    }

    /// <summary>
    /// Get all fields
    /// </summary>


    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // A new list is built on each call, in declaration order, with the same arguments as the
        // matching getFieldDef cases.
        return    new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("deploymentType", XmlManagedMsg.PrimitiveType.FT_Enum, 11391903, false, true),
            new XmlManagedMsg.Fdef("areRecoveryOptionsValid", XmlManagedMsg.PrimitiveType.FT_Boolean, 4252839, false, false),
            new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.FT_String, 3373707, false, false),
            new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.FT_SInt, 3355, false, false),
            new XmlManagedMsg.Fdef("areInfrastructureOptionsValid", XmlManagedMsg.PrimitiveType.FT_Boolean, 8298165, false, false),
            new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.FT_NestedClass, 4728564, false, false),
            new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.FT_NestedClass, 2635140, false, false),
            new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.FT_NestedClass, 15435142, false, false),
            new XmlManagedMsg.Fdef("accessNodeGroup", XmlManagedMsg.PrimitiveType.FT_NestedClass, 4654233, false, false) };
    }

    /// <summary>
    /// Get the attributes of a field
    /// </summary>


    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Each case returns directly, so control reaches the final return only for an unknown id.
        switch (fieldId % 10) {
            case 4 :
                switch(fieldId) {
                    case /* region */ 4728564 :
                        // Nested fields answer only xmlElementAttr and dataMemberAttr; asking them
                        // for xmlAttributeAttr gives null.
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 5 :
                switch(fieldId) {
                    case /* id */ 3355 :
                        // Scalar fields answer xmlAttributeAttr and dataMemberAttr; asking them
                        // for xmlElementAttr gives null.
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case /* areInfrastructureOptionsValid */ 8298165 :
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 3 :
                switch(fieldId) {
                    case /* deploymentType */ 11391903 :
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case /* accessNodeGroup */ 4654233 :
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                // A new attribute instance is created on every call, so callers
                                // cannot rely on getting the same instance twice.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 2 :
                switch(fieldId) {
                    case /* accessNode */ 15435142 :
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 9 :
                switch(fieldId) {
                    case /* areRecoveryOptionsValid */ 4252839 :
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 7 :
                switch(fieldId) {
                    case /* name */ 3373707 :
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 0 :
                switch(fieldId) {
                    case /* connectionDetails */ 2635140 :
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
        }

        // Reached only when no exact id matched inside the chosen bucket or the bucket itself was
        // missing.
        return null;
    }

        /// <summary>
        /// Get the attributes of the class
        /// </summary>

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Returns fresh instances that match the three attributes on the class declaration; any
        // other kind gives null.
        switch (attributeName) {
            case AttributeEnum.serializableAttr :
                return new System.SerializableAttribute();

            case AttributeEnum.xmlRootAttr :
                return new System.Xml.Serialization.XmlRootAttribute("App_SiteGeneralInfo") { Namespace = "", IsNullable = false };
            case AttributeEnum.dataContractAttr:
                return new XmlManagedMsg.IMWSDataContract();
            default :
                return null;
            }
    }

    }
#pragma warning restore 1591
}
