/*
 * Carries a query for subclients tied to a configuration policy. It holds two enum selectors, an
 * app-group entity, a policy entity and a list of entities, each optional and tracked by its own
 * *FieldSpecified flag raised in the property setter. The enum fields serialize as XML attributes,
 * and the entity and list fields as unqualified child elements. Field ids from getNameToFieldId
 * drive getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute, each
 * dispatching on the id's last digit and then the exact id. When a reference-typed field is null,
 * getFieldValue substitutes an empty instance, so callers reading a known entity or list id do not
 * receive null.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name is repeated in getClassAttribute, so keep both literals in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSubclientsForFileContentIndexPolicyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSubclientsForFileContentIndexPolicyReq : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Before any assignment this holds the default enum value (zero), which can only be told
        /// apart from a deliberate zero through policyDetailTypeFieldSpecified.
        /// </summary>
        private IDAConfigurationPolicyType policyDetailTypeField;
        
        public bool policyDetailTypeFieldSpecified = false;
        
        private ConfigurationPolicyType policyTypeField;
        
        public bool policyTypeFieldSpecified = false;
        
        private CvEntitiesDataContract.IDAGroupEntity appGroupEntityField;
        
        public bool appGroupEntityFieldSpecified = false;
        
        private CvEntitiesDataContract.ConfigurationPolicyEntity policyEntityField;
        
        public bool policyEntityFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as unset even if
        /// expansionListFieldSpecified is true.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> expansionListField;
        
        public bool expansionListFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an attribute rather than an element; getFieldDef describes this field as
        /// EnumOrInteger.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IDAConfigurationPolicyType policyDetailType
        {
            get
            {
                return this.policyDetailTypeField;
            }
            set
            {
                this.policyDetailTypeField = value;
                this.policyDetailTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag only rises through the policyDetailType setter.
        /// </summary>
        public bool ispolicyDetailTypeSet
        {
            get
            {
                return this.policyDetailTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            }
        }
        
        /// <summary>
        /// Written as a child element with no namespace qualification. With XmlSerializer, a null
        /// value here produces no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.IDAGroupEntity appGroupEntity
        {
            get
            {
                return this.appGroupEntityField;
            }
            set
            {
                this.appGroupEntityField = value;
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
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            }
        }
        
        /// <summary>
        /// With XmlElement on a collection, XmlSerializer writes each item as its own repeated
        /// expansionList element instead of nesting the items in a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expansionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> expansionList
        {
            get
            {
                return this.expansionListField;
            }
            set
            {
                // Assigning the list marks it specified even if the list is empty or null. The
                // same reference is kept, so items the caller adds afterwards need no further
                // setter call.
                this.expansionListField = value;
                this.expansionListFieldSpecified = true;
            }
        }
        
        public bool isexpansionListSet
        {
            get
            {
                return this.expansionListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Fixed class descriptor giving name, namespace and a numeric identifier; it does not
        /// depend on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSubclientsForFileContentIndexPolicyReq", "CalviTec", 370633740);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and whether it counts as set. Ids that
        /// share a last digit are tested in turn: policyEntity's 14174133 and expansionList's
        /// 7502333 both give a remainder of 3. Unknown ids return false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1816061))
                    {
                        fieldValue = this.policyDetailType;
                        return this.policyDetailTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 16498572))
                    {
                        fieldValue = this.policyType;
                        return this.policyTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 14174133))
                    {
                        // A null entity yields a new empty ConfigurationPolicyEntity and false,
                        // whatever policyEntityFieldSpecified says. A caller that assigned null
                        // therefore still sees the field as unset here.
                        if ((this.policyEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ConfigurationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.policyEntity;
                        return this.policyEntityFieldSpecified;
                    }
                    if ((fieldId == 7502333))
                    {
                        if ((this.expansionList == null))
                        {
                            // The empty list handed out here is not stored back, so filling it
                            // does not change expansionList.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.expansionList;
                        return this.expansionListFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8972897))
                    {
                        if ((this.appGroupEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.IDAGroupEntity();
                            return false;
                        }
                        fieldValue = this.appGroupEntity;
                        return this.appGroupEntityFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores the value through the property setter, so the specified flag is raised. Each
        /// branch casts the object to the field's type, and a boxed value of an unrelated type
        /// throws InvalidCastException. The reference fields accept null, storing null while still
        /// marking the field set. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1816061))
                    {
                        this.policyDetailType = ((IDAConfigurationPolicyType)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 16498572))
                    {
                        this.policyType = ((ConfigurationPolicyType)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 14174133))
                    {
                        this.policyEntity = ((CvEntitiesDataContract.ConfigurationPolicyEntity)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 7502333))
                        {
                            // The list reference is stored as given, not copied, so later changes
                            // to the caller's list show up in this message.
                            this.expansionList = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8972897))
                    {
                        this.appGroupEntity = ((CvEntitiesDataContract.IDAGroupEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates a blank item for list fields so a reader can fill one element at a time. Only
        /// expansionList (id 7502333, remainder 3) gets a new GenericEntity. Every other id returns
        /// null, including policyEntity's 14174133, which shares that remainder.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 7502333))
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names return 0, and every id-routed method
        /// treats that as no field because 0 % 10 reaches a branch with no matching id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policyDetailType":
                    return 1816061;
                case "policyType":
                    return 16498572;
                case "appGroupEntity":
                    return 8972897;
                case "policyEntity":
                    return 14174133;
                case "expansionList":
                    return 7502333;
            }
            return 0;
        }
        
        /// <summary>
        /// Rebuilds the descriptor for one field. It must stay consistent with the matching entry
        /// in getAllFields, since both are built from separate literals.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1816061))
                    {
                        // Both enum fields pass true as the fifth argument, while the entity and
                        // list fields pass false. expansionList is the only field in this class
                        // whose fourth argument is true.
                        return new XmlManagedMsg.Fdef("policyDetailType", XmlManagedMsg.PrimitiveType.EnumOrInteger, 1816061, false, true);
                    }
                    return null;
                case 2:
                    if ((fieldId == 16498572))
                    {
                        return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.EnumOrInteger, 16498572, false, true);
                    }
                    return null;
                case 3:
                    if ((fieldId == 14174133))
                    {
                        return new XmlManagedMsg.Fdef("policyEntity", XmlManagedMsg.PrimitiveType.Message, 14174133, false, false);
                    }
                    if ((fieldId == 7502333))
                    {
                        return new XmlManagedMsg.Fdef("expansionList", XmlManagedMsg.PrimitiveType.Message, 7502333, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8972897))
                    {
                        return new XmlManagedMsg.Fdef("appGroupEntity", XmlManagedMsg.PrimitiveType.Message, 8972897, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on every call, with one entry per property in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("policyDetailType", XmlManagedMsg.PrimitiveType.EnumOrInteger, 1816061, false, true),
                        new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.EnumOrInteger, 16498572, false, true),
                        new XmlManagedMsg.Fdef("appGroupEntity", XmlManagedMsg.PrimitiveType.Message, 8972897, false, false),
                        new XmlManagedMsg.Fdef("policyEntity", XmlManagedMsg.PrimitiveType.Message, 14174133, false, false),
                        new XmlManagedMsg.Fdef("expansionList", XmlManagedMsg.PrimitiveType.Message, 7502333, true, false)});
        }
        
        /// <summary>
        /// Reconstructs the serialization attribute for one field and one attribute kind. Enum
        /// fields answer XmlAttribute requests and entity fields answer XmlElement requests, while
        /// expansionList also answers ListAttribute. A kind the field does not carry returns null,
        /// as does an id that shares a last digit with a field but matches none exactly.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1816061))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 16498572))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14174133))
                    {
                        switch (attributeName)
                        {
                            // The Unqualified form here reflects the XmlElement attribute on the
                            // policyEntity property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7502333))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit element name expansionList repeats the one on the
                                // property attribute, so both need changing together.
                                return new System.Xml.Serialization.XmlElementAttribute("expansionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8972897))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes are rebuilt on each call. The XmlRoot values must match the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSubclientsForFileContentIndexPolicyReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
