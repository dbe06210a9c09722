/*
 * Describes a request message with two enum members and three entity members, each reachable as a
 * property or by an integer field id. Each property setter raises a public flag that getFieldValue
 * returns alongside the value. For entity members a null value is replaced by a new placeholder
 * object, while enum members return their current value, which is the enum default until assigned.
 * getNameToFieldId maps names to ids, and the other overrides dispatch on the id's last digit and
 * then on the full id. getClassAttribute also answers with a StoredProcedureAttribute carrying a
 * fixed name.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace CalviTec
{

    /// <summary>
    /// The root element name here must stay equal to the one rebuilt in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesForConfigurationPolicyAssociationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetNodesForConfigurationPolicyAssociationReq: CSMessageBase

{
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new GenericEntity
        /// together with false.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity expansionEntityField;

        // CODEGEN(Field: expansionEntity Type: Class)
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity expansionEntity
        {
            get
            {
                return this.expansionEntityField;
            }
            set
            {
                this.expansionEntityField = value;
                // Marks the member as set even when the assigned value is null, including when
                // setFieldValue clears it.
                this.expansionEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument, so the result only follows
        /// expansionEntityFieldSpecified.
        /// </summary>
        public bool isexpansionEntitySet
        {
            get
            {
                return this.expansionEntityFieldSpecified;
            }
            set
            {
                //Do Nothing
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expansionEntityFieldSpecified;

        /// <summary>
        /// An enum field is never null. Before any assignment it holds the enum's default value,
        /// and only policyDetailTypeFieldSpecified tells that apart from an explicit assignment of
        /// that same value.
        /// </summary>
        private IDAConfigurationPolicyType policyDetailTypeField;

        // CODEGEN(Field: policyDetailType Type: Enum)
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public IDAConfigurationPolicyType policyDetailType
        {
            get
            {
                return this.policyDetailTypeField;
            }
            set
            {
                this.policyDetailTypeField = value;
                // Assigning the default enum value still counts as set.
                this.policyDetailTypeFieldSpecified = true;
            }
        }
        public bool ispolicyDetailTypeSet
        {
            get
            {
                return this.policyDetailTypeFieldSpecified;
            }
            set
            {
                //Do Nothing
            }
        }
        /// <summary>
        /// Excluded from XML output, this flag is the only record of whether policyDetailType was
        /// ever assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]

        public bool policyDetailTypeFieldSpecified;

        /// <summary>
        /// Follows the same enum rule as policyDetailType: it holds the default value until
        /// assigned, and the flag tells the two cases apart.
        /// </summary>
        private ConfigurationPolicyType policyTypeField;

        // CODEGEN(Field: policyType Type: Enum)
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ConfigurationPolicyType policyType
        {
            get
            {
                return this.policyTypeField;
            }
            set
            {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }
        public bool ispolicyTypeSet
        {
            get
            {
                return this.policyTypeFieldSpecified;
            }
            set
            {
                //Do Nothing
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]

        public bool policyTypeFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new IDAGroupEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.IDAGroupEntity appGroupEntityField;

        // CODEGEN(Field: appGroupEntity Type: Class)
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.IDAGroupEntity appGroupEntity
        {
            get
            {
                return this.appGroupEntityField;
            }
            set
            {
                this.appGroupEntityField = value;
                // Like the other setters, this raises the flag for any value, null included.
                this.appGroupEntityFieldSpecified = true;
            }
        }
        public bool isappGroupEntitySet
        {
            get
            {
                return this.appGroupEntityFieldSpecified;
            }
            set
            {
                //Do Nothing
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]

        public bool appGroupEntityFieldSpecified;

        /// <summary>
        /// Null until assigned, like the other two entity members.
        /// </summary>
        private CvEntitiesDataContract.ConfigurationPolicyEntity policyEntityField;


        // CODEGEN(Field: policyEntity Type: Class)
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ConfigurationPolicyEntity policyEntity
        {
            get
            {
                return this.policyEntityField;
            }
            set
            {
                this.policyEntityField = value;
                this.policyEntityFieldSpecified = true;
            }
        }
        public bool ispolicyEntitySet
        {
            get
            {
                return this.policyEntityFieldSpecified;
            }
            set
            {
                //Do Nothing
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyEntityFieldSpecified;

       // Class methods
       public override Cdef getClassDef()
        {
            // Builds a new Cdef per call from the class name, the namespace name and a fixed class
            // number.
            return new Cdef("GetNodesForConfigurationPolicyAssociationReq", "CalviTec",373808183);
       }
       public override bool  getFieldValue(int fieldId, ref System.Object fieldValue)
       {
            // The five ids end in five different digits: 1102210 → 0, 1816061 → 1, 16498572 → 2,
            // 14174133 → 3 and 8972897 → 7. Each digit branch therefore holds exactly one full-id
            // case. Any other id returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 1102210:
                       if (expansionEntity == null)
                       {
                           fieldValue = new CvEntitiesDataContract.GenericEntity();
                           return false;
                       }
                       fieldValue = (CvEntitiesDataContract.GenericEntity)expansionEntity;
                       return expansionEntityFieldSpecified;
                    default:
                       break;
                }
                break;
                case 1:
                switch(fieldId)
                {
                    case 1816061:
                        // The enum is boxed and returned even when never assigned. The caller must
                        // use the returned flag, not the value, to tell an unset field from one
                        // set to the default.
                        fieldValue = policyDetailType;
                        return policyDetailTypeFieldSpecified;
                    default:
                       break;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 16498572:
                        // Same rule as policyDetailType: the value is always returned, and only
                        // the result says whether it was assigned.
                        fieldValue = policyType;
                        return policyTypeFieldSpecified;
                    default:
                       break;
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 14174133:
                       if (policyEntity == null)
                       {
                           // The fresh ConfigurationPolicyEntity goes only to the caller;
                           // policyEntity itself stays null.
                           fieldValue = new CvEntitiesDataContract.ConfigurationPolicyEntity();
                           return false;
                       }
                       fieldValue = (CvEntitiesDataContract.ConfigurationPolicyEntity)policyEntity;
                       // The caller receives the same object held here, not a copy.
                       return policyEntityFieldSpecified;
                    default:
                       break;
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 8972897:
                       if (appGroupEntity == null)
                       {
                           fieldValue = new CvEntitiesDataContract.IDAGroupEntity();
                           // The placeholder is not stored, so a later property read still returns
                           // null.
                           return false;
                       }
                       fieldValue = (CvEntitiesDataContract.IDAGroupEntity)appGroupEntity;
                       return appGroupEntityFieldSpecified;
                    default:
                       break;
                }
                break;
                default:
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Same two-level dispatch as getFieldValue. An unknown id changes nothing and raises
            // no error.
            switch (fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 1102210:
                        // Null clears the member through the property setter, which still raises
                        // expansionEntityFieldSpecified.
                        if (fieldValue == null)
                        {
                            expansionEntity = null;
                            break;
                        }
                        expansionEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
                case 1:
                switch(fieldId)
                {
                    case 1816061:
                            // There is no null branch here. Null throws NullReferenceException
                            // when unboxed to the enum, and an object of an unrelated type throws
                            // InvalidCastException. A successful assignment always marks the field
                            // set.
                            policyDetailType = (IDAConfigurationPolicyType)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 16498572:
                            // Same unboxing rule as policyDetailType above.
                            policyType = (ConfigurationPolicyType)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 14174133:
                        if (fieldValue == null)
                        {
                            policyEntity = null;
                            break;
                        }
                        // The entity is stored by reference, and a value of another type throws
                        // InvalidCastException.
                        policyEntity = (CvEntitiesDataContract.ConfigurationPolicyEntity)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 8972897:
                        if (fieldValue == null)
                        {
                            appGroupEntity = null;
                            break;
                        }
                        appGroupEntity = (CvEntitiesDataContract.IDAGroupEntity)fieldValue;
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
        /// Always null, because none of the five members is a list, so there is no element type to
        /// create.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match. An unknown name gives 0, and 0 % 10 is 0, which reaches
        /// case 0 but does not match 1102210, so it falls through to the default in every id-based
        /// method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "expansionEntity":
                    return 1102210;
                case "policyDetailType":
                    return 1816061;
                case "policyType":
                    return 16498572;
                case "appGroupEntity":
                    return 8972897;
                case "policyEntity":
                    return 14174133;
            default:
                return 0;
                
            }
        }
        /// <summary>
        /// Enum members get v_ENUM with the fifth argument true. Entity members get v_OBJECT with
        /// it false. No member here has the fourth argument true, since none is a List. These
        /// arguments must stay in step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
             switch (fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 1102210:
                        return new Fdef("expansionEntity", PrimitiveType.v_OBJECT,1102210,false,false);
                    default:
                        break;
                }
                break;
                case 1:
                switch(fieldId)
                {
                    case 1816061:
                        return new Fdef("policyDetailType", PrimitiveType.v_ENUM,1816061,false,true);
                    default:
                        break;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 16498572:
                        return new Fdef("policyType", PrimitiveType.v_ENUM,16498572,false,true);
                    default:
                        break;
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 14174133:
                        return new Fdef("policyEntity", PrimitiveType.v_OBJECT,14174133,false,false);
                    default:
                        break;
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 8972897:
                        return new Fdef("appGroupEntity", PrimitiveType.v_OBJECT,8972897,false,false);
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
       /// The order differs from declaration order: the two enum members come first, then the three
       /// entity members.
       /// </summary>
       public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                 new Fdef("policyDetailType", PrimitiveType.v_ENUM,1816061,false,true),
                 new Fdef("policyType", PrimitiveType.v_ENUM,16498572,false,true),
                 new Fdef("expansionEntity", PrimitiveType.v_OBJECT,1102210,false,false),
                 new Fdef("appGroupEntity", PrimitiveType.v_OBJECT,8972897,false,false),
                 new Fdef("policyEntity", PrimitiveType.v_OBJECT,14174133,false,false)
            };
        }
        /// <summary>
        /// Enum members answer XmlAttributeAttribute and entity members answer XmlElementAttribute,
        /// following the attributes on their properties. Asking a member for the other kind, or for
        /// ListAttribute, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
             switch (fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 1102210:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                        break;
                    default:
                        break;
                }
                break;
                case 1:
                switch(fieldId)
                {
                    case 1816061:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            // Built without a name, like the XmlAttribute on the policyDetailType
                            // property.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                        break;
                    default:
                        break;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 16498572:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                        break;
                    default:
                        break;
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 14174133:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                        break;
                    default:
                        break;
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 8972897:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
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
        /// Four kinds are answered, StoredProcedureAttribute among them. Any other kind leaves the
        /// switch and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesForConfigurationPolicyAssociationReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.StoredProcedureAttribute:
                    // A new attribute is built per call with its name field set to this fixed
                    // string, so callers that read the procedure name get exactly this value.
                    return new StoredProcedureAttribute() {name ="AppGetNodesForConfigurationPolicyAssociation"};
            }
                    return null;
        }
        /// <summary>
        /// Leaves the entity members null, the enums at their defaults and every flag false.
        /// </summary>
        public GetNodesForConfigurationPolicyAssociationReq()
        {
        }
   }
}
