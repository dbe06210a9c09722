/*
 * Defines a request message that carries a scale target configuration and an operation type. The
 * message can be read through ordinary properties or through a numeric field-id interface
 * inherited from CSMessageBase. Each property setter stores its value and raises a public flag,
 * and getFieldValue and the is*Set properties later read that flag to tell whether the field was
 * assigned. getNameToFieldId turns a field name into an id, which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all switch on. Every id here ends in the digit 1, and those
 * methods check that before switching.
 */
namespace AppDataContract
{
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ConfigureScaleTargetReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CVAS_ConfigureScaleTargetReq : CSMessageBase
    {

        
        /// <summary>
        /// Backing store for targetConfig; it stays null until assigned.
        /// </summary>
        private CVAS_ScaleTargetConfig targetConfigField;

        /// <summary>
        /// Raised by the targetConfig setter even when null is assigned, and never lowered by this
        /// class; it is public, so outside code can clear it directly.
        /// </summary>
        public bool targetConfigFieldSpecified;

        
        private CVAS_OperationType opTypeField;
        
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element with unqualified form; assigning any value, null included,
        /// marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVAS_ScaleTargetConfig targetConfig
        {
            get
            {
                return this.targetConfigField;
            }
            set
            {
                this.targetConfigField = value;
                this.targetConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its input, so this flag changes only through the targetConfig setter
        /// or the public field.
        /// </summary>
        public bool istargetConfigSet
        {
            get
            {
                return this.targetConfigFieldSpecified;
            }
            set
            {
                //do nothing for now
            }
        }
        
        /// <summary>
        /// An XML attribute rather than an element, which getFieldAttribute reproduces for id
        /// 12335291.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CVAS_OperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                // The default enum value looks the same as an unset one, so this flag is the only
                // way to tell them apart.
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
                //do nothing for now
            }
        }

public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name, namespace and a fixed numeric class id for this message type.
            return new XmlManagedMsg.Cdef("CVAS_ConfigureScaleTargetReq", "AppDataContract", 510764335);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids here end in 1, so any other last digit is rejected before the switch; for
            // example 3256372 % 10 is 2, which returns false at once.
            if( (fieldId%10) != 1)
            {
                return false;
            }
            switch(fieldId)
            {
                case 3256371:
                    // targetConfig
                    if (this.targetConfig == null)
                    {
                        // An unassigned targetConfig yields a fresh empty CVAS_ScaleTargetConfig
                        // instead of null, so callers always get an object, and the false result
                        // marks it as carrying no data.
                        fieldValue = new CVAS_ScaleTargetConfig();
                        return false;
                    }

                    fieldValue = this.targetConfig;
                    
                    // The result is the flag, not whether a value exists: if the public flag was
                    // cleared after assignment, the value is still handed out but false is
                    // returned.
                    return this.targetConfigFieldSpecified;
                case 12335291:
                    // opType
                    fieldValue = this.opType;
                    
                    // The enum is boxed and handed out even when unset, so only the returned flag
                    // says whether it is meaningful.
                    return this.opTypeFieldSpecified;
                default:
                {
                    break;
                }
            }

            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit guard as getFieldValue; ids not ending in 1 are ignored silently.
            if ((fieldId % 10) != 1)
            {
                return;
            }
            
            switch(fieldId)
            {
                // Assigning through the property raises the flag; a value of another type throws
                // InvalidCastException, while null is stored and still counts as set.
                case 3256371:
                
                    // targetConfig
                    this.targetConfig = (CVAS_ScaleTargetConfig)fieldValue;
                

                    break;

                // Unboxing null into the enum throws NullReferenceException, so callers must pass
                // a boxed value.
                case 12335291:
                
                    // opType
                    this.opType = (CVAS_OperationType)fieldValue;
                

                    break;

                // Ids that end in 1 but match no field change nothing.
                default:
                {
                    break;
                }
            }
        }

        // Will be overridden in the class which has element data
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including both fields defined here.
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name, or null, gives 0, which the
        /// last-digit guards then reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "targetConfig":
                    return 3256371;
                case "opType":
                    return 12335291;
            }
            
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if( (fieldId%10) != 1)
            {
                return null;
            }
            switch(fieldId)
            {
                case 3256371:
                    // The final flag is true only for the enum-typed opType; name and id repeat
                    // those from getNameToFieldId.
                    return new XmlManagedMsg.Fdef("targetConfig", XmlManagedMsg.PrimitiveType.Datacontract, 3256371, false, false);
                case 12335291:
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Integer, 12335291, false, true);

                default:
                {
                    break;
                }
            }
            
            return null;
        }

        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, with opType listed before targetConfig.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Integer, 12335291, false, true),
                new XmlManagedMsg.Fdef("targetConfig", XmlManagedMsg.PrimitiveType.Datacontract, 3256371, false, false),
            } ;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if( (fieldId%10) != 1)
            {
                return null;
            }
            switch(fieldId)
            {
                case 3256371:
                {
                    // Only the kinds declared on the targetConfig property are rebuilt, so asking
                    // for XMLAttribute here returns null.
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute xmlElAttr = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElAttr;

                        case XmlManagedMsg.AttributeEnum.IMWSMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        {
                            return null;
                        }

                    }
                }
                case 12335291:
                {
                    // opType is an attribute field, so an XmlElement request returns null here,
                    // while XMLAttribute yields a new XmlAttributeAttribute.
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
            // Each call builds new attributes that mirror the class declaration; the XmlRoot
            // result has the same element name, an empty namespace and IsNullable false. Any other
            // kind returns null.
            switch(attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.XmlSerializable:
                     return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ConfigureScaleTargetReq"){Namespace= "", IsNullable= false};

                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
