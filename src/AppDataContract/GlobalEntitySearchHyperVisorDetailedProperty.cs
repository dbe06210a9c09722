/*
 * Carries one optional VSPseudoClientInfo value named VSPseudoClientsList in a message class. The
 * value is reachable through XML and data-contract serialization, and also by numeric id through
 * the CSMessageBase overrides. Each write through the property raises a public specified flag,
 * which getFieldValue returns so callers can separate assigned from untouched. The id is 6263019,
 * as getNameToFieldId reports. The get, set, definition and attribute lookups branch on 6263019 %
 * 10 = 9 before comparing the full id.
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

[XmlRoot("App_GlobalEntitySearchHyperVisorDetailedProperty", Namespace="", IsNullable=false)]
[DataContract]
    public class GlobalEntitySearchHyperVisorDetailedProperty : CSMessageBase
    {
             
        /// <summary>
        /// Storage behind VSPseudoClientsList. It is null until assigned.
        /// </summary>
        private  VSPseudoClientInfo  VSPseudoClientsListField;

        /// <summary>
        /// Raised by the property setter whether the assigned value is null or not, and left raised
        /// afterwards. Because it is public, other code can read or lower it.
        /// </summary>
        public  bool  VSPseudoClientsListFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public  VSPseudoClientInfo  VSPseudoClientsList
        {
            get
            {
                return this.VSPseudoClientsListField;
            }
            set
            {
                this.VSPseudoClientsListField = value;
                VSPseudoClientsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored because the setter is empty. Change the flag through
        /// VSPseudoClientsList or through the public field itself.
        /// </summary>
        public bool isVSPseudoClientsListSet
        {
            get
            {
                return this.VSPseudoClientsListFieldSpecified;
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
            return new Cdef("GlobalEntitySearchHyperVisorDetailedProperty","AppDataContract",516451626);
        }

        /// <summary>
        /// Returns the value of the field specified by the field Id
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Ids are grouped by their last digit: 6263019 ends in 9, so case 9 is taken and then
            // the full id is checked. For example, 6263029 also lands in case 9, but the inner
            // default returns false.
            switch(fieldId % 10)
            {
                
                case 9:
                    switch(fieldId)
                    {
                    
                        case 6263019:
                            if (VSPseudoClientsList == null)
                            {
                                // If no value is held, the caller still gets a new empty
                                // VSPseudoClientInfo instead of null. The false return tells the
                                // caller the field is unset.
                                fieldValue = new VSPseudoClientInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.VSPseudoClientsList;
                                // The specified flag decides the result here, so a stored value
                                // whose flag was lowered externally is returned as unset.
                                return VSPseudoClientsListFieldSpecified;   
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
                
                case 9:
                    switch(fieldId)
                    {
                        
                        case 6263019:
                            // A cast to the wrong type throws InvalidCastException. A null value
                            // is stored and counts as specified. Ids that match no case leave the
                            // object as it was.
                            this.VSPseudoClientsList = (VSPseudoClientInfo)fieldValue;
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
                // Only a default branch exists, so null comes back for every id.
                default:return null;
            }
        }

        /// <summary>
        /// Returns the field Id of the field specified by the field name
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName){
            
                case "VSPseudoClientsList":
                    return 6263019;
                // The name match is case-sensitive. Unknown names return 0, and 0 % 10 = 0 hits
                // the not-found branch of each id-based method.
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
                
                case 9:
                    switch(fieldId)
                    {
                    
                        case 6263019:
                            // getAllFields uses the same type code 13 for this field, so change
                            // both entries together.
                            return new Fdef("VSPseudoClientsList",(PrimitiveType)(13),6263019U,false, false);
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
            // Each call creates a new list with the single field, so changes made by a caller do
            // not carry over.
            List <Fdef> fdefList = new List<Fdef> ();
            
            fdefList.Add(new Fdef("VSPseudoClientsList",(PrimitiveType)13,6263019U,false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns the specified field attribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
                case 9:
                    switch(fieldId)
                    {
                        
                        case 6263019:
                            switch(attributeName)
                    {
                    
                        case AttributeEnum.ATT_NAME_XMLELEMENT:
                            // Corresponds to the [XmlElement] attribute on VSPseudoClientsList, so
                            // the two must stay consistent.
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                        case AttributeEnum.ATT_NAME_IMWSDATAMEMBER: return new IMWSDataMember();
                        default:return null;
                    }
                }
                // Handles ids ending in 9 that are not 6263019.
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
                
                // Corresponds to the class's [XmlRoot] attribute, so the name must match it.
                case AttributeEnum.ATT_NAME_XMLROOT:return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchHyperVisorDetailedProperty") { Namespace="", IsNullable=false };
                
                case AttributeEnum.ATT_NAME_IMWSDATACONTRACT: return new IMWSDataContract();
                
                default:return null;
            }
        }
    }

}
#pragma warning restore 1591
