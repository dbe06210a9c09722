/*
 * Holds the associations list and the properties object of one response message, with XML and
 * data-contract mappings. Each property setter stores the value and sets its *FieldSpecified flag.
 * getFieldValue and setFieldValue reach those properties by numeric id. getElementInstance
 * supplies new items when the associations list is being filled. getNameToFieldId, getFieldDef,
 * getAllFields and the attribute getters repeat the same two fields by id or name.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetServiceCommcellPropertiesResponse", Namespace=""
            , IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetServiceCommcellPropertiesResponse : CSMessageBase {

        /// <summary>
        /// Null until assigned. associationsFieldSpecified is raised by any assignment, even one of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation> associationsField;

        public bool associationsFieldSpecified;

        private ServiceCommcellProperties propertiesField;

        public bool propertiesFieldSpecified;
    
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classdef =
                new XmlManagedMsg.Cdef("GetServiceCommcellPropertiesResponse", "AppDataContract", 519869345);
            return classdef;
        }

        /// <summary>
        /// The associations id 5420050 ends in 0 and the properties id 13471027 ends in 7, so each
        /// case holds one field, confirmed by an exact comparison. Ids that match neither return
        /// false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId ,ref object fieldValue)
        {
          bool ret = true;
           
          switch (fieldId % 10) 
            {
            case 0:
                if (fieldId == 5420050)
                {
                    // A null list produces a new empty list and false, so callers always get a
                    // usable list but can tell the field was never filled.
                    if (this.associations == null)
                    {
                        fieldValue = new System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation>();
                        ret = false;
                    }
                    else
                    {
                        fieldValue = this.associations;
                        ret = this.associationsFieldSpecified;
                    }
                }
                else ret =  false;
                break;
            case 7:
                if (fieldId == 13471027)
                {
                    if (this.properties == null)
                    {
                        fieldValue = new ServiceCommcellProperties();
                        ret = false;
                    }
                    else
                    {
                        fieldValue = this.properties;
                        ret = this.propertiesFieldSpecified;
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
        /// The list is stored by reference through the property, so later changes the caller makes
        /// to that list show up here. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
            case 0:
                if (fieldId == 5420050)
                this.associations = (System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation>)fieldValue;
                break;
            case 7:
                if (fieldId == 13471027)
                this.properties = (ServiceCommcellProperties)fieldValue;
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// Only the associations id yields a new SecurityAssociationsThreeWayAssociation, the
        /// element type of that list. Any other id, including properties, returns null.
        /// </summary>
        public override object getElementInstance( int fieldId) 
        {
            switch (fieldId % 10) 
            {
            case 0:
                if (fieldId == 5420050)
                    return new SecurityAssociationsThreeWayAssociation();
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// An unknown name returns 0. Zero reaches case 0 in the other lookups but fails the exact
        /// comparison with 5420050, so nothing is matched.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "associations":
                    return 5420050;
                case "properties":
                    return 13471027;
                default :
                    return 0;
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            XmlManagedMsg.Fdef fdef = null;
            switch (fieldId % 10) 
            {
            case 0:
                if (fieldId == 5420050)
                {
                    // The fourth argument is true only for associations, the one list field.
                    // properties passes false.
                    fdef = new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.complexType, 5420050u, true, false);
                }
                break;
            case 7:
                if (fieldId == 13471027)
                {
                    fdef = new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.complexType, 13471027u, false, false);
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
                    new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.complexType, 5420050u, true, false),
                    new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.complexType, 13471027u, false, false)});
        }
        /// <summary>
        /// Only associations answers the xmlManagedMsg request, with a ListAttribute. Its
        /// XmlElement carries the explicit name "associations", while properties gets an unnamed
        /// XmlElement. A request with no matching case returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
            case 0:
                if (fieldId == 5420050)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("associations") 
                            {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                         case XmlManagedMsg.AttributeEnum.xmlManagedMsg:
                            return new ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation");
                         case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                break;
            case 7:
                if (fieldId == 13471027)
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
                    return new XmlRootAttribute("App_GetServiceCommcellPropertiesResponse" 
                    ) 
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
        /// Each item is written as a repeated unqualified "associations" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SecurityAssociationsThreeWayAssociation")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ServiceCommcellProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {}
        }
    }      
}
