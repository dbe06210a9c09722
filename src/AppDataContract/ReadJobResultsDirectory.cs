/*
 * Wraps a single long, jobId, as a message that serializes as an XML attribute on the root element
 * App_ReadJobResultsDirectory or through data contracts, and exposes that value to a reflective
 * layer through numeric field ids. Setting jobId also raises a companion flag, and getFieldValue
 * returns that flag, so callers can tell an explicit value, even zero, from an untouched default.
 * Each id-based method first narrows by fieldId % 10 and then matches the exact id.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute getters all describe the same
 * single field, id 633272.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [Serializable]
    [XmlRootAttribute("App_ReadJobResultsDirectory", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    
    public class ReadJobResultsDirectory: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for jobId; reads before any assignment give 0.
        /// </summary>
        private long jobIdField;

        
        /// <summary>
        /// Starts false and becomes true only through the jobId setter, so assigning 0 still marks
        /// the field as present. It has no DataMember, so the data-contract serializer leaves it
        /// out.
        /// </summary>
        public System.Boolean jobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag; assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ReadJobResultsDirectory", 
                                          "AppDataContract", 
                                          516628318);
            return cdef;
        }

        public override System.Boolean getFieldValue(int fieldId, 
                                                     ref Object fieldValue)
        {
            // 633272 % 10 = 2, so only bucket 2 can match; any other id returns false and leaves
            // fieldValue as the caller passed it.
            switch(fieldId % 10)
            {
                case 2: 
                    switch(fieldId)
                    {
                        case 633272: 
                            // The value is boxed even when never set (it is then 0); only the
                            // return value tells set from unset.
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        default:
                            
                            return false;
                    }
                default:
                    
                    return false;
            }
        }
     
        public override void setFieldValue(int fieldId, 
                                           Object fieldValue)
        {
            // An unknown id matches no case and is ignored without error.
            switch(fieldId % 10)
            {
                case 2: 
                    switch(fieldId)
                    {
                        case 633272: 
                            // Assigning through the property raises the Specified flag. A boxed
                            // value of another type throws InvalidCastException, and null throws
                            // NullReferenceException on unboxing.
                            jobId = (long) fieldValue;
                            return;
                    }
                    break;
            }
        }
     
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            // No field of this class resolves here, so every id yields null.
            return null;
        }
     
        /// Return the field Id for a fieldName in this class. If it's not there return default value of zero.
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive: "JobId" returns 0, and because no field uses
            // id 0, the other lookups then return false or null.
            switch(fieldName)
            {
                case "jobId": 
                    return 633272;
                default:
                    
                    return 0;
            }
        }
     
        /// Returns correct Fdef for fieldId, if it is not in class it returns null.
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2: 
                    switch(fieldId)
                    {
                        case 633272: 
                            // Describes jobId as a LONG under the same id, with the same two false
                            // flags that getAllFields uses.
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                        default:
                            
                            return null;
                    }
                default:
                    
                    return null;
            }
        }
     
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            // The only entry, equal to what getFieldDef returns for 633272.
            fdefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
            return fdefList;
        }
     
        /// Return the attribute object based off field.
        public override Attribute getFieldAttribute(int fieldId, 
                                                    XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2: 
                    switch(fieldId)
                    {
                        case 633272: 
                            switch(attributeName)
                            {
                                // Only XmlAttribute and IMWSDataMember answer for jobId, matching
                                // the attributes on the property; asking for XmlElement returns
                                // null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return(new XmlManagedMsg.IMWSDataMember());
                                default: return null;
                            }
                        default:
                            
                            return null;
                    }
                default:
                    
                    return null;
            }
        }
     
        /// Returns attribute object based off classname.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class, building new instances on each call; any other
            // enum value returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return(new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot: return(new System.Xml.Serialization.XmlRootAttribute("App_ReadJobResultsDirectory") {   
                        Namespace = "", IsNullable = false});
                case XmlManagedMsg.AttributeEnum.DataContract: return(new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }
}
