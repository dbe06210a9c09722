/*
 * Carries the crePort, creUrl and client values as one message, with XML and data-contract
 * mappings on the class and its properties. Each property setter stores the value and raises a
 * matching *FieldSpecified flag. getFieldValue and setFieldValue reach the same properties by
 * numeric field id, so values set either way end up in the same state. The lookup methods
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute repeat that
 * mapping by id and name. A field added here needs matching entries in every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;


namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute builds new attribute objects with the same values as these class
    /// attributes: root element App_CustomReportsEngineInfo, empty namespace, not nullable.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomReportsEngineInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CustomReportsEngineInfo : CSMessageBase {
    
        /// <summary>
        /// An unset port and a port explicitly set to 0 both read as 0 here, so only
        /// crePortFieldSpecified tells them apart.
        /// </summary>
        private int crePortField;

        public bool crePortFieldSpecified;

        /// <summary>
        /// Stays null until the client property is assigned; getFieldValue treats null as unset
        /// even when the flag is true.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        private string creUrlField;

        public bool creUrlFieldSpecified;
    
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classdef =
                new XmlManagedMsg.Cdef("CustomReportsEngineInfo", "AppDataContract", 511109534);
            return classdef;
        }

        /// <summary>
        /// Dispatches on the last digit of the id first, then compares the full id. For example,
        /// 4633463 % 10 is 3, so it reaches case 3 and matches. The return value is the field's
        /// Specified flag, not a test of the value, so an unset crePort still writes 0 into
        /// fieldValue and returns false. An id that matches no field, including a negative id whose
        /// remainder is negative, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId ,ref object fieldValue)
        {
          bool ret = true;
           
          switch (fieldId % 10) 
            {
            case 1:
                if (fieldId == 6648761)
                {
                fieldValue = this.creUrl;
                ret = this.creUrlFieldSpecified;
                }
                else ret =  false;
                break;
            case 3:
                if (fieldId == 4633463)
                {
                fieldValue = this.crePort;
                ret = this.crePortFieldSpecified;
                }
                else ret =  false;
                break;
            case 9:
                if (fieldId == 1242059)
                {
                    // A null client yields a fresh empty ClientEntity and false, even if the
                    // client setter was called with null. Callers never receive null for this
                    // field. The string creUrl has no such check, so a null set through the setter
                    // comes back as null with true.
                    if (this.client == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        ret = false;
                    }
                    else
                    {
                        fieldValue = this.client;
                        ret = this.clientFieldSpecified;
                    }
                }
                else ret =  false;
                break;
            default:
                ret = false;
                break;
            }
            
            return ret;
        }

        /// <summary>
        /// Goes through the properties, so every accepted id also marks its field as specified. A
        /// value of the wrong type throws InvalidCastException, and null for crePort throws when it
        /// is unboxed to int. Unknown ids are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
            case 1:
                if (fieldId == 6648761)
                this.creUrl = (string)fieldValue;
                break;
            case 3:
                if (fieldId == 4633463)
                this.crePort = (int)fieldValue;
                break;
            case 9:
                if (fieldId == 1242059)
                this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// No field of this class is a list, so no case matches and every id returns null.
        /// </summary>
        public override object getElementInstance( int fieldId) 
        {
            switch (fieldId % 10) 
            {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the same id used by the other lookups. The match is
        /// case-sensitive, and an unknown name returns 0, which none of the methods here accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "crePort":
                    return 4633463;
                case "client":
                    return 1242059;
                case "creUrl":
                    return 6648761;
                default :
                    return 0;
            }
        }
    
        /// <summary>
        /// Each case holds exactly one id, because the three ids end in the distinct digits 1, 3
        /// and 9. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            XmlManagedMsg.Fdef fdef = null;
            switch (fieldId % 10) 
            {
            case 1:
                if (fieldId == 6648761)
                {
                    fdef = new XmlManagedMsg.Fdef("creUrl", XmlManagedMsg.PrimitiveType.stringType, 6648761u, false, false);
                }
                break;
            case 3:
                if (fieldId == 4633463)
                {
                    fdef = new XmlManagedMsg.Fdef("crePort", XmlManagedMsg.PrimitiveType.intType, 4633463u, false, false);
                }
                break;
            case 9:
                if (fieldId == 1242059)
                {
                    fdef = new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complexType, 1242059u, false, false);
                }
                break;
            default:
               break;
             }
             return fdef;
        }
    
        /// <summary>
        /// Builds a new list on every call. The order is crePort, creUrl, client, which differs
        /// from the order in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] 
            {
                    new XmlManagedMsg.Fdef("crePort", XmlManagedMsg.PrimitiveType.intType, 4633463u, false, false),
                    new XmlManagedMsg.Fdef("creUrl", XmlManagedMsg.PrimitiveType.stringType, 6648761u, false, false),
                    new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complexType, 1242059u, false, false)});
        }
        /// <summary>
        /// Repeats the attributes on the matching property. The two scalar fields answer only
        /// XmlAttribute and DataMember, and client answers only XmlElement and DataMember. Any
        /// other request returns null, and so does a break reached after an id mismatch.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
            case 1:
                if (fieldId == 6648761)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                break;
            case 3:
                if (fieldId == 4633463)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                break;
            case 9:
                if (fieldId == 1242059)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() 
                            {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                         case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                break;
            default:
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CustomReportsEngineInfo") 
                    {
                        Namespace = "", IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
             }
        
        }
       
        /// <summary>
        /// Serialized as an XML attribute. Any assignment, 0 included, sets crePortFieldSpecified,
        /// and no property path sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int crePort {
            get {
                return this.crePortField;
            }
            set {
                this.crePortField = value;
                this.crePortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so assigning this property leaves the flag unchanged. Only the
        /// public crePortFieldSpecified field can be written directly.
        /// </summary>
        public bool iscrePortSet {
            get {
                return this.crePortFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string creUrl {
            get {
                return this.creUrlField;
            }
            set {
                this.creUrlField = value;
                this.creUrlFieldSpecified = true;
            }
        }
        
        public bool iscreUrlSet {
            get {
                return this.creUrlFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {}
        }
    }      
}
