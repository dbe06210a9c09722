/*
 * Holds seven optional settings for one client configuration message: three storage-policy
 * entities (log, data and incremental), a list of agent types, OS credentials, a source client and
 * a plan. These are exposed both as attributed properties and through the numeric field-ID methods
 * overridden from CSMessageBase. Each property setter also raises a paired public flag that
 * records the value was assigned. The ID-based methods read and write through the properties, so
 * both paths keep those flags in step. getFieldDef, getAllFields and getFieldAttribute rebuild the
 * same per-field facts that the property declarations carry, so they must change together with the
 * properties.
 */
using System;
using CvEntitiesDataContract;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace CalviTec {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CaltanoOneClientConfig", Namespace="", IsNullable=false)]
    [DataContract]
    public class CaltanoOneClientConfig : CSMessageBase {
        
        /// <summary>
        /// Backing field for logSP. Like every backing field here, it stays null until something
        /// assigns it, since the constructor sets nothing.
        /// </summary>
        private StoragePolicyEntity logSPField;

        /// <summary>
        /// Becomes true on any assignment through logSP, including an assignment of null, and
        /// nothing in the class resets it. Because it is public, callers can also set or clear it
        /// directly, and getFieldValue returns whatever it holds.
        /// </summary>
        public bool logSPFieldSpecified;

        private System.Collections.Generic.List<AgentTypeEntity> application_listField;

        public bool application_listFieldSpecified;

        private StoragePolicyEntity dataSPField;

        public bool dataSPFieldSpecified;

        private Credentials osCredentialsField;

        public bool osCredentialsFieldSpecified;

        private StoragePolicyEntity incrSPField;

        public bool incrSPFieldSpecified;

        private GenericEntity srcClientField;

        public bool srcClientFieldSpecified;

        private PlanEntity planField;

        public bool planFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StoragePolicyEntity logSP {
            get {
                return this.logSPField;
            }
            set {
                this.logSPField = value;
                // Raising the flag here lets getFieldValue tell an assigned value from an
                // untouched default. Every property below repeats this pattern.
                this.logSPFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of logSPFieldSpecified. The setter is empty, so assigning this property
        /// changes nothing.
        /// </summary>
        public bool islogSPSet
        {
            get
            {
                return logSPFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// The element type named here, "CvEntitiesDataContract.AgentTypeEntity", is not the string
        /// that getFieldAttribute returns for this field's ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("application_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.AgentTypeEntity")]
        [DataMember]
        public System.Collections.Generic.List<AgentTypeEntity> application_list {
            get {
                return this.application_listField;
            }
            set {
                // Stores the caller's list reference, so later changes to that list show through
                // this property. Assigning null still marks the field as set.
                this.application_listField = value;
                this.application_listFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether application_list was ever assigned, not whether the list has items.
        /// The setter ignores its value.
        /// </summary>
        public bool isapplication_listSet
        {
            get
            {
                return application_listFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StoragePolicyEntity dataSP {
            get {
                return this.dataSPField;
            }
            set {
                this.dataSPField = value;
                this.dataSPFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only flag view as islogSPSet, for dataSP.
        /// </summary>
        public bool isdataSPSet
        {
            get
            {
                return dataSPFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Credentials osCredentials {
            get {
                return this.osCredentialsField;
            }
            set {
                // Credentials follow the same rule as the other properties: a null assignment
                // still counts as set.
                this.osCredentialsField = value;
                this.osCredentialsFieldSpecified = true;
            }
        }
        
        public bool isosCredentialsSet
        {
            get
            {
                return osCredentialsFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StoragePolicyEntity incrSP {
            get {
                return this.incrSPField;
            }
            set {
                this.incrSPField = value;
                this.incrSPFieldSpecified = true;
            }
        }
        
        public bool isincrSPSet
        {
            get
            {
                return incrSPFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity srcClient {
            get {
                return this.srcClientField;
            }
            set {
                this.srcClientField = value;
                this.srcClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only flag view, for srcClient. Writing to it has no effect.
        /// </summary>
        public bool issrcClientSet
        {
            get
            {
                return srcClientFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only flag view, for plan.
        /// </summary>
        public bool isplanSet
        {
            get
            {
                return planFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Describes this class to the message layer by name, namespace "CalviTec" and a fixed
        /// numeric class ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CaltanoOneClientConfig", "CalviTec", 371028376);

        }
        /// <summary>
        /// Fetches one field by ID and reports whether it was assigned. The switch first narrows on
        /// the ID's last decimal digit, then compares the exact ID. For example, 6924721 % 10 is 1,
        /// so that ID lands in case 1 and matches incrSP. If the property is null, fieldValue
        /// receives a new empty instance and the method returns false. Otherwise fieldValue
        /// receives the stored object and the result is its Specified flag. An unknown ID leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A negative ID gives a negative remainder in C#. That remainder matches no case and
            // falls to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6924721)
                    {
                        if (this.incrSP == null)
                        {
                            // The caller gets an empty object to work with instead of null, while
                            // the false result still marks the field as absent.
                            fieldValue = new StoragePolicyEntity();
                            return false;
                        }
                        else
                            fieldValue = this.incrSP;
                        // If the flag was cleared directly while the value is non-null, fieldValue
                        // is still filled but false is returned.
                        return this.incrSPFieldSpecified;
                    }
                    else if (fieldId == 8692431)
                    {
                        if (this.srcClient == null)
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        else
                            fieldValue = this.srcClient;
                        return this.srcClientFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // IDs 538157, 3258247 and 3443497 all end in 7, so three fields share this case.
                case 7:
                    if (fieldId == 538157)
                    {
                        if (this.application_list == null)
                        {
                            // An unset list comes back as an empty list rather than null.
                            fieldValue = new System.Collections.Generic.List<AgentTypeEntity>();
                            return false;
                        }
                        else
                            fieldValue = this.application_list;
                        return this.application_listFieldSpecified;
                    }
                    else if (fieldId == 3258247)
                    {
                        if (this.dataSP == null)
                        {
                            fieldValue = new StoragePolicyEntity();
                            return false;
                        }
                        else
                            fieldValue = this.dataSP;
                        return this.dataSPFieldSpecified;
                    }
                    else if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new PlanEntity();
                            return false;
                        }
                        else
                            fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 4187768)
                    {
                        if (this.osCredentials == null)
                        {
                            fieldValue = new Credentials();
                            return false;
                        }
                        else
                            fieldValue = this.osCredentials;
                        return this.osCredentialsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 2485409)
                    {
                        if (this.logSP == null)
                        {
                            fieldValue = new StoragePolicyEntity();
                            return false;
                        }
                        else
                            fieldValue = this.logSP;
                        return this.logSPFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every matched ID also raises that field's Specified
        /// flag, even when fieldValue is null. Each cast throws InvalidCastException if fieldValue
        /// has a different runtime type. An ID that matches no field is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6924721)
                    {
                        this.incrSP = (StoragePolicyEntity)fieldValue;
                    }
                    else if (fieldId == 8692431)
                    {
                        this.srcClient = (GenericEntity)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 538157)
                    {
                        // The cast needs exactly List<AgentTypeEntity>; a list of any other
                        // element type throws here.
                        this.application_list = (System.Collections.Generic.List<AgentTypeEntity>)fieldValue;
                    }
                    else if (fieldId == 3258247)
                    {
                        this.dataSP = (StoragePolicyEntity)fieldValue;
                    }
                    else if (fieldId == 3443497) {
                        this.plan = (PlanEntity)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 4187768) {
                        this.osCredentials = (Credentials)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 2485409) {
                        this.logSP = (StoragePolicyEntity)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh element object for list-typed fields, so a reader can build items one
        /// at a time. application_list (538157, ending in 7) is the only list field here, so every
        /// other ID returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 7)
            {
                if (fieldId == 538157)
                {
                    return new AgentTypeEntity();
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field ID with a case-sensitive match. The IDs returned must
        /// equal those used in getFieldValue, setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "logSP":
                    return 2485409;
                case "application_list":
                    return 538157;
                case "dataSP":
                    return 3258247;
                case "osCredentials":
                    return 4187768;
                case "incrSP":
                    return 6924721;
                case "srcClient":
                    return 8692431;
                case "plan":
                    return 3443497;

            }
            // Unknown names, including null, fall through to 0. Since 0 % 10 is 0, which no
            // ID-based method here handles, passing it on yields false or null.
            return 0;
        }

        /// <summary>
        /// Builds the field definition for one ID, using the same digit-then-exact dispatch as
        /// getFieldValue. Unknown IDs give null. The fourth Fdef argument is true only for
        /// application_list, the single List-typed property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6924721)
                    {
                        return new Fdef("incrSP", PrimitiveType.STRUCT, 6924721, false,false);
                    }
                    else if (fieldId == 8692431)
                    {
                        return new Fdef("srcClient", PrimitiveType.STRUCT, 8692431, false,false);
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 538157)
                    {
                        return new Fdef("application_list", PrimitiveType.STRUCT, 538157, true,false);
                    }
                    else if (fieldId == 3258247)
                    {
                        return new Fdef("dataSP", PrimitiveType.STRUCT, 3258247, false,false);
                    }
                    else if (fieldId == 3443497) {
                        return new Fdef("plan", PrimitiveType.STRUCT, 3443497, false,false);
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 4187768) {
                        return new Fdef("osCredentials", PrimitiveType.STRUCT, 4187768, false,false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 2485409) {
                        return new Fdef("logSP", PrimitiveType.STRUCT, 2485409, false,false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns all seven definitions in property declaration order, with the same names, IDs
        /// and arguments as getFieldDef. A new field has to be added here as well as in every
        /// switch above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                
                new Fdef("logSP", PrimitiveType.STRUCT, 2485409, false,false),
                
                new Fdef("application_list", PrimitiveType.STRUCT, 538157, true,false),
                
                new Fdef("dataSP", PrimitiveType.STRUCT, 3258247, false,false),
                
                new Fdef("osCredentials", PrimitiveType.STRUCT, 4187768, false,false),
                
                new Fdef("incrSP", PrimitiveType.STRUCT, 6924721, false,false),
                
                new Fdef("srcClient", PrimitiveType.STRUCT, 8692431, false,false),

                new Fdef("plan", PrimitiveType.STRUCT, 3443497, false,false)
                
            };
        }
        /// <summary>
        /// Recreates, on request, the attribute that one field's property declaration carries. A
        /// kind the field does not have returns null from the inner switch. An ID ending in 1, 7, 8
        /// or 9 that matches no field breaks out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6924721)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.DataMemberAttribute:
                                // DataMember requests are answered with IMWSDataMember instances;
                                // the same holds for every field.
                                return new IMWSDataMember();
                            default:
                                return null;

                        }

                    }
                    else if (fieldId == 8692431)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }

                    }


                    // Reached only for an ID ending in 1 that is neither incrSP nor srcClient.
                    break;
                case 7:
                    if (fieldId == 538157)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute :
                                // Keeps the explicit element name "application_list", matching the
                                // property's attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("application_list")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.ListAttribute:
                                // This type name is not the
                                // "CvEntitiesDataContract.AgentTypeEntity" string on the
                                // application_list property. Code comparing the two strings will
                                // find them unequal.
                                return new ListAttribute("CvEntitiesMsg.AgentTypeEntity");

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }

                    }
                    else if (fieldId == 3258247)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }

                    }
                    else if (fieldId == 3443497) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }

                    }


                    break;
                case 8:
                    if (fieldId == 4187768) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }

                    }


                    break;
                case 9:
                    if (fieldId == 2485409) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }

                    }
                    break;
            }
            // Covers IDs whose last digit has no case (0 and 2 through 6) and the matched-digit
            // cases that broke out above.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. It returns the root element
        /// "Ida_CaltanoOneClientConfig" with an empty namespace and IsNullable false, and
        /// IMWSDataContract for a DataContract request. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute("Ida_CaltanoOneClientConfig")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                   
                case AttributeEnum.DataContractAttribute :
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Leaves every property null and every flag false, so getFieldValue returns false for all
        /// seven IDs until something is assigned.
        /// </summary>
        public CaltanoOneClientConfig()
        {
        }
    }
}
