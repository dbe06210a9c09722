/*
 * Stores one optional SubClientInfo value named subClientProperties for a message class. The value
 * is exposed as a serializable property and through numeric-id accessors that override
 * CSMessageBase. Assigning the property raises a public specified flag, which the id-based getter
 * returns with the value. The field's id is 3792318, from getNameToFieldId. Each id-based method
 * first takes case 8, from 3792318 % 10, and then compares the exact id, so only that id is
 * recognised.
 */
#pragma warning disable 1591

using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{

[Serializable]

[XmlRoot("App_GlobalEntitySearchVMGroupDetailedProperty", Namespace="", IsNullable=false)]
[DataContract]
    public class GlobalEntitySearchVMGroupDetailedProperty : CSMessageBase
    {
             
        /// <summary>
        /// Backing value for subClientProperties. It is null until the property or setFieldValue
        /// assigns it.
        /// </summary>
        private  SubClientInfo  subClientPropertiesField;

        /// <summary>
        /// Any write through subClientProperties sets this, null writes included, and the class
        /// never clears it. Being public, it can be changed from outside.
        /// </summary>
        public  bool  subClientPropertiesFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public  SubClientInfo  subClientProperties
        {
            get
            {
                return this.subClientPropertiesField;
            }
            set
            {
                this.subClientPropertiesField = value;
                subClientPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// This only reads the flag, because the empty setter throws away anything assigned.
        /// </summary>
        public bool issubClientPropertiesSet
        {
            get
            {
                return this.subClientPropertiesFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Returns the class Cdef
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalEntitySearchVMGroupDetailedProperty","AppDataContract",514208319);
        }

        /// <summary>
        /// Returns the value of the field specified by the field Id
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // The switch splits on the last digit, then on the whole id. 3792318 gives 8 and
            // matches. 3792308 would also give 8 but returns false from the inner default.
            switch(fieldId % 10)
            {
                
                case 8:
                    switch(fieldId)
                    {
                    
                        case 3792318:
                            if (subClientProperties == null)
                            {
                                // With nothing stored, a fresh empty SubClientInfo is passed back
                                // rather than null, together with false.
                                fieldValue = new SubClientInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subClientProperties;
                                // The public flag decides the result, so a value is reported as
                                // unset if outside code cleared the flag.
                                return subClientPropertiesFieldSpecified;   
                            }
                        default:
                            return false;
                    }
                
                default:return false;
            }
        }

        /// <summary>
        /// Sets the value of the field specified by the field Id  with the given value
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case 8:
                    switch(fieldId)
                    {
                        
                        case 3792318:
                            // The wrong type throws InvalidCastException. Null is stored and
                            // counts as specified. Any other id does nothing.
                            this.subClientProperties = (SubClientInfo)fieldValue;
                            break;
                    }
                break;
            }
        }

        /// <summary>
        /// Returns the instance of the field specified by the field Id
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                // Only the default branch exists, so the result is always null.
                default:return null;
            }
        }

        /// <summary>
        /// Returns the field Id of the field specified by the field name
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName){
            
                case "subClientProperties":
                    return 3792318;
                // Unmatched or differently cased names return 0, which falls to the not-found
                // branches of the id-based methods.
                default:return 0;
            }
        }

        /// <summary>
        /// Returns the field definition of the field specified by the field Id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 8:
                    switch(fieldId)
                    {
                    
                        case 3792318:
                            // Type code 13 is repeated in getAllFields, so update both together.
                            return new Fdef("subClientProperties",(PrimitiveType)(13),3792318U,false, false);
                        default:return null;  //Field not found
                    }
                
                default:return null; //Field not found
            }
        }

        /// <summary> 
        /// Returns the IList of all Fdefs 
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Each call yields its own new list with this one field.
            List <Fdef> fdefList = new List<Fdef> ();
            
            fdefList.Add(new Fdef("subClientProperties",(PrimitiveType)13,3792318U,false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns the specified field attribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
                case 8:
                    switch(fieldId)
                    {
                        
                        case 3792318:
                            switch(attributeName)
                    {
                    
                        case AttributeEnum.ATT_NAME_XMLELEMENT:
                            // Must mirror the [XmlElement] attribute on subClientProperties.
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                        case AttributeEnum.ATT_NAME_IMWSDATAMEMBER: return new IMWSDataMember();
                        default:return null;
                    }
                }
                // Taken by ids ending in 8 that are not 3792318.
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the specified class attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case AttributeEnum.ATT_NAME_SERIALIZABLE:return new System.SerializableAttribute();
                
                // Must mirror the [XmlRoot] attribute on the class.
                case AttributeEnum.ATT_NAME_XMLROOT:return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchVMGroupDetailedProperty") { Namespace="", IsNullable=false };
                
                case AttributeEnum.ATT_NAME_IMWSDATACONTRACT: return new IMWSDataContract();
                
                default:return null;
            }
        }
    }

}
#pragma warning restore 1591
