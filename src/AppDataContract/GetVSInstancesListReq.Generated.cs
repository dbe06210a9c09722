/*
 * Describes a request that carries a user entity and a vendor value, each with a public presence
 * flag raised by its property setter. Generic code addresses the two fields by numeric id:
 * getNameToFieldId maps names to ids, and the other lookups match on the id's last digit and then
 * on the full id. The class attributes add the XML root name and a stored procedure name,
 * AppGetVSInstancesList.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSInstancesListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVSInstancesListReq : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue replaces a null value with a new empty entity.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userEntityField;
        
        public bool userEntityFieldSpecified;
        
        /// <summary>
        /// getFieldDef describes vendor as an Enum, so it can't be null. Only vendorFieldSpecified
        /// distinguishes its default value from an explicit choice.
        /// </summary>
        private CommonDataContract.VSVendor vendorField;

        public bool vendorFieldSpecified;

        /// <summary>
        /// With no explicit name, the element takes the property name userEntity and is written as
        /// a single unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity userEntity
        {
            get
            {
                return this.userEntityField;
            }
            set
            {
                this.userEntityField = value;
                // The flag is raised even for a null entity, but getFieldValue still reports a
                // null entity as absent.
                this.userEntityFieldSpecified = true;
                }
        }
        public bool isuserEntitySet { get { return this.userEntityFieldSpecified; } set {} }

        /// <summary>
        /// Written as an XML attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
                }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect.
        /// </summary>
        public bool isvendorSet { get { return this.vendorFieldSpecified; } set {} }

        //method to return the class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVSInstancesListReq","AppDataContract", 513965397 );
        }

        //method to get the value of a field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11433870 ends in 0 and 2008392 ends in 2, so each id has its own case. Any other id
            // returns false and leaves fieldValue unchanged.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==11433870) 
                    {
                        // Comparing as object bypasses any == overload the entity type might
                        // define, so this is a pure reference null check.
                        if( (object)this.userEntity==null )
                        {
                            // The caller gets a fresh empty entity instead of null, while false
                            // says the field was not supplied.
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.userEntity;
                        return this.userEntityFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId==2008392) 
                    {
                        // The value is boxed into fieldValue and needs no null check.
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    break;

                default:
                    return false;
            }
            return false;
        }


        //method to set the value of a field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==11433870) 
                    {
                        // A null entity passes the cast and still raises the flag; an object of
                        // another type throws InvalidCastException.
                        this.userEntity = (CvEntitiesDataContract.UserEntity)fieldValue;
                        break;
                    }
                    break;

                case 2:
                    if (fieldId==2008392) 
                    {
                        // The boxed value must be this enum or its underlying integral type; null
                        // throws NullReferenceException and nothing is stored.
                        this.vendor = (CommonDataContract.VSVendor)fieldValue;
                        break;
                    }
                    break;

                default:
                    break;
            }
        }

        //method to instantiate an element
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so no element instance is ever produced, not even for the
            // object field userEntity.
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        //method to map a field name to its id
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; unknown or null names give 0, which no lookup in this class accepts.
            switch (fieldName)
            {
                case "userEntity":
                    return 11433870;
                case "vendor":
                    return 2008392;
                default:
                    return 0;
            }
        }

        //method to return the field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==11433870) 
                    {
                        return new XmlManagedMsg.Fdef("userEntity",XmlManagedMsg.PrimitiveType.Object,11433870, false, false);
                    }
                    break;

                case 2:
                    if (fieldId==2008392) 
                    {
                        // vendor is the only field in this class whose fifth descriptor argument
                        // is true.
                        return new XmlManagedMsg.Fdef("vendor",XmlManagedMsg.PrimitiveType.Enum,2008392, false, true);
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, vendor first. The entries match what getFieldDef
            // returns.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("vendor",XmlManagedMsg.PrimitiveType.Enum,2008392, false, true),
                new XmlManagedMsg.Fdef("userEntity",XmlManagedMsg.PrimitiveType.Object,11433870, false, false),
            };
        }

        //method to returns attributes of a field definition
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==11433870) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element attribute carries no name, matching the unnamed
                                // XmlElement on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId==2008392) 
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

                default:
                    break;
            }
            return null;
        }

        //method to returns attributes of a class definition
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSInstancesListReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    // Each call returns a new attribute carrying the stored procedure name
                    // AppGetVSInstancesList.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetVSInstancesList" };
                default:
                    return null;
            }
        }
    }

}
