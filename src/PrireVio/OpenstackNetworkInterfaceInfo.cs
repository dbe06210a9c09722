/*
 * Describes one network interface as a message object of three strings: subnetId, networkName and
 * networkId. Each is paired with a public flag telling whether it was assigned. Serializers use
 * the annotated properties. The CSMessageBase overrides give generic code id-based access:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them. Each id ends in a different digit, so every
 * case of the fieldId % 10 switch leads to at most one field before the exact compare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace PrireVio
{
    /// <summary>
    /// Every property is marked as an XML attribute, so an instance serializes as one element
    /// carrying its values as attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackNetworkInterfaceInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OpenstackNetworkInterfaceInfo : CSMessageBase
    {
        /// <summary>
        /// Setting any of these strings, null included, raises its Specified flag. Within this
        /// class the flag never goes back to false.
        /// </summary>
        private string subnetIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subnetId
        {
            get
            {
                return this.subnetIdField;
            }
            set
            {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. Only the subnetId setter or a direct write to
        /// subnetIdFieldSpecified changes the result.
        /// </summary>
        public bool issubnetIdSet
        {
            get
            {
                return this.subnetIdFieldSpecified;
            }
            set
            {
            }
        }
   

        private string networkNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet
        {
            get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {
            }
        }
   


        private string networkIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string networkId
        {
            get
            {
                return this.networkIdField;
            }
            set
            {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }

        public bool isnetworkIdSet
        {
            get
            {
                return this.networkIdFieldSpecified;
            }
            set
            {
            }
        }
   



        
        /// <summary>
        /// Public, default false and raised only by the property setters in this class.
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool subnetIdFieldSpecified;    
        public bool networkNameFieldSpecified;    
        public bool networkIdFieldSpecified;   
        
        
        
        /// <summary>
        /// The class and namespace names are passed with a fixed class number as the third
        /// argument.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OpenstackNetworkInterfaceInfo","PrireVio",2028782967);
        }
        
        /// <summary>
        /// 14215512 % 10 = 2, 5341657 % 10 = 7 and 15962089 % 10 = 9, so each case checks a single
        /// id. An id such as 5341667 also ends in 7 but fails the exact compare, so it returns
        /// false with fieldValue untouched. A matched but unset field still writes its null value,
        /// paired with false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(14215512 == fieldId)
                    {
                        fieldValue= this.subnetId;
                        return subnetIdFieldSpecified;
                    }
                    
                    return false;
                
                case 7:
                    if(5341657 == fieldId)
                    {
                        fieldValue= this.networkName;
                        return networkNameFieldSpecified;
                    }
                    
                    return false;
                
                case 9:
                    if(15962089 == fieldId)
                    {
                        fieldValue= this.networkId;
                        return networkIdFieldSpecified;
                    }
                    
                    return false;
                
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// All three casts are to String, so null is accepted and marks the field set, while a
        /// non-string value throws InvalidCastException. Ids that match nothing fall through to
        /// break with no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(14215512 ==fieldId)
                    {
                        this.subnetId = (String)fieldValue;
                    }
                    
                    break;
                
                case 7:
                    if(5341657 ==fieldId)
                    {
                        this.networkName = (String)fieldValue;
                    }
                    
                    break;
                
                case 9:
                    if(15962089 ==fieldId)
                    {
                        this.networkId = (String)fieldValue;
                    }
                    
                    break;
                
                default:
                    break;
            }
        }
        
        /// <summary>
        /// None of the fields is a list, so there is no element type to create and every id gets
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names must match exactly, case included. Anything else maps to 0, which the id-based
        /// methods treat as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "subnetId":
                    return 14215512;
                
                case "networkName":
                    return 5341657;
                
                case "networkId":
                    return 15962089;
                
                default:
                    return 0;  
            }
        }
        
        /// <summary>
        /// Each call builds a fresh Fdef matching the entry that getAllFields lists. Every field
        /// here is STRING, with false for both trailing arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(14215512 == fieldId)
                    {
                        return new Fdef("subnetId",PrimitiveType.STRING,14215512,false,false);
                    }
                    
                    return null;
                
                case 7:
                    if(5341657 == fieldId)
                    {
                        return new Fdef("networkName",PrimitiveType.STRING,5341657,false,false);
                    }
                    
                    return null;
                
                case 9:
                    if(15962089 == fieldId)
                    {
                        return new Fdef("networkId",PrimitiveType.STRING,15962089,false,false);
                    }
                    
                    return null;
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list on each call, in the same order as the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("subnetId",PrimitiveType.STRING,14215512,false,false),
                new Fdef("networkName",PrimitiveType.STRING,5341657,false,false),
                new Fdef("networkId",PrimitiveType.STRING,15962089,false,false)
            };
        }
        
        /// <summary>
        /// For a matched id, only XmlAttribute and IMWSDataMember produce an instance; other kinds
        /// return null. An unmatched id breaks out of the switch and also gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId%10) 
            {
                    
                case 2:
                    if(14215512 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                         

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            default:
                                return null;                            
                        }
                    }
                    break;
                case 7:
                    if(5341657 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                         

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            default:
                                return null;                            
                        }
                    }
                    break;
                case 9:
                    if(15962089 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                         

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            default:
                                return null;                            
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reproduces the class-level Serializable, XmlRoot and data-contract markings. XmlRoot
        /// carries the same name and settings as the declaration above; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();                           

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackNetworkInterfaceInfo") { Namespace = "",IsNullable = false};                   

                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();                          
            
                default:
                    break;    
            }
            return null;
        }
    }
}
