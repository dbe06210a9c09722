/*
 * Carries one request message made of a web server entity and a notifyMasterCommcell flag, with
 * XML and data-contract mappings. Each property setter stores the value and raises its
 * *FieldSpecified flag. getFieldValue and setFieldValue reach the properties by numeric id, and
 * the lookup methods repeat the same two fields by id, name or attribute kind.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;


namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PullSCCWebPackageReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class PullSCCWebPackageReq : CSMessageBase {

        private CvEntitiesDataContract.WebServerEntity webserverEntityField;

        public bool webserverEntityFieldSpecified;

        /// <summary>
        /// Defaults to false. Only notifyMasterCommcellFieldSpecified shows whether false was
        /// actually sent.
        /// </summary>
        private bool notifyMasterCommcellField;

        public bool notifyMasterCommcellFieldSpecified;
    
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classdef =
                new XmlManagedMsg.Cdef("PullSCCWebPackageReq", "AppDataContract", 505763870);
            return classdef;
        }

        /// <summary>
        /// 3296921 % 10 is 1 and 5156442 % 10 is 2, which picks the case before the exact
        /// comparison. For the bool field, false is written out even when unset, and the return
        /// value is the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId ,ref object fieldValue)
        {
          bool ret = true;
           
          switch (fieldId % 10) 
            {
            case 1:
                if (fieldId == 3296921)
                {
                fieldValue = this.notifyMasterCommcell;
                ret = this.notifyMasterCommcellFieldSpecified;
                }
                else ret =  false;
                break;
            case 2:
                if (fieldId == 5156442)
                {
                    // A null entity produces a new empty WebServerEntity and false. Callers never
                    // receive null for this field.
                    if (this.webserverEntity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.WebServerEntity();
                        ret = false;
                    }
                    else
                    {
                        fieldValue = this.webserverEntity;
                        ret = this.webserverEntityFieldSpecified;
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
        /// A null value for notifyMasterCommcell throws when it is unboxed to bool. A wrong type
        /// throws InvalidCastException. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
            case 1:
                if (fieldId == 3296921)
                this.notifyMasterCommcell = (bool)fieldValue;
                break;
            case 2:
                if (fieldId == 5156442)
                this.webserverEntity = (CvEntitiesDataContract.WebServerEntity)fieldValue;
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// Neither field is a list, so this returns null for every id.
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
        /// The match is case-sensitive, and an unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "webserverEntity":
                    return 5156442;
                case "notifyMasterCommcell":
                    return 3296921;
                default :
                    return 0;
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            XmlManagedMsg.Fdef fdef = null;
            switch (fieldId % 10) 
            {
            case 1:
                if (fieldId == 3296921)
                {
                    fdef = new XmlManagedMsg.Fdef("notifyMasterCommcell", XmlManagedMsg.PrimitiveType.boolType, 3296921u, false, false);
                }
                break;
            case 2:
                if (fieldId == 5156442)
                {
                    fdef = new XmlManagedMsg.Fdef("webserverEntity", XmlManagedMsg.PrimitiveType.complexType, 5156442u, false, false);
                }
                break;
            default:
               break;
             }
             return fdef;
        }
    
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] 
            {
                    new XmlManagedMsg.Fdef("notifyMasterCommcell", XmlManagedMsg.PrimitiveType.boolType, 3296921u, false, false),
                    new XmlManagedMsg.Fdef("webserverEntity", XmlManagedMsg.PrimitiveType.complexType, 5156442u, false, false)});
        }
        /// <summary>
        /// notifyMasterCommcell answers XmlAttribute and DataMember, and webserverEntity answers
        /// XmlElement and DataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
            case 1:
                if (fieldId == 3296921)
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
            case 2:
                if (fieldId == 5156442)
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
                    return new XmlRootAttribute("App_PullSCCWebPackageReq") 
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
        /// Written as an unqualified child element. Assigning it, even with null, sets
        /// webserverEntityFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.WebServerEntity webserverEntity {
            get {
                return this.webserverEntityField;
            }
            set {
                this.webserverEntityField = value;
                this.webserverEntityFieldSpecified = true;
            }
        }
        
        public bool iswebserverEntitySet {
            get {
                return this.webserverEntityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning false still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool notifyMasterCommcell {
            get {
                return this.notifyMasterCommcellField;
            }
            set {
                this.notifyMasterCommcellField = value;
                this.notifyMasterCommcellFieldSpecified = true;
            }
        }
        
        public bool isnotifyMasterCommcellSet {
            get {
                return this.notifyMasterCommcellFieldSpecified;
            }
            set {}
        }
    }      
}
