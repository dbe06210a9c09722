/*
 * Wraps a single optional list of RegionToNetworkMapping entries, serialized as repeated
 * networkMappings elements under the root Ida_RecoveryNetworkMapping. The list follows the same
 * pattern as the other message classes: a flag records whether it was assigned, and the id-based
 * overrides expose the field through the one id 10793395. That id ends in 5, which is the only
 * group the dispatch switches handle. For this id, getElementInstance supplies new element objects
 * of the list's item type.
 */
namespace CalviTec {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_RecoveryNetworkMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryNetworkMapping : CSMessageBase {
        
        /// <summary>
        /// The setter stores the caller's list reference directly. Later changes to that list show
        /// through this property without setting the flag again.
        /// </summary>
        private System.Collections.Generic.List<RegionToNetworkMapping> networkMappingsField;
        
        public bool networkMappingsFieldSpecified;
        
        /// <summary>
        /// Each list item is serialized as its own unqualified networkMappings element, with no
        /// wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.RegionToNetworkMapping")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RegionToNetworkMapping> networkMappings {
            get {
                return this.networkMappingsField;
            }
            set {
                // Assigning null still sets the flag to true.
                this.networkMappingsField = value;
                this.networkMappingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this property only reads the flag.
        /// </summary>
        public bool isnetworkMappingsSet
        {
            get
            {
                return this.networkMappingsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("RecoveryNetworkMapping", "CalviTec", 372815317);
        }

        /// <summary>
        /// For the list id this returns the stored list and its flag. Unknown ids return false and
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 10793395:
                            {
                                // A null list is reported as unset and replaced by a new empty
                                // list. So after networkMappings = null, the flag is true, yet
                                // this method returns false with an empty list.
                                if (this.networkMappings == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<CalviTec.RegionToNetworkMapping>();
                                    return false;
                                }
                                fieldValue = this.networkMappings;
                                return this.networkMappingsFieldSpecified; 
                            }
                        default: 
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Only id 10793395 has an effect, and it assigns through the property so the flag is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 10793395: 
                            {
                                 // A value that is not a List of RegionToNetworkMapping throws
                                 // InvalidCastException, while null passes the cast.
                                 this.networkMappings = (System.Collections.Generic.List<CalviTec.RegionToNetworkMapping>)fieldValue;
                                 break; 
                            }
                        default:
                            {
                                break;
                            }
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a new, empty RegionToNetworkMapping for the list's id, giving callers an object
        /// of the list's item type. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch(fieldId % 10)
             {
                 case 5:
                     switch(fieldId)
                     {
                         case 10793395:
                         {
                             return new CalviTec.RegionToNetworkMapping();
                         }
                         default:
                            return null;
                     }

                 default:
                    return null; 
             }
        }


        /// <summary>
        /// Matches names case-sensitively. Anything other than networkMappings yields 0, which
        /// every id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "networkMappings":
                    {
                        return 10793395;
                    }
                default:
                    {
                        return 0;
                    }
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 10793395:
                            {
                                // The fourth constructor argument is true here for the list field,
                                // and the primitive type is B_LIST.
                                return new XmlManagedMsg.Fdef("networkMappings", XmlManagedMsg.PrimitiveType.B_LIST, Convert.ToUInt32(fieldId), true, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                     
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns a new single-entry list on each call, with the same descriptor getFieldDef gives
        /// for 10793395.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("networkMappings", XmlManagedMsg.PrimitiveType.B_LIST, Convert.ToUInt32(10793395), true, false));
            return fields;
        }

        /// <summary>
        /// Serves three attribute kinds for the list field: its XML element mapping, its list item
        /// type and its data-member marker.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 10793395:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.F_XML_ELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("networkMappings"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.LIST:
                                {
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.RegionToNetworkMapping");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Mirrors the class's own attributes, with root name Ida_RecoveryNetworkMapping.
        /// Unrecognized kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.C_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RecoveryNetworkMapping"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    
    }

}
