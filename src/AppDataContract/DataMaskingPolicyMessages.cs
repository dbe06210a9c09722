/*
 * Defines three message types for data masking policies: a query request, its response, and a
 * request that applies an operation to one policy. Each keeps every property in a private field
 * beside a public flag that its setter turns true. Each also exposes the same CSMessageBase lookup
 * surface: getNameToFieldId turns a name into an id, and the value, definition, element and
 * attribute methods switch on that id. Enum properties are value types, so reading one never
 * yields null, and only its flag shows whether it was assigned. The policy id is shared by both
 * request classes although the property types differ.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Query request with two enum attributes, propertyLevel and policyType, and two entity
    /// elements, association and policy; none of them is a list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDataMaskingPoliciesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDataMaskingPoliciesReq : CSMessageBase
    {
        /// <summary>
        /// Holds the level value; before assignment it is the enum's default.
        /// </summary>
        private ListPropertyLevels propertyLevelField;

        /// <summary>
        /// Set only by the propertyLevel setter; it lets a caller tell an assigned default value
        /// from one never set.
        /// </summary>
        public bool propertyLevelFieldSpecified;

        private DBDMPolicyType policyTypeField;

        public bool policyTypeFieldSpecified;

        /// <summary>
        /// Entity the query is tied to; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity associationField;

        public bool associationFieldSpecified;

        private CvEntitiesDataContract.DataMaskingPolicyEntity policyField;

        public bool policyFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element, which getFieldAttribute reflects
        /// by offering XmlAttributeAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels propertyLevel
        {
            set
            { 
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
            get
            {
                return this.propertyLevelField;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can only change through propertyLevel itself.
        /// </summary>
        public bool ispropertyLevelSet
        {
            set
            { 
            }
            get
            {
                return this.propertyLevelFieldSpecified;
            }
        }

        /// <summary>
        /// Assigning any value, including the enum default, marks policyType specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBDMPolicyType policyType
        {
            set
            { 
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
            get
            {
                return this.policyTypeField;
            }
        }

        public bool ispolicyTypeSet
        {
            set
            { 
            }
            get
            {
                return this.policyTypeFieldSpecified;
            }
        }

        /// <summary>
        /// Element form is unqualified, matching the XmlElementAttribute rebuilt in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity association
        {
            set
            { 
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
            get
            {
                return this.associationField;
            }
        }

        public bool isassociationSet
        {
            set
            { 
            }
            get
            {
                return this.associationFieldSpecified;
            }
        }

        /// <summary>
        /// Typed DataMaskingPolicyEntity here, while DataMaskingPolicyOpReq uses DBDMPolicy under
        /// the same name and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DataMaskingPolicyEntity policy
        {
            set
            { 
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
            get
            {
                return this.policyField;
            }
        }

        public bool ispolicySet
        {
            set
            { 
            }
            get
            {
                return this.policyFieldSpecified;
            }
        }

        /// <summary>
        /// Descriptor with the type name and namespace; the number is passed as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetDataMaskingPoliciesReq", "AppDataContract", 513270264);
        }

        /// <summary>
        /// Entity fields that are null return a new empty entity and false; enum fields always box
        /// their current value and return their flag. Example: on a fresh request, asking for
        /// policyType yields the enum's default and false; after policyType is assigned, that value
        /// comes back with true. Unknown ids return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 7185714:  // policy
                    if (policy == null)
                    {
                        fieldValue = new CvEntitiesDataContract.DataMaskingPolicyEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = policy;
                        return policyFieldSpecified;
                    }
                case 16498572:  // policyType
                    fieldValue = policyType;
                    return policyTypeFieldSpecified;
                case 2828975:  // propertyLevel
                    fieldValue = propertyLevel;
                    return propertyLevelFieldSpecified;
                case 13163649:  // association
                    if (association == null)
                    {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = association;
                        return associationFieldSpecified;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each case assigns through the property, marking it specified. Enum cases unbox, so a
        /// null fieldValue throws NullReferenceException and a boxed value of an incompatible type
        /// throws InvalidCastException; entity cases accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 7185714:  // policy
                    policy = (CvEntitiesDataContract.DataMaskingPolicyEntity)fieldValue;
                    break;
                case 16498572:  // policyType
                    policyType = (DBDMPolicyType)fieldValue;
                    break;
                case 2828975:  // propertyLevel
                    propertyLevel = (ListPropertyLevels)fieldValue;
                    break;
                case 13163649:  // association
                    association = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// With no list fields, every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; unmatched names return 0, which no other method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "propertyLevel":
                    return 2828975;
                case "policyType":
                    return 16498572;
                case "association":
                    return 13163649;
                case "policy":
                    return 7185714;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Enum fields use CM_ENUM with the fifth argument true, entity fields CM_ENTITY with it
        /// false; the fourth argument is false for all four, and no field here is a List.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 7185714:  // policy
                    return new Fdef("policy", PrimitiveType.CM_ENTITY, 7185714, false, false);
                case 16498572:  // policyType
                    return new Fdef("policyType", PrimitiveType.CM_ENUM, 16498572, false, true);
                case 2828975:  // propertyLevel
                    return new Fdef("propertyLevel", PrimitiveType.CM_ENUM, 2828975, false, true);
                case 13163649:  // association
                    return new Fdef("association", PrimitiveType.CM_ENTITY, 13163649, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list per call in declaration order; entries must stay in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("propertyLevel", PrimitiveType.CM_ENUM, 2828975, false, true));
            fields.Add(new Fdef("policyType", PrimitiveType.CM_ENUM, 16498572, false, true));
            fields.Add(new Fdef("association", PrimitiveType.CM_ENTITY, 13163649, false, false));
            fields.Add(new Fdef("policy", PrimitiveType.CM_ENTITY, 7185714, false, false));
            return fields;
        }

        /// <summary>
        /// Enum ids offer XmlAttributeAttribute and entity ids an unqualified XmlElementAttribute,
        /// each alongside IMWSDataMember; any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId)
            {
                case 7185714:  // policy
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:  // policy
                            XmlElementAttribute desclistAttr183 = new XmlElementAttribute();
                            desclistAttr183.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return desclistAttr183;
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 16498572:  // policyType
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 2828975:  // propertyLevel
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 13163649:  // association
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:  // association
                            XmlElementAttribute desclistAttr191 = new XmlElementAttribute();
                            desclistAttr191.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return desclistAttr191;
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes with the App_GetDataMaskingPoliciesReq root; DataContract
        /// is answered as IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  // GetDataMaskingPoliciesReq
                    XmlRootAttribute desclistAttr193 = new XmlRootAttribute("App_GetDataMaskingPoliciesReq");
                    desclistAttr193.Namespace = "";
                    desclistAttr193.IsNullable = false;
                    return desclistAttr193;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response holding a GenericResp and a list of DBDMPolicy entries.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDataMaskingPoliciesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDataMaskingPoliciesResponse : CSMessageBase
    {
        /// <summary>
        /// Status part of the reply; null until assigned.
        /// </summary>
        private GenericResp responseField;

        public bool responseFieldSpecified;

        /// <summary>
        /// Result list; null until assigned, and getFieldValue substitutes an empty list while it
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<DBDMPolicy> policiesField;

        public bool policiesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response
        {
            set
            { 
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
            get
            {
                return this.responseField;
            }
        }

        public bool isresponseSet
        {
            set
            { 
            }
            get
            {
                return this.responseFieldSpecified;
            }
        }

        /// <summary>
        /// Repeated element named policies; each item is a DBDMPolicy, which getElementInstance
        /// creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("AppDataContract.DBDMPolicy")]
        public System.Collections.Generic.List<DBDMPolicy> policies
        {
            set
            { 
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
            get
            {
                return this.policiesField;
            }
        }

        /// <summary>
        /// Ignores assignments; reads only the flag set by the policies setter.
        /// </summary>
        public bool ispoliciesSet
        {
            set
            { 
            }
            get
            {
                return this.policiesFieldSpecified;
            }
        }

        /// <summary>
        /// Descriptor; the number is passed as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetDataMaskingPoliciesResponse", "AppDataContract", 505852711);
        }

        /// <summary>
        /// A null response or list yields a fresh empty object and false. Example: if the policies
        /// setter received null, the call reports an empty list and false even though the flag is
        /// true; with three policies, it returns the same list object and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 11998273:  // response
                    if (response == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                    {
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                case 10023248:  // policies
                    if (policies == null)
                    {
                        fieldValue = new List<DBDMPolicy>();
                        return false;
                    }
                    else
                    {
                        fieldValue = policies;
                        return policiesFieldSpecified;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts and assigns through the properties so flags are set; a wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 11998273:  // response
                    response = (GenericResp)fieldValue;
                    break;
                case 10023248:  // policies
                    policies = (List<DBDMPolicy>)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only policies is a list, so only its id gets a blank DBDMPolicy to fill; the response id
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 10023248:  // policies
                    return new DBDMPolicy();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unmatched names, including case variants, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                case "policies":
                    return 10023248;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// policies is the one field here with the fourth argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 11998273:  // response
                    return new Fdef("response", PrimitiveType.CM_ENTITY, 11998273, false, false);
                case 10023248:  // policies
                    return new Fdef("policies", PrimitiveType.CM_ENTITY, 10023248, true, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same order as the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("response", PrimitiveType.CM_ENTITY, 11998273, false, false));
            fields.Add(new Fdef("policies", PrimitiveType.CM_ENTITY, 10023248, true, false));
            return fields;
        }

        /// <summary>
        /// The ListAttribute for policies names AppMsg.DBDMPolicy, while the property attribute
        /// names AppDataContract.DBDMPolicy.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId)
            {
                case 11998273:  // response
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:  // response
                            XmlElementAttribute desclistAttr200 = new XmlElementAttribute();
                            desclistAttr200.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return desclistAttr200;
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 10023248:  // policies
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:  // policies
                            XmlElementAttribute desclistAttr202 = new XmlElementAttribute("policies");
                            desclistAttr202.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return desclistAttr202;
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.DBDMPolicy");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors class attributes with the App_GetDataMaskingPoliciesResponse root and IsNullable
        /// false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  // GetDataMaskingPoliciesResponse
                    XmlRootAttribute desclistAttr204 = new XmlRootAttribute("App_GetDataMaskingPoliciesResponse");
                    desclistAttr204.Namespace = "";
                    desclistAttr204.IsNullable = false;
                    return desclistAttr204;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request carrying one operation type and the DBDMPolicy it applies to.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DataMaskingPolicyOpReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataMaskingPolicyOpReq : CSMessageBase
    {
        /// <summary>
        /// Enum value; holds the default until opType is assigned.
        /// </summary>
        private ListOperationType opTypeField;

        /// <summary>
        /// Distinguishes an assigned default operation from none.
        /// </summary>
        public bool opTypeFieldSpecified;

        /// <summary>
        /// The policy to act on; null until assigned.
        /// </summary>
        private DBDMPolicy policyField;

        public bool policyFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, matching the XmlAttributeAttribute offered by
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType opType
        {
            set
            { 
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
            get
            {
                return this.opTypeField;
            }
        }

        /// <summary>
        /// The setter has no effect; the flag follows only opType assignments.
        /// </summary>
        public bool isopTypeSet
        {
            set
            { 
            }
            get
            {
                return this.opTypeFieldSpecified;
            }
        }

        /// <summary>
        /// Same name and id as policy in GetDataMaskingPoliciesReq, but typed DBDMPolicy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBDMPolicy policy
        {
            set
            { 
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
            get
            {
                return this.policyField;
            }
        }

        public bool ispolicySet
        {
            set
            { 
            }
            get
            {
                return this.policyFieldSpecified;
            }
        }

        /// <summary>
        /// Descriptor; the number is passed as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DataMaskingPolicyOpReq", "AppDataContract", 506584831);
        }

        /// <summary>
        /// A null policy yields a new DBDMPolicy and false; opType always returns its boxed value
        /// and flag, so an unassigned opType gives the default with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 7185714:  // policy
                    if (policy == null)
                    {
                        fieldValue = new DBDMPolicy();
                        return false;
                    }
                    else
                    {
                        fieldValue = policy;
                        return policyFieldSpecified;
                    }
                case 12335291:  // opType
                    fieldValue = opType;
                    return opTypeFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// opType unboxes, so null throws NullReferenceException; policy accepts null and still
        /// marks itself specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 7185714:  // policy
                    policy = (DBDMPolicy)fieldValue;
                    break;
                case 12335291:  // opType
                    opType = (ListOperationType)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No list fields, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unmatched names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "opType":
                    return 12335291;
                case "policy":
                    return 7185714;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// opType is CM_ENUM with the fifth argument true; policy is CM_ENTITY with it false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 7185714:  // policy
                    return new Fdef("policy", PrimitiveType.CM_ENTITY, 7185714, false, false);
                case 12335291:  // opType
                    return new Fdef("opType", PrimitiveType.CM_ENUM, 12335291, false, true);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same order as the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("opType", PrimitiveType.CM_ENUM, 12335291, false, true));
            fields.Add(new Fdef("policy", PrimitiveType.CM_ENTITY, 7185714, false, false));
            return fields;
        }

        /// <summary>
        /// opType offers XmlAttributeAttribute and policy an unqualified XmlElementAttribute, both
        /// alongside IMWSDataMember; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId)
            {
                case 7185714:  // policy
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:  // policy
                            XmlElementAttribute desclistAttr183 = new XmlElementAttribute();
                            desclistAttr183.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return desclistAttr183;
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 12335291:  // opType
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors class attributes with the App_DataMaskingPolicyOpReq root, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  // DataMaskingPolicyOpReq
                    XmlRootAttribute desclistAttr208 = new XmlRootAttribute("App_DataMaskingPolicyOpReq");
                    desclistAttr208.Namespace = "";
                    desclistAttr208.IsNullable = false;
                    return desclistAttr208;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
