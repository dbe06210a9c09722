/*
 * Holds a configuration policy message with seven members. Each member pairs a backing field with
 * a public flag that its property setter raises, so callers can tell an assigned value from a
 * default. Besides plain property access and the XML and data-contract attributes, the class
 * answers the CSMessageBase overrides. getNameToFieldId maps a member name to a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute take that
 * id. Each of these branches on fieldId % 10 and then compares the full id, so one id selects the
 * same member wherever a method handles it. getAllFields and getClassDef describe the type without
 * reading instance state.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;







namespace CalviTec
{
    /// <summary>
    /// The XmlRoot element name "Ida_ConfigurationPolicy" differs from the class name, so
    /// serialized documents carry that name. getClassAttribute rebuilds these class attributes from
    /// separate literals, so the two must be changed together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ConfigurationPolicy : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue hands back an empty list instead of null, together
        /// with false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> associationsField;
        
        /// <summary>
        /// This flag is a public field without DataMember, so DataContractSerializer leaves it out.
        /// It turns true on the first assignment to associations, even an assignment of null.
        /// Nothing in this class sets it back to false. The other FieldSpecified flags below follow
        /// the same rule for their own members.
        /// </summary>
        public bool associationsFieldSpecified = false;
        
        private CvEntitiesDataContract.AgentTypeEntity agentTypeField;
        
        public bool agentTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts at the enum's zero value rather than null. Only policyTypeFieldSpecified tells an
        /// unset policy type from one explicitly set to that value.
        /// </summary>
        private ConfigurationPolicyType policyTypeField;
        
        public bool policyTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0, so an explicit 0 and an unset value read the same. Callers must check
        /// flagsFieldSpecified or isflagsSet to tell them apart.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified = false;
        
        private ConfigurationPolicyDetail detailField;
        
        public bool detailFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> disassociationsField;
        
        public bool disassociationsFieldSpecified = false;
        
        private CvEntitiesDataContract.ConfigurationPolicyEntity policyEntityField;
        
        public bool policyEntityFieldSpecified = false;
        /// <summary>
        /// XmlElement with the explicit name "associations" on a list makes XmlSerializer write
        /// each item as its own "associations" element, with no wrapping element around them.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // The flag is raised even when value is null. After associations = null,
                // isassociationsSet is true, yet getFieldValue reports false for this member.
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the setter discards its value. The flag changes only
        /// through the associations setter or a direct write to associationsFieldSpecified. The
        /// other is…Set properties behave the same way.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name "agentType".
        /// Unqualified form writes the element without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.AgentTypeEntity agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        
        public bool isagentTypeSet
        {
            get
            {
                return this.agentTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Mapped to an XML attribute rather than a child element. For this id, getFieldAttribute
        /// returns an XmlAttributeAttribute to match.
        /// </summary>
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
            }
        }
        
        /// <summary>
        /// Also an XML attribute. setFieldValue can fill it only from a boxed int, because its
        /// unboxing cast throws on null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ConfigurationPolicyDetail detail
        {
            get
            {
                return this.detailField;
            }
            set
            {
                this.detailField = value;
                this.detailFieldSpecified = true;
            }
        }
        
        public bool isdetailSet
        {
            get
            {
                return this.detailFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same mapping as associations, but under the element name "disassociations". Both lists
        /// hold SubClientEntity items, and getElementInstance builds a fresh one for either id.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("disassociations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> disassociations
        {
            get
            {
                return this.disassociationsField;
            }
            set
            {
                this.disassociationsField = value;
                this.disassociationsFieldSpecified = true;
            }
        }
        
        public bool isdisassociationsSet
        {
            get
            {
                return this.disassociationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like agentType and detail, this is a single object element. getFieldValue swaps in a new
        /// empty instance when it is null.
        /// </summary>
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
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace "CalviTec" and a fixed
        /// number. It reads no instance state, so an empty instance gives the same result.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfigurationPolicy", "CalviTec", 378518952);
        }
        /// <summary>
        /// Copies one member into fieldValue and returns whether that member counts as set.
        /// Example: getNameToFieldId("detail") gives 6953041. Because 6953041 % 10 is 1, case 1
        /// handles it, and with detail assigned the method yields detail and returns
        /// detailFieldSpecified. An id that no branch matches returns false and leaves fieldValue
        /// untouched. That includes the 0 returned for an unknown name, which reaches case 0 and
        /// matches neither list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                {
                    
                    if ((fieldId == 5420050))
                    {
                        // A null list yields a new empty list and false, even when associations
                        // was explicitly set to null. Callers never receive null for this member,
                        // so they must rely on the return value, not the list, to know it was set.
                        if (this.associations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                  
                    if ((fieldId == 14406560))
                    {
                        if (this.disassociations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.disassociations;
                        return this.disassociationsFieldSpecified;
                    }
                    
                    // Reached when the id ends in 0 but is neither list id, for example the 0 that
                    // getNameToFieldId gives for an unknown name.
                    return false;
                }
                
                case 1:
                {
                    
                    if ((fieldId == 6953041))
                    {
                        if ((this.detail == null))
                        {
                            fieldValue = new ConfigurationPolicyDetail();
                            return false;
                        }
                        fieldValue = this.detail;
                        return this.detailFieldSpecified;
                    }
                    
                    return false;
                }
                
                case 2:
                {
                    
                    if ((fieldId == 16498572))
                    {
                        // Enum and int members have no null case. The current value, default
                        // included, is boxed into fieldValue, and only the returned flag says
                        // whether it was set.
                        fieldValue = this.policyType;
                        return this.policyTypeFieldSpecified;
                    }
                    
                    return false;
                }
                
                case 3:
                {
                    
                    // Both 10238943 and 14174133 end in 3, so this case tells agentType and
                    // policyEntity apart by the full id.
                    if ((fieldId == 10238943))
                    {
                        if ((this.agentType == null))
                        {
                            fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
                            return false;
                        }
                        fieldValue = this.agentType;
                        return this.agentTypeFieldSpecified;
                    }
                    
                    if ((fieldId == 14174133))
                    {
                        if ((this.policyEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ConfigurationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.policyEntity;
                        return this.policyEntityFieldSpecified;
                    }
                    
                    return false;
                }

                // 13627015 % 10 is 5. No member id here ends in 4, 6, 7, 8 or 9, so those
                // remainders go to default.
                case 5:
                {

                    if ((fieldId == 13627015))
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }

                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Casts fieldValue to the member's type and stores it through the property setter, so
        /// every successful call also raises that member's Specified flag. Reference members accept
        /// null. A non-null object of another type throws InvalidCastException before anything is
        /// stored. An unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                
                case 0:
                {
                    
                    if ((fieldId == 5420050))
                    {
                        // The caller's list object itself is stored, not a copy, so later changes
                        // to that list show through associations.
                        this.associations = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
                        break;
                    }
                    
                    if ((fieldId == 14406560))
                    {
                        this.disassociations = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
                        break;
                    }
                    
                    break;
                }
                
                case 1:
                {
                    
                    if ((fieldId == 6953041))
                    {
                        this.detail = ((ConfigurationPolicyDetail)(fieldValue));
                        break;
                    }
                    
                    break;
                }
                
                case 2:
                {
                    
                    if ((fieldId == 16498572))
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed value the
                        // runtime can unbox to ConfigurationPolicyType. Null throws
                        // NullReferenceException.
                        this.policyType = ((ConfigurationPolicyType)(fieldValue));
                        break;
                    }
                    
                    break;
                }
                
                case 3:
                {
                    
                    if ((fieldId == 10238943))
                    {
                        this.agentType = ((CvEntitiesDataContract.AgentTypeEntity)(fieldValue));
                        break;
                    }
                    
                    if ((fieldId == 14174133))
                    {
                        this.policyEntity = ((CvEntitiesDataContract.ConfigurationPolicyEntity)(fieldValue));
                        break;
                    }
                    
                    break;
                }

                case 5:
                {

                    if ((fieldId == 13627015))
                    {
                        // If fieldValue is null, unboxing throws NullReferenceException before the
                        // setter runs. flags and flagsFieldSpecified then keep their previous
                        // values.
                        this.flags = ((int)(fieldValue));
                        break;
                    }
                    
                    break;
                }
                default:
                {
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns a new empty SubClientEntity for either list id. Every other id, including the
        /// single-object members detail, agentType and policyEntity, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                
                case 0:
                {
                    
                    if ((fieldId == 5420050))
                    {
                        return new CvEntitiesDataContract.SubClientEntity();
                    }
                    
                    if ((fieldId == 14406560))
                    {
                        return new CvEntitiesDataContract.SubClientEntity();
                    }
                    
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Matches names case-sensitively, exactly as the properties are spelled. Any other string,
        /// such as "Associations", and also null fall to default and yield 0, which no id-based
        /// method in this class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations":
                {
                    return 5420050;
                }
                case "agentType":
                {
                    return 10238943;
                }
                case "policyType":
                {
                    return 16498572;
                }
                case "flags":
                {
                    return 13627015;
                }
                case "detail":
                {
                    return 6953041;
                }
                case "disassociations":
                {
                    return 14406560;
                }
                case "policyEntity":
                {
                    return 14174133;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the name, primitive type, id and two flags, or null for an
        /// unmatched id. The first flag is true only for the two list members. policyType is the
        /// only member whose second flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                
                case 0:
                {
                    
                    if ((fieldId == 5420050))
                    {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.PrimitiveTypeDataContractReference, 5420050, true, false);
                    }
                    
                    if ((fieldId == 14406560))
                    {
                        return new XmlManagedMsg.Fdef("disassociations", XmlManagedMsg.PrimitiveType.PrimitiveTypeDataContractReference, 14406560, true, false);
                    }
                    
                    return null;
                }

                case 1:
                {
                    
                    if ((fieldId == 6953041))
                    {
                        return new XmlManagedMsg.Fdef("detail", XmlManagedMsg.PrimitiveType.PrimitiveTypeDataContractReference, 6953041, false, false);
                    }
                    
                    return null;
                }
                
                case 2:
                {
                    
                    if ((fieldId == 16498572))
                    {
                        // The enum is described as PrimitiveTypeString here. flags, though also an
                        // XML attribute, is described as PrimitiveTypeInt with its second flag
                        // false.
                        return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 16498572, false, true);
                    }
                    
                    return null;
                }
                
                case 3:
                {
                    
                    if ((fieldId == 10238943))
                    {
                        return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.PrimitiveTypeDataContractReference, 10238943, false, false);
                    }
                    
                    if ((fieldId == 14174133))
                    {
                        return new XmlManagedMsg.Fdef("policyEntity", XmlManagedMsg.PrimitiveType.PrimitiveTypeDataContractReference, 14174133, false, false);
                    }
                    
                    return null;
                }

                case 5:
                {

                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 13627015, false, false);
                    }

                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the same Fdef values that getFieldDef returns per
        /// id. The two XML-attribute members come first, then the five element members. Adding a
        /// member means updating this list, getFieldDef, getNameToFieldId and every switch-based
        /// method together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                
                new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 16498572, false, true),
                
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 13627015, false, false),
                
                new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.PrimitiveTypeDataContractReference, 5420050, true, false),
                
                new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.PrimitiveTypeDataContractReference, 10238943, false, false),
                
                new XmlManagedMsg.Fdef("detail", XmlManagedMsg.PrimitiveType.PrimitiveTypeDataContractReference, 6953041, false, false),
                
                new XmlManagedMsg.Fdef("disassociations", XmlManagedMsg.PrimitiveType.PrimitiveTypeDataContractReference, 14406560, true, false),
                
                new XmlManagedMsg.Fdef("policyEntity", XmlManagedMsg.PrimitiveType.PrimitiveTypeDataContractReference, 14174133, false, false)
            };
        }
        
        /// <summary>
        /// Recreates, by id and requested kind, the serialization attributes declared on the
        /// matching property, and adds an IMWSDataMember for every member. A kind the member does
        /// not carry returns null. For example, a ListAttribute request for detail's id 6953041
        /// reaches case 1 and hits the inner default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                
                case 0:
                {
                    
                    if ((fieldId == 5420050))
                    {
                        switch (attributeName)
                        {
                            
                            // The list elements are named explicitly, matching the "associations"
                            // name given in the property's XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.AttributeEnumSystemXmlXXXmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            
                            case XmlManagedMsg.AttributeEnum.AttributeEnumListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            }
                            
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                           
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    if ((fieldId == 14406560))
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.AttributeEnumSystemXmlXXXmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("disassociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            
                            case XmlManagedMsg.AttributeEnum.AttributeEnumListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            }
                            
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                           
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    // Leaves the switch and reaches the final return null when the id ends in 0
                    // but matches neither list id.
                    break;
                }
                
                case 1:
                {
                    
                    if ((fieldId == 6953041))
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.AttributeEnumSystemXmlXXXmlElementAttribute:
                            {
                                // Created without an element name, as on the detail property
                                // itself, and with Unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                           
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2:
                {
                    
                    if ((fieldId == 16498572))
                    {
                        switch (attributeName)
                        {
                            
                            // Attribute-mapped members answer only XmlAttributeAttribute and
                            // IMWSDataMember. A request for XmlElementAttribute on this id returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.AttributeEnumSystemXmlSerializationXmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                           
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;
                }
                
                case 3:
                {
                    
                    if ((fieldId == 10238943))
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.AttributeEnumSystemXmlXXXmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                           
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    if ((fieldId == 14174133))
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.AttributeEnumSystemXmlXXXmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                           
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;
                }
                case 5:
                {

                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.AttributeEnumSystemXmlSerializationXmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }
            }
            
            // Reached by unknown ids that end in 0, 1, 2, 3 or 5, and by every other remainder,
            // which has no case.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot named
        /// "Ida_ConfigurationPolicy" with an empty namespace and IsNullable false, and
        /// IMWSDataContract. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.AttributeEnumSystemSerializable:
                {
                    return new System.SerializableAttribute();
                }
                
                case XmlManagedMsg.AttributeEnum.AttributeEnumSystemXmlXXXmlRootAttribute:
                {
                    // Must match the XmlRootAttribute on the class declaration. The two are
                    // separate literals, so a change to one does not reach the other.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicy") { Namespace = "", IsNullable = false };
                }
                
                case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
               
                default:
                {
                    return null;
                }
            }
        }
    }
}
