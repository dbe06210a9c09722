/*
 * Defines a response message holding one optional list of CometCommcellHeaderInfo entries. The
 * list is serialized as repeated commcellInfo elements under an Api_CometHeaderResponse root, and
 * it can also be reached by numeric field id through the CSMessageBase overrides. The commcellInfo
 * setter marks the list as specified, and getFieldValue reports that flag. getElementInstance
 * supplies a new CometCommcellHeaderInfo when a caller needs an element for the list. Every
 * id-based method first switches on the id's last decimal digit, which is 8 for the single field,
 * and then matches the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable]  // AttributeEnum.SerializableAttribute 
    [XmlRoot("Api_CometHeaderResponse", Namespace="", IsNullable=false)]  // AttributeEnum.XmlRootAttribute 
    [DataContract]  // AttributeEnum.IMWSDataContract 
    public class CometHeaderResponse : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. The setter stores the caller's list reference, not a copy, so
        /// later changes the caller makes to that list are seen here.
        /// </summary>
        private List<CometCommcellHeaderInfo> commcellInfoField;

        /// <summary>
        /// XmlElement on a list writes no wrapper element. Each entry becomes its own commcellInfo
        /// element directly under the root.
        /// </summary>
        [XmlElement("commcellInfo", Form=XmlSchemaForm.Unqualified)]  // AttributeEnum.XmlElementAttribute 
        [XmlManagedMsg.ListAttribute("ApiDataContract.CometCommcellHeaderInfo")]  // AttributeEnum.ListAttribute 
        [DataMember]  // AttributeEnum.IMWSDataMember 
        public List<CometCommcellHeaderInfo> commcellInfo
        {
            get {
                return this.commcellInfoField;
            }
            set {
                this.commcellInfoField = value;
                // Assigning null still sets the flag, but getFieldValue checks for null first and
                // reports false.
                this.commcellInfoFieldSpecified = true;
            }
        }
        
        public bool iscommcellInfoSet {
            get {
                return this.commcellInfoFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Starts false and is set true by any assignment through the commcellInfo setter.
        /// </summary>
        public bool commcellInfoFieldSpecified;
        

        // Structure for holding information on the class
        public override Cdef getClassDef()
        {
            return new Cdef("CometHeaderResponse", "ApiDataContract", 1994465246);
        }

        /// <summary>
        /// Example: 9356348 % 10 = 8, so that id reaches the inner switch. A null list yields a
        /// new, empty List and false; otherwise the method returns the stored list itself and
        /// commcellInfoFieldSpecified. Any id not ending in 8 returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            
            case 8:  // Fields containing class id 0, and subClass is 8

            switch (fieldId)
                {
                case 9356348:  // "commcellInfo",
                    if (commcellInfo == null)
                    {
                        fieldValue = new List<CometCommcellHeaderInfo>();
                        return false;
                    }                    
                    fieldValue = this.commcellInfo;
                    return this.commcellInfoFieldSpecified;
                default:
                    break;
                }

                // A different id ending in 8 breaks out here and ends in the final return false.
                break;

            default:
                return false;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 8:  // Fields containing class id 0, and subClass is 8

            switch (fieldId)
                {
                case 9356348:  // "commcellInfo",
                    // The cast accepts only a List<CometCommcellHeaderInfo> or null. An array or
                    // any other collection type throws InvalidCastException.
                    this.commcellInfo = (System.Collections.Generic.List<ApiDataContract.CometCommcellHeaderInfo>)fieldValue;
                    break;
                default:
                    break;
                }

                break;

            default:
                break;
            }
        }
        /// <summary>
        /// The only method in this class that creates an element object. For 9356348 it returns a
        /// new CometCommcellHeaderInfo whose fields are all unset; every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 8:  // Fields containing class id 0, and subClass is 8
                    switch(fieldId)
                    {
                        case 9356348:  // commcellInfo
                            return new CometCommcellHeaderInfo();
                    default:
                        return null;
                }

            default:
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive. Unknown names return 0, which ends in 0 and so falls to the default
        /// branch of each id-based switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "commcellInfo":
                    return 9356348;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 8:  // Fields containing class id 0, and subClass is 8
                    switch(fieldId)
                    {
                        case 9356348:
                            // The fourth argument is true here for the list field. The scalar
                            // fields in the other classes pass false for it.
                            return new Fdef("commcellInfo", PrimitiveType.Class, 9356348, true, false);
                        default:
                            return null;
                    }

            default:
                return null;
            }
        }

        /// <summary>
        /// Must stay in step with getFieldDef: both describe the one field with the same arguments.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("commcellInfo", PrimitiveType.Class, 9356348, true, false)
            };
        }
        
        /// <summary>
        /// Returns one of three attributes for the list field. Any other attribute kind, or any
        /// other id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 8:  // Fields containing class id 0, and subClass is 8
                    switch(fieldId)
                    {
                        case 9356348:  // "commcellInfo",
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:  // XmlElementAttribute
                                    return new XmlElementAttribute("commcellInfo") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:  // XmlManagedMsg.ListAttribute
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.CometCommcellHeaderInfo");
                                case AttributeEnum.IMWSDataMember:  // XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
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
        /// Rebuilds the class-level attributes. The root name must match the XmlRoot declared on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:  // SerializableAttribute
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  // XmlRootAttribute
                return new XmlRootAttribute("Api_CometHeaderResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:  // XmlManagedMsg.IMWSDataContract
                return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
