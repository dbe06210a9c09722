/*
 * Carries an integer cloud id and an OperationStatus enum value, both serialized as XML
 * attributes, each with a Specified flag raised by its setter. The CSMessageBase overrides map the
 * names "cloudId" and "status" to integer ids, then read, write, describe or attach attributes to
 * the fields by those ids. There are no list or class fields, so getElementInstance returns null
 * for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateCloudStatus", Namespace="", IsNullable=false)]  
    [System.Runtime.Serialization.DataContract]
    public class IGAppMgrUpdateCloudStatus : CSMessageBase
    {
        /// <summary>
        /// Assigning any value, including 0, raises cloudIdFieldSpecified; reading an unset field
        /// returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int cloudId 
        {
            get { return cloudIdField; }
            set { cloudIdField = value; cloudIdFieldSpecified = true; }
        }
        
        public bool cloudIdFieldSpecified;
        
        private int cloudIdField;

        public bool iscloudIdSet 
        {
            get { return this.cloudIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Until assigned, this holds the enum's default value (the member equal to zero, if any),
        /// and statusFieldSpecified stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.OperationStatus status 
        {
            get { return statusField; }
            set { statusField = value; statusFieldSpecified = true; }
        }
        
        /// <summary>
        /// getFieldValue returns this flag for the status id, so clearing it hides the value
        /// without resetting it.
        /// </summary>
        public bool statusFieldSpecified;
        
        private AppDataContract.OperationStatus statusField;

        public bool isstatusSet 
        {
            get { return this.statusFieldSpecified; }
            set {}
        }
        
        // Methods used for CSMessageBase
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("IGAppMgrUpdateCloudStatus", "DM2ContentIndexingDataContract", 241496969);
        }
        
        /// <summary>
        /// The last digit routes the lookup: 13488114 % 10 = 4 goes to status and 10956336 % 10 = 6
        /// goes to cloudId. Any other digit, or an id that only shares a digit, returns false
        /// without touching fieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 4:
                    if(fieldId == 13488114) 
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 10956336) 
                    {
                        fieldValue = this.cloudId;
                        return cloudIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 4:
                    if(fieldId == 13488114) 
                    {
                        // Unboxing to the enum: fieldValue must be a boxed OperationStatus, or a
                        // boxed value of the enum's underlying type. A null or a string throws.
                        status = (AppDataContract.OperationStatus) fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 10956336) 
                    {
                        cloudId = (int) fieldValue;
                    }
                    break;
            }
        } // End of setValue method
        
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                default:
                    return null;
            }
        } // End of getElementInstance method
        
        /// <summary>
        /// The ids returned here are the only ones the other methods accept; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "cloudId": return 10956336;
                case "status": return 13488114;
                default: return 0;
            }
        } // End of getNameToFieldId method
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 4:
                    if(fieldId == 13488114) 
                    {
                        // ePTFirstUserDefinedEnum marks the field as an enum, and the fifth
                        // argument is true only for this enum field.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ePTFirstUserDefinedEnum, 13488114, false, true); // End of Fdef
                    }
                    return null;
                case 6:
                    if(fieldId == 10956336) 
                    {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.ePTInt, 10956336, false, false); // End of Fdef
                    }
                    return null;
                default:
                    return null;
            }
        } // End of getFieldDef method
        
        /// <summary>
        /// Lists cloudId before status, the declaration order, although the switch statements test
        /// status first. Callers should not rely on the two orders agreeing.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> 
                        {  
                            new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.ePTInt, 10956336, false, false), // End of cloudId
                            new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ePTFirstUserDefinedEnum, 13488114, false, true) // End of status
                        };
        }
        
        /// <summary>
        /// Each known field reports XmlAttribute and IMWSDataMember as new instances; every other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 4:
                    if(fieldId == 13488114) 
                    {
                        switch((XmlManagedMsg.AttributeEnum) attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 6:
                    if(fieldId == 10956336) 
                    {
                        switch((XmlManagedMsg.AttributeEnum) attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
            }
            return null;
        } // End of getFieldAttribute method
        
        /// <summary>
        /// Returns new instances of the three class-level attributes and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateCloudStatus") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }// end of getClassAttribute
    }//end of declarations in file
}
