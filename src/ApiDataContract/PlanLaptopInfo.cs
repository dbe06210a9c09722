/*
 * Holds a plan's laptop settings: three bool members and six nested-object members, each paired
 * with a public flag recording whether it was ever assigned. Its property attributes drive XML and
 * data-contract serialization. The CSMessageBase overrides expose the same members by integer id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute return attributes matching those declared in code. Each by-id method branches
 * on the id's last decimal digit, then compares the full id.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using SecurityDataContract;

    /// <summary>
    /// The root name, empty namespace and IsNullable false are repeated by hand in
    /// getClassAttribute, so editing one place without the other makes the by-id metadata disagree
    /// with what XmlSerializer uses.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanLaptopInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class PlanLaptopInfo : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty Role instead of this null,
        /// without storing it.
        /// </summary>
        private Role featuresField;
        
        /// <summary>
        /// Public and false by default, and set to true only by the features setter. getFieldValue
        /// returns it as its result, so writing it directly changes whether features counts as
        /// present without touching the value.
        /// </summary>
        public bool featuresFieldSpecified = false;
        
        /// <summary>
        /// Plain bool, so an unassigned dlpFeature reads as false; only dlpFeatureFieldSpecified
        /// tells an explicit false apart from a value never set.
        /// </summary>
        private bool dlpFeatureField;
        
        /// <summary>
        /// Nothing in the class sets this back to false once the dlpFeature setter has run.
        /// </summary>
        public bool dlpFeatureFieldSpecified = false;

        /// <summary>
        /// Same Role type as featuresField; getFieldValue substitutes an empty Role when this is
        /// null.
        /// </summary>
        private Role accessPoliciesField;
        
        public bool accessPoliciesFieldSpecified = false;
        /// <summary>
        /// Shares the EntityProperties type with definesFeaturesField; both are described as
        /// IMNested in the field definitions.
        /// </summary>
        private EntityProperties definesAccessPoliciesField;
        
        public bool definesAccessPoliciesFieldSpecified = false;

        /// <summary>
        /// Bool members such as this one are written as XML attributes rather than child elements,
        /// per their property attributes and getFieldAttribute.
        /// </summary>
        private bool edgeDriveFeatureField;
        
        public bool edgeDriveFeatureFieldSpecified = false;

        private bool archivingFeatureField;
        
        public bool archivingFeatureFieldSpecified = false;
        
        /// <summary>
        /// Its id shares the last digit 1 with features, so the two are told apart only by the
        /// full-id comparison in each by-id method.
        /// </summary>
        private PlanContent contentField;
        
        public bool contentFieldSpecified = false;
        
        private PlanUsers usersField;
        
        public bool usersFieldSpecified = false;
        
        /// <summary>
        /// Its id shares the last digit 9 with edgeDriveFeature and archivingFeature.
        /// </summary>
        private EntityProperties definesFeaturesField;
        
        public bool definesFeaturesFieldSpecified = false;

        /// <summary>
        /// The name and namespace strings match this class; the integer is passed to the base as
        /// given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("PlanLaptopInfo", "ApiDataContract", 1987274193);

        /// <summary>
        /// Writes the member's value into fieldValue and returns whether it counts as specified.
        /// For a nested member left null, it writes a fresh empty instance and returns false even
        /// if the flag is true, so callers get a non-null object for every known nested id. For a
        /// bool member it returns the stored value with its flag. For an unknown id it returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Example: 12006521 % 10 is 1, so it enters case 1, fails the features comparison and
            // matches content. The digit only narrows which full ids are compared, so a new id
            // must go under the case for its own last digit. A negative id gives a negative
            // remainder and reaches default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11330621)
                    {
                        if (features == null)
                        {
                            // The new Role is not stored, so features stays null and a later call
                            // builds another one.
                            fieldValue = new Role();
                            // False here wins over featuresFieldSpecified, which is true after
                            // null was assigned through the setter or setFieldValue.
                            return false;
                        }
                        fieldValue = features;
                        return (featuresFieldSpecified);
                    }
                    else
                    {
                        if (fieldId == 12006521)
                        {
                            if (content == null)
                            {
                                fieldValue = new PlanContent();
                                return false;
                            }
                            fieldValue = content;
                            return (contentFieldSpecified);
                        }
                        // An id ending in 1 that is neither features nor content.
                        return false;
                    }
                case 2:
                    if (fieldId == 8718092)
                    {
                        if (definesAccessPolicies == null)
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesAccessPolicies;
                        return definesAccessPoliciesFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 15579374)
                    {
                        // No null check is needed for a bool: an unset one yields false together
                        // with a false flag.
                        fieldValue = dlpFeature;
                        return dlpFeatureFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10915336)
                    {
                        if (users == null)
                        {
                            fieldValue = new PlanUsers();
                            return false;
                        }
                        fieldValue = users;
                        return (usersFieldSpecified);
                    }
                    return false;
                case 8:
                    if (fieldId == 13723348)
                    {
                        if (accessPolicies == null)
                        {
                            fieldValue = new Role();
                            return false;
                        }
                        fieldValue = accessPolicies;
                        return (accessPoliciesFieldSpecified);
                    }
                    return false;
                // Three members end in 9, so each full id is checked in turn; the order of the
                // checks does not matter because the ids differ.
                case 9:
                    if (fieldId== 9672809)
                    {
                        fieldValue = edgeDriveFeature;
                        return edgeDriveFeatureFieldSpecified;
                    }
                    if (fieldId == 3961079)
                    {
                        fieldValue = archivingFeature;
                        return archivingFeatureFieldSpecified;
                    }
                    if (fieldId == 13307509)
                    {
                        if (definesFeatures == null)
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesFeatures;
                        return definesFeaturesFieldSpecified;
                    }
                    // An id ending in 9 that matches none of the three members.
                    return false;
                // Ids ending in 0, 3, 5 or 7 belong to no member.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each recognised id also sets that member's
        /// Specified flag to true. Unknown ids are ignored without error. A value of the wrong type
        /// throws InvalidCastException. A null for one of the three bool members throws when
        /// unboxed. A null for a nested member is stored, and getFieldValue later reads it back as
        /// an empty instance with false.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue, but with no default branch; ids ending in
            // 0, 3, 5 or 7 leave the switch with no effect.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11330621)
                    {
                        features = (Role)fieldValue;
                        // Leaving the switch here skips the content comparison once features has
                        // matched.
                        break;
                    }
                    if (fieldId == 12006521)
                    {
                        content = (PlanContent)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 8718092)
                    {
                        definesAccessPolicies = (EntityProperties)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 15579374)
                    {
                        // Unboxing requires a boxed bool exactly; a boxed int or a string in
                        // fieldValue throws rather than converting.
                        dlpFeature = (System.Boolean)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        users = (PlanUsers)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 13723348)
                    {
                        accessPolicies = (Role)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9672809)
                    {
                        edgeDriveFeature = (System.Boolean)fieldValue;
                        // Leaving here skips the archivingFeature and definesFeatures comparisons.
                        break;
                    }
                    if (fieldId == 3961079)
                    {
                        archivingFeature = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 13307509)
                    {
                        definesFeatures = (EntityProperties)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including the
        /// ids of the nested members.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names with exact case. Any other name, a different casing or null returns 0. No
        /// member uses 0, and each by-id method treats it as unknown because 0 % 10 reaches no
        /// matching id.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "features":
                    return 11330621;
                case "dlpFeature":
                    return 15579374;
                case "accessPolicies":
                    return 13723348;
                case "definesAccessPolicies":
                    return 8718092;
                case "edgeDriveFeature":
                    return 9672809;
                case "archivingFeature":
                    return 3961079;
                case "content":
                    return 12006521;
                case "users":
                    return 10915336;
                case "definesFeatures":
                    return 13307509;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the member name, its kind and the id. The kind is
        /// IMBool for the three bool members and IMNested for the six others. The two trailing
        /// arguments are false for every member. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Ids ending in 1 are settled in this first switch, which returns on every path; any
            // other id passes on to the second switch.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11330621)
                    {
                        return new XmlManagedMsg.Fdef("features", XmlManagedMsg.PrimitiveType.IMNested, 11330621, false, false);
                    }
                    else
                    {
                        if (fieldId == 12006521)
                        {
                            return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.IMNested, 12006521, false, false);
                        }
                        return null;
                    }
            }

            // Inside this switch, break and return null lead to the same outcome, the null at the
            // end.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8718092)
                    {
                        return new XmlManagedMsg.Fdef("definesAccessPolicies", XmlManagedMsg.PrimitiveType.IMNested, 8718092, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15579374)
                    {
                        return new XmlManagedMsg.Fdef("dlpFeature", XmlManagedMsg.PrimitiveType.IMBool, 15579374, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 10915336)
                    {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.IMNested, 10915336, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13723348)
                    {
                        return new XmlManagedMsg.Fdef("accessPolicies", XmlManagedMsg.PrimitiveType.IMNested, 13723348, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 9672809)
                    {
                        return new XmlManagedMsg.Fdef("edgeDriveFeature", XmlManagedMsg.PrimitiveType.IMBool, 9672809, false, false);
                    }
                    if (fieldId == 3961079)
                    {
                        return new XmlManagedMsg.Fdef("archivingFeature", XmlManagedMsg.PrimitiveType.IMBool, 3961079, false, false);
                    }
                    if (fieldId == 13307509)
                    {
                        return new XmlManagedMsg.Fdef("definesFeatures", XmlManagedMsg.PrimitiveType.IMNested, 13307509, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call: the three bool members first, then the six nested ones.
        /// Each entry matches what getFieldDef builds for that id, so a new member has to be added
        /// in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() =>
            new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("dlpFeature", XmlManagedMsg.PrimitiveType.IMBool, 15579374, false, false),
                new XmlManagedMsg.Fdef("edgeDriveFeature", XmlManagedMsg.PrimitiveType.IMBool, 9672809, false, false),
                new XmlManagedMsg.Fdef("archivingFeature", XmlManagedMsg.PrimitiveType.IMBool, 3961079, false, false),
                new XmlManagedMsg.Fdef("features", XmlManagedMsg.PrimitiveType.IMNested, 11330621, false, false),
                new XmlManagedMsg.Fdef("accessPolicies", XmlManagedMsg.PrimitiveType.IMNested, 13723348, false, false),
                new XmlManagedMsg.Fdef("definesAccessPolicies", XmlManagedMsg.PrimitiveType.IMNested, 8718092, false, false),
                new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.IMNested, 12006521, false, false),
                new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.IMNested, 10915336, false, false),
                new XmlManagedMsg.Fdef("definesFeatures", XmlManagedMsg.PrimitiveType.IMNested, 13307509, false, false)
            };

        /// <summary>
        /// Returns a fresh attribute mirroring the ones on the member's property. Nested members
        /// answer XmlElementAttribute with unqualified form, bool members answer
        /// XmlAttributeAttribute, and each member answers IMWSDataMember. A bool asked for
        /// XmlElementAttribute, a nested member asked for XmlAttributeAttribute, any other
        /// AttributeEnum value, or an unknown id all give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same two-stage dispatch as getFieldDef: ids ending in 1 are resolved completely
            // here, and every other id goes to the second switch.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11330621)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unqualified form matches the XmlElementAttribute on the features
                                // property; editing only one side leaves the two out of step.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 12006521)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
            }

            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8718092)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15579374)
                    {
                        switch (attributeName)
                        {
                            // dlpFeature is serialized as an XML attribute, so only this value and
                            // IMWSDataMember give a result.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // Reached for any other AttributeEnum value, including
                        // XmlElementAttribute.
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13723348)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9672809)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // Reached for edgeDriveFeature with any attribute kind other than the two
                        // above.
                        return null;
                    }
                    if (fieldId == 3961079)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13307509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration: Serializable, and XmlRoot with name
        /// Api_PlanLaptopInfo, empty namespace and IsNullable false. It answers IMWSDataContract
        /// when asked for that value. Any other AttributeEnum value gives null, and a new instance
        /// is built on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanLaptopInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// The setter stores the value and marks it specified in one step, even when the value is
        /// null; the getter returns null until something is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Role features {
            get {
                return this.featuresField;
            }
            set {
                this.featuresField = value;
                this.featuresFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports featuresFieldSpecified and the setter discards its value, so
        /// assigning false here does not unmark the member.
        /// </summary>
        public bool isfeaturesSet
        {
            get
            {
                return featuresFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element. Assigning false still sets
        /// dlpFeatureFieldSpecified, so an explicit false differs from one never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool dlpFeature {
            get {
                return this.dlpFeatureField;
            }
            set {
                this.dlpFeatureField = value;
                this.dlpFeatureFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the dlpFeature setter, or a direct write to dlpFeatureFieldSpecified, changes what
        /// this returns.
        /// </summary>
        public bool isdlpFeatureSet
        {
            get
            {
                return dlpFeatureFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Assigning null marks the member specified, yet getFieldValue then reports it as not
        /// specified and returns an empty Role.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Role accessPolicies {
            get {
                return this.accessPoliciesField;
            }
            set {
                this.accessPoliciesField = value;
                this.accessPoliciesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning here has no effect.
        /// </summary>
        public bool isaccessPoliciesSet
        {
            get
            {
                return accessPoliciesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as a child element; getFieldValue returns an empty EntityProperties while
        /// this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityProperties definesAccessPolicies
        {
            get
            {
                return this.definesAccessPoliciesField;
            }
            set
            {
                this.definesAccessPoliciesField = value;
                this.definesAccessPoliciesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects definesAccessPoliciesFieldSpecified only; its setter ignores the value.
        /// </summary>
        public bool isdefinesAccessPoliciesSet
        {
            get
            {
                return definesAccessPoliciesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Like dlpFeature, assigning false still marks the member specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool edgeDriveFeature {
            get {
                return this.edgeDriveFeatureField;
            }
            set {
                this.edgeDriveFeatureField = value;
                this.edgeDriveFeatureFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves edgeDriveFeatureFieldSpecified unchanged.
        /// </summary>
        public bool isedgeDriveFeatureSet
        {
            get
            {
                return edgeDriveFeatureFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Reads false when never assigned; isarchivingFeatureSet separates that from an explicit
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool archivingFeature {
            get {
                return this.archivingFeatureField;
            }
            set {
                this.archivingFeatureField = value;
                this.archivingFeatureFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the archivingFeature setter or a direct field write changes the result.
        /// </summary>
        public bool isarchivingFeatureSet
        {
            get
            {
                return archivingFeatureFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Assigning here, or through setFieldValue with id 12006521, sets contentFieldSpecified to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PlanContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves contentFieldSpecified unchanged.
        /// </summary>
        public bool iscontentSet
        {
            get
            {
                return contentFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A null here makes getFieldValue return an empty PlanUsers and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PlanUsers users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves usersFieldSpecified unchanged.
        /// </summary>
        public bool isusersSet
        {
            get
            {
                return usersFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Its id shares the last digit 9 with two bool members, but getFieldDef describes it as
        /// IMNested.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityProperties definesFeatures
        {
            get
            {
                return this.definesFeaturesField;
            }
            set
            {
                this.definesFeaturesField = value;
                this.definesFeaturesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Nothing in the class clears definesFeaturesFieldSpecified, so once true this stays true.
        /// </summary>
        public bool isdefinesFeaturesSet
        {
            get
            {
                return definesFeaturesFieldSpecified;
            }
            set
            {

            }
        }
    }
}
