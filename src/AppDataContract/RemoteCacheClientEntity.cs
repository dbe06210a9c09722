namespace AppDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [SerializableAttribute()]
    [DataContract()]
    [XmlRootAttribute(ElementName = "App_RemoteCacheClientEntity", Namespace = "", IsNullable = false)]
    public class RemoteCacheClientEntity : CSMessageBase
    {
        /// <summary>
        /// Holds the enum's zero value until assigned; RCOSTypeFieldSpecified tells that default
        /// apart from an explicit choice.
        /// </summary>
        private OSType RCOSTypeField;
        public bool RCOSTypeFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty instance while it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember()]
        public OSType RCOSType
        {
            
            get
            {
                return this.RCOSTypeField;
            }
            set
            {
                this.RCOSTypeField = value;
                // Marks the field as set on every assignment, even when the value equals the
                // default.
                this.RCOSTypeFieldSpecified = true;
            }
        }
        public bool isRCOSTypeSet
        {
            get { return this.RCOSTypeFieldSpecified; }
            // Writes are discarded; the flag follows the RCOSType setter or the public field only.
            set{}
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]        
        public CvEntitiesDataContract.ClientEntity client
        {
            
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Assigning null still marks client as set, but getFieldValue reports false while
                // the value is null.
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set{}
        }     

        public override Cdef getClassDef()
        {
            return new Cdef("RemoteCacheClientEntity", "AppDataContract", 507790442);
              
        }   

        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            // 15359151 % 10 = 1 and 1242059 % 10 = 9, so each field has its own case; any other
            // id, including 0, returns false with fieldValue unchanged.
            switch(fieldId % 10)
            {
                case 1:
                if (fieldId == 15359151) // "RCOSType"
                {
                    fieldValue = this.RCOSType;
                    return this.RCOSTypeFieldSpecified;
                }
                break;
                case 9:
                if (fieldId == 1242059) // "client"
                {
                    // Casting to object makes this a reference comparison with null, bypassing any
                    // == operator ClientEntity may define.
                    if ((object)client == null)
                    {
                        // Hands back a new, empty ClientEntity instead of null, and returns false
                        // so the caller still learns that no client is held; the new instance is
                        // not stored on this object.
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    } 
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                break;
            }
            
            return false;
        }
        /// <summary>
        /// Unknown ids are ignored. For RCOSType, fieldValue must be a boxed OSType, because
        /// unboxing null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                if (fieldId == 15359151) // "RCOSType"
                {
                    this.RCOSType = (OSType)fieldValue; 
                    return;
                }
                break;
                case 9:
                if (fieldId == 1242059) // "client"
                {
                    // A reference cast: null is accepted and marks client as set, and any other
                    // type throws InvalidCastException.
                    this.client = (CvEntitiesDataContract.ClientEntity)fieldValue; 
                    return;
                }
                break;
            }
            
            


        }
        /// <summary>
        /// client is a single structure, not a list, so there is no element type to create and null
        /// is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }
 
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "RCOSType":
                    return 15359151;
                case "client":
                    return 1242059;
                default:
                    return 0;
            }            
        }    
        
        /// <summary>
        /// RCOSType is described as kEnum and client as kStructure, the same definitions
        /// getAllFields lists.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                if (fieldId == 15359151) // "RCOSType"
                {
                    return new Fdef("RCOSType", PrimitiveType.kEnum, 15359151u, false, true);
                }
                break;
                case 9:
                if (fieldId == 1242059) // "client"
                {
                    return new Fdef("client", PrimitiveType.kStructure, 1242059u, false, false);
                }
                break;
            }
            
            return null;
        }                
                
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("RCOSType", PrimitiveType.kEnum, 15359151u, false, true),
                new Fdef("client", PrimitiveType.kStructure, 1242059u, false, false),
            };
        }

        /// <summary>
        /// Mirrors the declarations: RCOSType answers only to XmlAttributeAttribute and
        /// DataMemberAttribute, client only to XmlElementAttribute and DataMemberAttribute, and
        /// anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                if (fieldId == 15359151) // "RCOSType"
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 9:
                if (fieldId == 1242059) // "client"
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                        {
                            XmlElementAttribute attribute = new XmlElementAttribute();
                            // Leaves the element name unset, as the property's own XmlElement
                            // declaration does, and copies only its unqualified form.
                            attribute.ElementName = null;
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            
            return null;
        }    
 
        /// <summary>
        /// Case order does not matter, since each attribute kind is matched exactly; XmlRoot is
        /// App_RemoteCacheClientEntity in the empty namespace, not nullable.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute attribute = new XmlRootAttribute();
                    attribute.ElementName = "App_RemoteCacheClientEntity";
                        attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
                default:
                    return null;
            }
        }
    }
}
