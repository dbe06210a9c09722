/*
 * Defines a request for a list of scale targets, carrying four optional values: a company id, a
 * credential id, a target type and a detail level. All four are value types serialized as XML
 * attributes. Each has a public specified flag raised by its setter, so an explicit zero or
 * default enum can be told apart from a value never given. getNameToFieldId translates a name into
 * the numeric id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on,
 * and getAllFields, getClassAttribute and getClassDef describe the same layout at runtime. There
 * is no digit check on ids, so an unknown id falls to each switch's default.
 */
namespace AppDataContract
{
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetScaleTargetListReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CVAS_GetScaleTargetListReq : CSMessageBase
    {

        
        /// <summary>
        /// Defaults to 0; only filterCompanyIdFieldSpecified separates an explicit 0 from no value.
        /// </summary>
        private int filterCompanyIdField;

        /// <summary>
        /// Raised by the filterCompanyId setter and never lowered here; being public, it can be
        /// cleared from outside.
        /// </summary>
        public bool filterCompanyIdFieldSpecified;

        
        /// <summary>
        /// Also 0 until assigned, with credentialIdFieldSpecified marking an explicit value.
        /// </summary>
        private int credentialIdField;

        public bool credentialIdFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned; typeFieldSpecified shows whether it was
        /// chosen.
        /// </summary>
        private CVAS_ScaleTargetType typeField;

        public bool typeFieldSpecified;

        
        /// <summary>
        /// Default enum value until set; the flag beside it records assignment.
        /// </summary>
        private CVAS_DetailLevel detailLevelField;
        
        public bool detailLevelFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; setting it, even to 0, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int filterCompanyId
        {
            get
            {
                return this.filterCompanyIdField;
            }
            set
            {
                this.filterCompanyIdField = value;
                this.filterCompanyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its input, so the flag follows only the filterCompanyId setter and
        /// the public field.
        /// </summary>
        public bool isfilterCompanyIdSet
        {
            get
            {
                return this.filterCompanyIdFieldSpecified;
            }
            set
            {
                //do nothing for now
            }
        }
        
        /// <summary>
        /// An XML attribute like filterCompanyId; any assignment marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the credentialId flag; writes are ignored.
        /// </summary>
        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
                //do nothing for now
            }
        }
        
        /// <summary>
        /// An enum serialized as an XML attribute; assigning the default enum value still marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CVAS_ScaleTargetType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the type flag; writes are ignored.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                //do nothing for now
            }
        }
        
        /// <summary>
        /// Another enum attribute whose setter raises detailLevelFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CVAS_DetailLevel detailLevel
        {
            get
            {
                return this.detailLevelField;
            }
            set
            {
                this.detailLevelField = value;
                this.detailLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the detailLevel flag; writes are ignored.
        /// </summary>
        public bool isdetailLevelSet
        {
            get
            {
                return this.detailLevelFieldSpecified;
            }
            set
            {
                //do nothing for now
            }
        }

public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name, namespace and fixed numeric class id for this request type.
            return new XmlManagedMsg.Cdef("CVAS_GetScaleTargetListReq", "AppDataContract", 516779041);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // All four fields are value types, so no placeholder object is needed: each is boxed
            // and handed out even when unset, with the flag as the result. For example, a new
            // request asked for 5559776 yields a boxed 0 and false.
            switch(fieldId)
            {
                case 12328371:
                    // detailLevel
                    fieldValue = this.detailLevel;
                    
                    return this.detailLevelFieldSpecified;
                case 5559776:
                    // filterCompanyId
                    fieldValue = this.filterCompanyId;
                    
                    return this.filterCompanyIdFieldSpecified;
                case 15415250:
                    // credentialId
                    fieldValue = this.credentialId;
                    
                    return this.credentialIdFieldSpecified;
                case 3575610:
                    // type
                    fieldValue = this.type;
                    
                    return this.typeFieldSpecified;
                default:
                {
                    break;
                }
            }

            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            
            // Each case assigns through the property so the matching flag is raised; unknown ids
            // fall to the default and change nothing.
            switch(fieldId)
            {
                // Unboxing into the enum requires a boxed value; null throws
                // NullReferenceException.
                case 12328371:
                
                    // detailLevel
                    this.detailLevel = (CVAS_DetailLevel)fieldValue;
                
                    break;

                // Requires exactly a boxed int: a boxed long or other numeric type throws
                // InvalidCastException, and null throws NullReferenceException.
                case 5559776:
                
                    // filterCompanyId
                    this.filterCompanyId = (int)fieldValue;
                
                    break;

                // Same unboxing rule as filterCompanyId: only a boxed int is accepted.
                case 15415250:
                
                    // credentialId
                    this.credentialId = (int)fieldValue;
                
                    break;

                // Same enum unboxing rule as detailLevel.
                case 3575610:
                
                    // type
                    this.type = (CVAS_ScaleTargetType)fieldValue;

                    break;

                default:
                {
                    break;
                }
            }
        }

        // Will be overridden in the class which has element data
        public override object getElementInstance(int fieldId)
        {
            // Every id yields null here.
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the four names; anything else, or null, gives 0, which no
        /// switch in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "filterCompanyId":
                    return 5559776;
                case "credentialId":
                    return 15415250;
                case "type":
                    return 3575610;
                case "detailLevel":
                    return 12328371;
            }
            
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The final flag is true for the two enum fields and false for the two id fields,
            // which are described as PrimitiveType.Integer64.
            switch(fieldId)
            {
                case 12328371:
                    return new XmlManagedMsg.Fdef("detailLevel", XmlManagedMsg.PrimitiveType.Integer, 12328371, false, true);
                case 5559776:
                    return new XmlManagedMsg.Fdef("filterCompanyId", XmlManagedMsg.PrimitiveType.Integer64, 5559776, false, false);
                case 15415250:
                    return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Integer64, 15415250, false, false);
                case 3575610:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Integer, 3575610, false, true);

                default:
                {
                    break;
                }
            }
            
            return null;
        }

        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in property declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("filterCompanyId", XmlManagedMsg.PrimitiveType.Integer64, 5559776, false, false),
                new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Integer64, 15415250, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Integer, 3575610, false, true),
                new XmlManagedMsg.Fdef("detailLevel", XmlManagedMsg.PrimitiveType.Integer, 12328371, false, true),
            } ;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All four fields are attributes, so an XmlElement request returns null for each,
            // while XMLAttribute and IMWSMember yield new instances.
            switch(fieldId)
            {
                case 12328371:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        {
                            return null;
                        }

                    }
                }
                case 5559776:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        {
                            return null;
                        }

                    }
                }
                case 15415250:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        {
                            return null;
                        }

                    }
                }
                case 3575610:
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        {
                            return null;
                        }

                    }
                }
                default:
                {
                    break;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attributes mirroring the class declaration, with root name
            // App_CVAS_GetScaleTargetListReq; other kinds give null.
            switch(attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.XmlSerializable:
                     return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetScaleTargetListReq"){Namespace= "", IsNullable= false};

                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
