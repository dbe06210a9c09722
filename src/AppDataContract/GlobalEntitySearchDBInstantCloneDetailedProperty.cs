/*
 * Wraps one optional DBCloneDetails value named clones in a message class. The value can be
 * serialized through XML or data-contract attributes, or read and written by numeric id through
 * CSMessageBase overrides. Assigning the property marks it as specified, and the id-based getter
 * reports that mark alongside the value. The only recognised id is 1429174, which getNameToFieldId
 * returns for "clones"; each id-based method checks 1429174 % 10 = 4 before matching the whole id.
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

[XmlRoot("App_GlobalEntitySearchDBInstantCloneDetailedProperty", Namespace="", IsNullable=false)]
[DataContract]
    public class GlobalEntitySearchDBInstantCloneDetailedProperty : CSMessageBase
    {
             
        /// <summary>
        /// Holds the clone details. It is null until the property or setFieldValue stores
        /// something.
        /// </summary>
        private  DBCloneDetails  clonesField;

        /// <summary>
        /// Set by every write through the clones setter, including a null write, and never cleared
        /// by this class. It is public, so outside code may change it.
        /// </summary>
        public  bool  clonesFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public  DBCloneDetails  clones
        {
            get
            {
                return this.clonesField;
            }
            set
            {
                this.clonesField = value;
                clonesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded because the setter does nothing. Read this to learn whether
        /// clones was ever written.
        /// </summary>
        public bool isclonesSet
        {
            get
            {
                return this.clonesFieldSpecified;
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
            return new Cdef("GlobalEntitySearchDBInstantCloneDetailedProperty","AppDataContract",510356653);
        }

        /// <summary>
        /// Returns the value of the field specified by the field Id
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Dispatches on the last digit first: 1429174 leaves 4, so case 4 runs and then the
            // exact id is compared. Another id ending in 4, such as 1429184, reaches case 4 but
            // returns false from the inner default.
            switch(fieldId % 10)
            {
                
                case 4:
                    switch(fieldId)
                    {
                    
                        case 1429174:
                            if (clones == null)
                            {
                                // Even when nothing is stored, fieldValue receives a fresh empty
                                // DBCloneDetails, so callers never get null for this id. The false
                                // result still signals absence.
                                fieldValue = new DBCloneDetails();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.clones;
                                // When a value exists, the result is whatever the public flag
                                // holds, not an unconditional true.
                                return clonesFieldSpecified;   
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
                
                case 4:
                    switch(fieldId)
                    {
                        
                        case 1429174:
                            // A value of the wrong type raises InvalidCastException. Null is
                            // accepted and still marks clones as specified. Unmatched ids fall
                            // through both switches and change nothing.
                            this.clones = (DBCloneDetails)fieldValue;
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
                // The switch has only a default branch, so every id returns null.
                default:return null;
            }
        }

        /// <summary>
        /// Returns the field Id of the field specified by the field name
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName){
            
                case "clones":
                    return 1429174;
                // Names are matched exactly, including case. Anything else returns 0, which every
                // id-based method here treats as not found because 0 % 10 falls to their defaults.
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
                
                case 4:
                    switch(fieldId)
                    {
                    
                        case 1429174:
                            // Keep type code 13 in line with the matching entry in getAllFields.
                            return new Fdef("clones",(PrimitiveType)(13),1429174U,false, false);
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
            // A new list is created on each call, so a caller that changes it does not affect
            // later results.
            List <Fdef> fdefList = new List<Fdef> ();
            
            fdefList.Add(new Fdef("clones",(PrimitiveType)13,1429174U,false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns the specified field attribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
                case 4:
                    switch(fieldId)
                    {
                        
                        case 1429174:
                            switch(attributeName)
                    {
                    
                        case AttributeEnum.ATT_NAME_XMLELEMENT:
                            // This must match the [XmlElement] attribute on the clones property.
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                        case AttributeEnum.ATT_NAME_IMWSDATAMEMBER: return new IMWSDataMember();
                        default:return null;
                    }
                }
                // Covers ids ending in 4 other than 1429174.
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
                
                // This must match the [XmlRoot] attribute on the class.
                case AttributeEnum.ATT_NAME_XMLROOT:return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchDBInstantCloneDetailedProperty") { Namespace="", IsNullable=false };
                
                case AttributeEnum.ATT_NAME_IMWSDATACONTRACT: return new IMWSDataContract();
                
                default:return null;
            }
        }
    }

}
#pragma warning restore 1591
