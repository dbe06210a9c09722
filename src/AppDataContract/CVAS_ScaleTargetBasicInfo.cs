/*
 * Defines a summary record for a scale target, holding a text description, a target type and an
 * entity object from CvEntitiesDataContract. The description and type are serialized as XML
 * attributes and the entity as a child element. Each property setter stores its value and raises a
 * public specified flag, which getFieldValue returns and the is*Set properties report.
 * getNameToFieldId maps each name to a numeric id used by the value, definition and attribute
 * methods, and getAllFields, getClassAttribute and getClassDef expose the same shape at runtime.
 */
namespace AppDataContract
{
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleTargetBasicInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class CVAS_ScaleTargetBasicInfo : CSMessageBase
    {

        
        /// <summary>
        /// Null until assigned; unlike entity, getFieldValue hands this null out as-is rather than
        /// substituting an object.
        /// </summary>
        private string descriptionField;

        public bool descriptionFieldSpecified;

        
        /// <summary>
        /// Holds the default enum value until assigned; typeFieldSpecified records whether it was
        /// chosen.
        /// </summary>
        private CVAS_ScaleTargetType typeField;

        public bool typeFieldSpecified;

        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty CVAS_ScaleTargetEntity while it
        /// is null.
        /// </summary>
        private CvEntitiesDataContract.CVAS_ScaleTargetEntity entityField;
        
        public bool entityFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; assigning null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its input, so the flag follows only the description setter and the
        /// public field.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
                //do nothing for now
            }
        }
        
        /// <summary>
        /// An enum XML attribute whose setter marks it specified, even for the default value.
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
        /// Serialized as an unqualified child element; any assignment, including null, marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVAS_ScaleTargetEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the entity flag; writes are ignored.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
                //do nothing for now
            }
        }

public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name, namespace and fixed numeric class id for this record type.
            return new XmlManagedMsg.Cdef("CVAS_ScaleTargetBasicInfo", "AppDataContract", 507271419);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                case 10347491:
                    // entity
                    if (this.entity == null)
                    {
                        // A null entity comes back as a new empty CVAS_ScaleTargetEntity with
                        // false, so callers always get an object.
                        fieldValue = new CVAS_ScaleTargetEntity();
                        return false;
                    }

                    fieldValue = this.entity;
                    
                    return this.entityFieldSpecified;
                case 3507196:
                    // description
                    fieldValue = this.description;
                    
                    // Unlike entity, a null description is returned as null, paired with whatever
                    // the flag says; it can be null with true if null was assigned.
                    return this.descriptionFieldSpecified;
                case 3575610:
                    // type
                    fieldValue = this.type;
                    
                    // The enum is boxed and handed out even when unset, so the returned flag
                    // decides whether it counts.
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
            
            switch(fieldId)
            {
                // A non-entity value throws InvalidCastException; null is stored and marked set.
                case 10347491:
                
                    // entity
                    this.entity = (CVAS_ScaleTargetEntity)fieldValue;
                
                    break;

                // A string cast accepts null, so assigning null here is allowed and still raises
                // the flag.
                case 3507196:
                
                    // description
                    this.description = (string)fieldValue;
                
                    break;

                // Unboxing null into the enum throws NullReferenceException.
                case 3575610:
                
                    // type
                    this.type = (CVAS_ScaleTargetType)fieldValue;

                    break;

                // Unknown ids leave the record unchanged.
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
        /// Exact, case-sensitive name match; unknown names and null give 0, which no id switch in
        /// this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "entity":
                    return 10347491;
            }
            
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                // Each definition names a different primitive kind: Datacontract for entity,
                // String for description and Integer for type. Only the enum-typed type has the
                // final flag set to true.
                case 10347491:
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Datacontract, 10347491, false, false);
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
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
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Integer, 3575610, false, true),
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Datacontract, 10347491, false, false),
            } ;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 10347491:
                {
                    // entity is an element, so it answers XmlElement with a new Unqualified
                    // attribute and returns null for XMLAttribute.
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
                case 3507196:
                {
                    // description and type are attributes, so XmlElement requests on them return
                    // null.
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
            // App_CVAS_ScaleTargetBasicInfo, an empty namespace and IsNullable false; other kinds
            // return null.
            switch(attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.XmlSerializable:
                     return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleTargetBasicInfo"){Namespace= "", IsNullable= false};

                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
