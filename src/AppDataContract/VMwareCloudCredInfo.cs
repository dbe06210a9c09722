/*
 * Carries a single string setting, organizationId, together with a public flag raised when the
 * property is assigned. The CSMessageBase overrides expose that one field by id through the same
 * last-digit-then-full-id lookup used by the other message classes.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlTypes;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
        
    
    [System.Xml.Serialization.XmlRootAttribute("App_VMwareCloudCredInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class VMwareCloudCredInfo : CSMessageBase
    {
        /// <summary>
        /// The field starts null with its flag false, so reads report it as unset until the
        /// property is assigned, even with null.
        /// </summary>
        private string organizationIdField;
        public bool organizationIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string organizationId
        {
            get
            {
                return this.organizationIdField;
            }
            set
            {
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. The flag changes only through the organizationId setter
        /// or by writing the public field.
        /// </summary>
        public bool isorganizationIdSet
        {
            get
            {
                return this.organizationIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            Cdef cs = new Cdef ("VMwareCloudCredInfo", "AppDataContract", 515089181);
            return cs;
        }
        
        /// <summary>
        /// 12481966 % 10 is 6, so only case 6 can match. The known id writes the value and returns
        /// the flag. Any other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 12481966:
                    fieldValue = this.organizationId;
                    return this.organizationIdFieldSpecified;
                
                default:
                    return false;
                
                }
            
            default:
                return false;
            
            }
        }
        
        /// <summary>
        /// Assigns through the property, which raises the flag. Other ids are ignored, and a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 12481966:
                    this.organizationId = (string) fieldValue;
                    break;
                
                }
                break;
            
            }
        }
        
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Any other name returns 0, which no lookup here resolves.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
            case "organizationId":
                return 12481966;
            
            default:
                return 0;
            
            }
        }
        
        /// <summary>
        /// Returns null for any id except 12481966, matching the single entry that getAllFields
        /// builds.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 12481966:
                    return new Fdef ("organizationId", PrimitiveType.STRING, (uint)12481966, false, false);
                
                default:
                    return null;
                
                }
            
            default:
                return null;
            
            }
        }
        
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fs = new List<Fdef> ();
            fs.Add (new Fdef ("organizationId", PrimitiveType.STRING, (uint)12481966, false, false));
            return fs;
        }
        
        /// <summary>
        /// Returns new attribute instances mirroring the property's declaration, and null for other
        /// kinds or ids.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 12481966:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember ();
                    
                    default:
                        return null;
                    
                    }
                
                default:
                    return null;
                
                }
            
            default:
                return null;
            
            }
        }
        
        /// <summary>
        /// The XML_ROOT result must stay equal to the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute ();
            
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute ("App_VMwareCloudCredInfo")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
            
            case AttributeEnum.DATA_CONTRACT:
                return new IMWSDataContract ();
            
            default:
                return null;
            
            }
        }
    }
}
