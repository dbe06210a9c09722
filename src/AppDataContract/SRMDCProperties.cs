/*
 * Holds five boolean switches that serialize as XML attributes and as data members, and exposes
 * them by numeric field id through overrides of CSMessageBase members. Each switch pairs a private
 * value with a public Specified flag that its setter raises, so presence can be told apart from
 * the default false. getNameToFieldId turns a field name into its id; getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then route that id by its last decimal digit
 * and then by exact value. getAllFields, getClassDef and getClassAttribute describe the class and
 * its fields without reading any instance state. Adding a field means adding its id to every one
 * of these lookups, with the same number each time.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    
    /// <summary>
    /// Class App_SRMDCProperties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SRMDCProperties", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMDCProperties : CSMessageBase
    {
        /// <summary>
        /// Value behind enableDiscoveryAndAnalysis; it starts false, which looks the same as an
        /// explicit false unless the paired Specified flag is checked.
        /// </summary>
        private bool enableDiscoveryAndAnalysisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableDiscoveryAndAnalysis
        {
            get
            {
                return this.enableDiscoveryAndAnalysisField;
            }
            set
            {
                this.enableDiscoveryAndAnalysisField = value;
                // The flag is raised on every assignment, false included, so getFieldValue reports
                // an explicit false as present and a never-assigned field as absent. No code in
                // this class lowers it again; only a direct write to the public flag field can.
                this.enableDiscoveryAndAnalysisFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDiscoveryAndAnalysisFieldSpecified;

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property is silently
        /// discarded. To mark the field unset again, write enableDiscoveryAndAnalysisFieldSpecified
        /// directly.
        /// </summary>
        public bool isenableDiscoveryAndAnalysisSet
        {
            get
            {
                return enableDiscoveryAndAnalysisFieldSpecified;
            }
            set {}
        } 

        /// <summary>
        /// Value behind enableSRMDC; false until assigned, with enableSRMDCFieldSpecified recording
        /// whether it was.
        /// </summary>
        private bool enableSRMDCField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableSRMDC
        {
            get
            {
                return this.enableSRMDCField;
            }
            set
            {
                this.enableSRMDCField = value;
                // Raised even when false is assigned, which is what lets getFieldValue report an
                // explicit false as set.
                this.enableSRMDCFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSRMDCFieldSpecified;

        /// <summary>
        /// Mirrors enableSRMDCFieldSpecified; writes to this property have no effect because its
        /// setter does nothing.
        /// </summary>
        public bool isenableSRMDCSet
        {
            get
            {
                return enableSRMDCFieldSpecified;
            }
            set {}
        } 

        /// <summary>
        /// Value behind enableSRMFeatureAtAgent, read and written through id 8317191 by the
        /// id-based accessors below.
        /// </summary>
        private bool enableSRMFeatureAtAgentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableSRMFeatureAtAgent
        {
            get
            {
                return this.enableSRMFeatureAtAgentField;
            }
            set
            {
                this.enableSRMFeatureAtAgentField = value;
                // Marks the field present for getFieldValue, whatever value was assigned.
                this.enableSRMFeatureAtAgentFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSRMFeatureAtAgentFieldSpecified;

        /// <summary>
        /// Reports the presence flag only; the empty setter ignores assignments.
        /// </summary>
        public bool isenableSRMFeatureAtAgentSet
        {
            get
            {
                return enableSRMFeatureAtAgentFieldSpecified;
            }
            set {}
        } 

        /// <summary>
        /// Value behind enableFileLevelAnalytics, reached by id 8057825 in the id-based accessors.
        /// </summary>
        private bool enableFileLevelAnalyticsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableFileLevelAnalytics
        {
            get
            {
                return this.enableFileLevelAnalyticsField;
            }
            set
            {
                this.enableFileLevelAnalyticsField = value;
                // Presence flag raised on each write; nothing here resets it.
                this.enableFileLevelAnalyticsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFileLevelAnalyticsFieldSpecified;

        /// <summary>
        /// Getter-only in practice, as the setter body is empty.
        /// </summary>
        public bool isenableFileLevelAnalyticsSet
        {
            get
            {
                return enableFileLevelAnalyticsFieldSpecified;
            }
            set {}
        } 

        /// <summary>
        /// Value behind enableDiscovery, reached by id 3277677 in the id-based accessors.
        /// </summary>
        private bool enableDiscoveryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableDiscovery
        {
            get
            {
                return this.enableDiscoveryField;
            }
            set
            {
                this.enableDiscoveryField = value;
                // Setting the value always marks it present, including a false value.
                this.enableDiscoveryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDiscoveryFieldSpecified;

        /// <summary>
        /// Returns the presence flag; assigning to it is ignored.
        /// </summary>
        public bool isenableDiscoverySet
        {
            get
            {
                return enableDiscoveryFieldSpecified;
            }
            set {}
        } 

        /// <summary>
        /// API to return this class structure in Cdef format 
        /// </summary>
        /// <returns>self class structure</returns>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, its namespace and a fixed
            // number, which is passed through unchanged and not derived here.
            return new Cdef("SRMDCProperties", "AppDataContract", 507583456);
        }

        /// <summary>
        /// return the reference to the value of a given field 
        /// </summary>
        /// <param name="fieldId">the id of the field </param>
        /// <param name="fieldValue">the value of the field </param>
        /// <returns>true if the field present and isset </returns>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Ids are routed by their last decimal digit first and by exact value second. Example:
            // 8317191 % 10 is 1, so it enters case 1 and then matches enableSRMFeatureAtAgent. In
            // C# the remainder keeps the sign of the dividend, so a negative id such as -7 gives
            // -7 and matches no case.
            switch(fieldId % 10)
            {
                case 1: /*id mod 10 = 1*/
                    switch(fieldId)
                    {
                        case 8317191: /*enableSRMFeatureAtAgent*/
                            {
                                // fieldValue gets the current value boxed as a bool even when the
                                // field was never set, in which case it is false; only the
                                // returned flag tells the caller whether that value was assigned.
                                fieldValue = this.enableSRMFeatureAtAgent;
                                return this.enableSRMFeatureAtAgentFieldSpecified;
                            }
                    };
                    // An id whose last digit matches but whose exact value does not leaves the
                    // inner switch here and ends in the final return false.
                    break;
                case 2: /*id mod 10 = 2*/
                    switch(fieldId)
                    {
                        case 1893162: /*enableSRMDC*/
                            {
                                fieldValue = this.enableSRMDC;
                                // Returns the presence flag, not the value; a caller wanting the
                                // value must read fieldValue after the call.
                                return this.enableSRMDCFieldSpecified;
                            }
                    };
                    break;
                case 4: /*id mod 10 = 4*/
                    switch(fieldId)
                    {
                        case 4683814: /*enableDiscoveryAndAnalysis*/
                            {
                                fieldValue = this.enableDiscoveryAndAnalysis;
                                return this.enableDiscoveryAndAnalysisFieldSpecified;
                            }
                    };
                    break;
                case 5: /*id mod 10 = 5*/
                    switch(fieldId)
                    {
                        case 8057825: /*enableFileLevelAnalytics*/
                            {
                                // fieldValue is a boxed bool for every field of this class, since
                                // all five are described as PT_BOOL.
                                fieldValue = this.enableFileLevelAnalytics;
                                return this.enableFileLevelAnalyticsFieldSpecified;
                            }
                    };
                    break;
                case 7: /*id mod 10 = 7*/
                    switch(fieldId)
                    {
                        case 3277677: /*enableDiscovery*/
                            {
                                fieldValue = this.enableDiscovery;
                                return this.enableDiscoveryFieldSpecified;
                            }
                    };
                    break;
            };
            // Unknown ids, including 0 from getNameToFieldId for an unknown name, reach this line
            // with fieldValue left as the caller passed it.
            return false;
        }

        /// <summary>
        /// set the value of a given field 
        /// </summary>
        /// <param name="fieldId">the field id</param>
        /// <param name="fieldValue">the value of the field </param>
        /// <returns>nothing </returns>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level routing as getFieldValue; an id not listed here is ignored
            // without error and changes nothing.
            switch(fieldId % 10)
            {
                case 1: /*id mod 10 = 1*/
                    switch(fieldId)
                    {
                        case 8317191: /*enableSRMFeatureAtAgent*/
                            {
                                // The cast unboxes, so fieldValue must be a boxed bool: null
                                // throws NullReferenceException and any other type throws
                                // InvalidCastException, leaving the field untouched. Going through
                                // the property, rather than the private field, is what raises the
                                // Specified flag.
                                this.enableSRMFeatureAtAgent = (bool)fieldValue;
                                // This break leaves only the inner switch; the outer case's own
                                // break follows it.
                                break;
                            }
                    };
                    break;
                case 2: /*id mod 10 = 2*/
                    switch(fieldId)
                    {
                        case 1893162: /*enableSRMDC*/
                            {
                                // Same unboxing rule: only a boxed bool is accepted, and success
                                // marks enableSRMDC present.
                                this.enableSRMDC = (bool)fieldValue;
                                break;
                            }
                    };
                    break;
                case 4: /*id mod 10 = 4*/
                    switch(fieldId)
                    {
                        case 4683814: /*enableDiscoveryAndAnalysis*/
                            {
                                this.enableDiscoveryAndAnalysis = (bool)fieldValue;
                                break;
                            }
                    };
                    break;
                case 5: /*id mod 10 = 5*/
                    switch(fieldId)
                    {
                        case 8057825: /*enableFileLevelAnalytics*/
                            {
                                this.enableFileLevelAnalytics = (bool)fieldValue;
                                break;
                            }
                    };
                    break;
                case 7: /*id mod 10 = 7*/
                    switch(fieldId)
                    {
                        case 3277677: /*enableDiscovery*/
                            {
                                // A failed cast throws out of setFieldValue with the earlier value
                                // and flag of enableDiscovery unchanged.
                                this.enableDiscovery = (bool)fieldValue;
                                break;
                            }
                    };
                    break;
            };            
        }
        
        /// <summary>
        /// get the instance of an Nested Collection Element
        /// </summary>
        /// <param name="fieldId">the field id</param>
        /// <returns>the instance of the Nested collection Element </returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id, known or not, yields null.
            switch(fieldId % 10)
            {
            };
            return null;            
        }

        /// <summary>
        /// get the field Id given the field name
        /// </summary>
        /// <param name="fieldName">the field Name</param>
        /// <returns>the field id </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive: "enableSRMDC" gives 1893162, while
            // "EnableSRMDC" gives 0. A null or unknown name returns 0, which no field uses; 0 % 10
            // is 0 and no case 0 exists in the other lookups, so that 0 finds nothing there
            // either.
            switch(fieldName)
            {
                case "enableDiscoveryAndAnalysis":
                    return 4683814;
                case "enableSRMDC":
                    return 1893162;
                case "enableSRMFeatureAtAgent":
                    return 8317191;
                case "enableFileLevelAnalytics":
                    return 8057825;
                case "enableDiscovery":
                    return 3277677;
            };
            return 0;
        }

        /// <summary>
        /// get the field definition of a given field 
        /// </summary>
        /// <param name="fieldId">the field id </param>
        /// <returns>the Fdef </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef from the field's name, type and id; these triples must
            // match the ones in getAllFields and the numbers in getNameToFieldId.
            switch(fieldId % 10)
            {
                case 1: /*id mod 10 = 1*/
                    switch(fieldId)
                    {
                        case 8317191: /*enableSRMFeatureAtAgent*/
                            {
                                // The id is cast to uint for Fdef; all ids here are positive, so
                                // the cast keeps their value.
                                return new Fdef("enableSRMFeatureAtAgent", PrimitiveType.PT_BOOL, (uint)8317191);
                            }
                    };
                    break;
                case 2: /*id mod 10 = 2*/
                    switch(fieldId)
                    {
                        case 1893162: /*enableSRMDC*/
                            {
                                return new Fdef("enableSRMDC", PrimitiveType.PT_BOOL, (uint)1893162);
                            }
                    };
                    break;
                case 4: /*id mod 10 = 4*/
                    switch(fieldId)
                    {
                        case 4683814: /*enableDiscoveryAndAnalysis*/
                            {
                                return new Fdef("enableDiscoveryAndAnalysis", PrimitiveType.PT_BOOL, (uint)4683814);
                            }
                    };
                    break;
                case 5: /*id mod 10 = 5*/
                    switch(fieldId)
                    {
                        case 8057825: /*enableFileLevelAnalytics*/
                            {
                                return new Fdef("enableFileLevelAnalytics", PrimitiveType.PT_BOOL, (uint)8057825);
                            }
                    };
                    break;
                case 7: /*id mod 10 = 7*/
                    switch(fieldId)
                    {
                        case 3277677: /*enableDiscovery*/
                            {
                                return new Fdef("enableDiscovery", PrimitiveType.PT_BOOL, (uint)3277677);
                            }
                    };
                    break;
            }
            // null means the id is not a field of this class.
            return null;
        }

        /// <summary>
        /// Get all the field definitions for this class
        /// </summary>
        /// <returns>list of Fdef </returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Fields appear in declaration order, not id order, and a new list is built on each
            // call, so a caller changing it does not affect later calls. Its ids match those
            // returned by getNameToFieldId.
            return new System.Collections.Generic.List<Fdef>
                {
                    new Fdef("enableDiscoveryAndAnalysis", PrimitiveType.PT_BOOL, (uint)4683814),
                    new Fdef("enableSRMDC", PrimitiveType.PT_BOOL, (uint)1893162),
                    new Fdef("enableSRMFeatureAtAgent", PrimitiveType.PT_BOOL, (uint)8317191),
                    new Fdef("enableFileLevelAnalytics", PrimitiveType.PT_BOOL, (uint)8057825),
                    new Fdef("enableDiscovery", PrimitiveType.PT_BOOL, (uint)3277677),
                };
        }

        /// <summary>
        /// get the attribute reference for a given field and its attribute name 
        /// </summary>
        /// <param name="fieldId">the field id</param>
        /// <param name="attributeName">the Attribute Name</param>
        /// <returns>System.Attribute </returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For each known id, eXmlAttribute yields a new XmlAttributeAttribute and
            // eMWSDataMember a new IMWSDataMember, matching the attributes on the properties;
            // every other attribute kind returns null from the inner default before the outer
            // break is reached.
            switch(fieldId % 10)
            {
                case 1: /*id mod 10 = 1*/
                    switch(fieldId)
                    {
                        case 8317191: /*enableSRMFeatureAtAgent*/
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.eXmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        } //case 
                                    case AttributeEnum.eMWSDataMember:
                                        {
                                            // A fresh instance on each call; callers comparing by
                                            // reference will never see the same object twice.
                                            return new IMWSDataMember();
                                        } //case 
                                    default:
                                        {
                                            // Any attribute kind other than the two above, such as
                                            // eXmlElement, gets null for this field.
                                            return null;
                                        }
                                }
                                //switch(attributeName)
                            } //case 
                    };
                    // Reached only when the last digit is 1 but the id is not 8317191.
                    break; //case 1
                case 2: /*id mod 10 = 2*/
                    switch(fieldId)
                    {
                        case 1893162: /*enableSRMDC*/
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.eXmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        } //case 
                                    case AttributeEnum.eMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        } //case 
                                    default:
                                        {
                                            return null;
                                        }
                                }
                                //switch(attributeName)
                            } //case 
                    };
                    break; //case 2
                case 4: /*id mod 10 = 4*/
                    switch(fieldId)
                    {
                        case 4683814: /*enableDiscoveryAndAnalysis*/
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.eXmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        } //case 
                                    case AttributeEnum.eMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        } //case 
                                    default:
                                        {
                                            return null;
                                        }
                                }
                                //switch(attributeName)
                            } //case 
                    };
                    break; //case 4
                case 5: /*id mod 10 = 5*/
                    switch(fieldId)
                    {
                        case 8057825: /*enableFileLevelAnalytics*/
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.eXmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        } //case 
                                    case AttributeEnum.eMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        } //case 
                                    default:
                                        {
                                            return null;
                                        }
                                }
                                //switch(attributeName)
                            } //case 
                    };
                    break; //case 5
                case 7: /*id mod 10 = 7*/
                    switch(fieldId)
                    {
                        case 3277677: /*enableDiscovery*/
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.eXmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        } //case 
                                    case AttributeEnum.eMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        } //case 
                                    default:
                                        {
                                            return null;
                                        }
                                }
                                //switch(attributeName)
                            } //case 
                    };
                    break; //case 7
            }
            // Reached for ids whose last digit has no case here or whose exact value matched none.
            return null;
        }

        /// <summary>
        /// get the attribute reference as defined in the specification  for the whole class
        /// </summary>
        /// <param name="attributeName">the attribute to be returned</param>
        /// <returns>the Class specific attribute of Attribute datatype</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // eSystemSerializable and eXmlRoot rebuild the attributes declared on the class; the
            // root name, empty namespace and IsNullable false must stay identical to the
            // XmlRootAttribute above.
            switch(attributeName)
            {
                case AttributeEnum.eSystemSerializable:
                    {
                        return new System.SerializableAttribute();
                    } //case 
                case AttributeEnum.eXmlRoot:
                    {
                        // The object initializer sets Namespace and IsNullable on a new instance
                        // each call.
                        return new System.Xml.Serialization.XmlRootAttribute("App_SRMDCProperties"){Namespace = "", IsNullable = false};
                    } //case 
            } //switch(attributeName)
            // eSystemRuntimeSerialization is answered after the switch with a new
            // IMWSDataContract; every other kind gets null.
            if(attributeName ==  AttributeEnum.eSystemRuntimeSerialization)
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
