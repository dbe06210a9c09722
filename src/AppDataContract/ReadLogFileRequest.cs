/*
 * Holds a log-file read request with six optional fields, each pairing a value with a Specified
 * flag that its property setter raises. It exposes them through the same field-id protocol that
 * ReadJobResultsDirectory uses. Three scalar fields serialize as XML attributes and three nested
 * objects serialize as unqualified elements, one of them a ReadJobResultsDirectory. Each id-based
 * method first narrows by fieldId % 10 and then matches the exact id. The ids here fall in buckets
 * 0, 2, 4, 6 and 8, and downloadFile and relatedLogFilePath share bucket 0. getNameToFieldId turns
 * a field name into the id the other methods expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{

    [Serializable]
    [XmlRootAttribute("App_ReadLogFileRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    
    public class ReadLogFileRequest: CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out an empty
        /// LogFileFilterProperties instead.
        /// </summary>
        private LogFileFilterProperties filterField;
        
        /// <summary>
        /// The filter setter raises this even when it assigns null, so the flag records that an
        /// assignment happened, not that a value is present.
        /// </summary>
        public System.Boolean filterFieldSpecified;
        
        /// <summary>
        /// Defaults to false; the flag below is what separates an explicit false from no value.
        /// </summary>
        private System.Boolean downloadFileField;
        
        public System.Boolean downloadFileFieldSpecified;
        
        /// <summary>
        /// Nested message carried as a child element; it is null until assigned.
        /// </summary>
        private ReadJobResultsDirectory jobResultsDirField;
        
        public System.Boolean jobResultsDirFieldSpecified;
        
        /// <summary>
        /// Class-typed field from another namespace, handled in the same way as the other nested
        /// fields.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        public System.Boolean clientEntityFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; only the flag below separates an explicit 0 from no value.
        /// </summary>
        private System.Int32 subscriptionIdField;
        
        public System.Boolean subscriptionIdFieldSpecified;
        
        /// <summary>
        /// Can hold null even while its flag is true, because the setter raises the flag for any
        /// assignment.
        /// </summary>
        private System.String relatedLogFilePathField;
        
        public System.Boolean relatedLogFilePathFieldSpecified;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public LogFileFilterProperties filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag without changing it; only the filter setter raises it. The other
        /// is...Set properties below follow the same rule for their own fields.
        /// </summary>
        public bool isfilterSet
        {
            get
            {
                return this.filterFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Serialized as an attribute of the request element, not as a child element.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public System.Boolean downloadFile
        {
            get
            {
                return this.downloadFileField;
            }
            set
            {
                this.downloadFileField = value;
                this.downloadFileFieldSpecified = true;
            }
        }
        public bool isdownloadFileSet
        {
            get
            {
                return this.downloadFileFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ReadJobResultsDirectory jobResultsDir
        {
            get
            {
                return this.jobResultsDirField;
            }
            set
            {
                this.jobResultsDirField = value;
                this.jobResultsDirFieldSpecified = true;
            }
        }
        public bool isjobResultsDirSet
        {
            get
            {
                return this.jobResultsDirFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public System.Int32 subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        public bool issubscriptionIdSet
        {
            get
            {
                return this.subscriptionIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public System.String relatedLogFilePath
        {
            get
            {
                return this.relatedLogFilePathField;
            }
            set
            {
                this.relatedLogFilePathField = value;
                this.relatedLogFilePathFieldSpecified = true;
            }
        }
        public bool isrelatedLogFilePathSet
        {
            get
            {
                return this.relatedLogFilePathFieldSpecified;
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
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ReadLogFileRequest", 
                                          "AppDataContract", 
                                          515909349);
            return cdef;
        }

        public override System.Boolean getFieldValue(int fieldId, 
                                                     ref Object fieldValue)
        {
            // Worked example: 8685050 % 10 = 0 leads to bucket 0 and matches relatedLogFilePath,
            // while 1355301 lands in bucket 1, which has no case, so the method returns false and
            // leaves fieldValue untouched.
            switch(fieldId % 10)
            {
                case 0: 
                    switch(fieldId)
                    {
                        case 1355300: 
                            // Scalar values are boxed even when never set; the returned flag is
                            // the only sign of whether they were assigned.
                            fieldValue = downloadFile;
                            return downloadFileFieldSpecified;
                        case 8685050: 
                            fieldValue = relatedLogFilePath;
                            return relatedLogFilePathFieldSpecified;
                        default:
                            
                            return false;
                    }
                case 2: 
                    switch(fieldId)
                    {
                        case 10318932: 
                            // While the nested object is null, the caller gets a new empty
                            // ReadJobResultsDirectory and false, so fieldValue is never null for
                            // this id. That instance is not stored on the request, so changing it
                            // does not change this request.
                            if (jobResultsDir == null)
                            {
                                fieldValue = new ReadJobResultsDirectory();
                                return false;
                            }
                            // Once the object is non-null, the result follows the flag, which the
                            // setter raised when the object was assigned.
                            fieldValue = jobResultsDir;
                            return jobResultsDirFieldSpecified;
                        default:
                            
                            return false;
                    }
                case 4: 
                    switch(fieldId)
                    {
                        case 6586254: 
                            // Same null rule as jobResultsDir: a new, unstored ClientEntity and
                            // false.
                            if (clientEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = clientEntity;
                            return clientEntityFieldSpecified;
                        default:
                            
                            return false;
                    }
                case 6: 
                    switch(fieldId)
                    {
                        case 576376: 
                            // Same null rule again: a new LogFileFilterProperties that the request
                            // does not keep, and false.
                            if (filter == null)
                            {
                                fieldValue = new LogFileFilterProperties();
                                return false;
                            }
                            fieldValue = filter;
                            return filterFieldSpecified;
                        default:
                            
                            return false;
                    }
                case 8: 
                    switch(fieldId)
                    {
                        case 2395928: 
                            // Boxed as Int32, so a caller that unboxes it must use int, not long.
                            fieldValue = subscriptionId;
                            return subscriptionIdFieldSpecified;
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
            // The break in each bucket leaves the method without changes when the id matches
            // nothing in that bucket.
            switch(fieldId % 10)
            {
                case 0: 
                    switch(fieldId)
                    {
                        case 1355300: 
                            // Needs a boxed bool: another type throws InvalidCastException and
                            // null throws NullReferenceException.
                            downloadFile = (System.Boolean) fieldValue;
                            return;
                        case 8685050: 
                            // A string cast accepts null, which stores null yet still raises the
                            // flag through the setter.
                            relatedLogFilePath = (System.String) fieldValue;
                            return;
                    }
                    break;
                case 2: 
                    switch(fieldId)
                    {
                        case 10318932: 
                            // Null is accepted and raises the flag, but getFieldValue then still
                            // returns false for this id because it checks for null before it reads
                            // the flag.
                            jobResultsDir = (ReadJobResultsDirectory) fieldValue;
                            return;
                    }
                    break;
                case 4: 
                    switch(fieldId)
                    {
                        case 6586254: 
                            clientEntity = (CvEntitiesDataContract.ClientEntity) fieldValue;
                            return;
                    }
                    break;
                case 6: 
                    switch(fieldId)
                    {
                        case 576376: 
                            filter = (LogFileFilterProperties) fieldValue;
                            return;
                    }
                    break;
                case 8: 
                    switch(fieldId)
                    {
                        case 2395928: 
                            // Needs exactly a boxed Int32; a boxed long or short throws
                            // InvalidCastException even when the number fits.
                            subscriptionId = (System.Int32) fieldValue;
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
            // No field here resolves to an element instance, so every id returns null.
            return null;
        }
     
        /// Return the field Id for a fieldName in this class. If it's not there return default value of zero.
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name returns 0, which no field
            // uses, so passing that 0 on gives false or null from the id-based methods.
            switch(fieldName)
            {
                case "filter": 
                    return 576376;
                case "downloadFile": 
                    return 1355300;
                case "jobResultsDir": 
                    return 10318932;
                case "clientEntity": 
                    return 6586254;
                case "subscriptionId": 
                    return 2395928;
                case "relatedLogFilePath": 
                    return 8685050;
                default:
                    
                    return 0;
            }
        }
     
        /// Returns correct Fdef for fieldId, if it is not in class it returns null.
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    switch(fieldId)
                    {
                        case 1355300: 
                            // Scalar fields carry their own primitive type; the ids match those
                            // from getNameToFieldId.
                            return new XmlManagedMsg.Fdef("downloadFile", XmlManagedMsg.PrimitiveType.BOOLEAN, 1355300, false, false);
                        case 8685050: 
                            return new XmlManagedMsg.Fdef("relatedLogFilePath", XmlManagedMsg.PrimitiveType.STRING, 8685050, false, false);
                        default:
                            
                            return null;
                    }
                case 2: 
                    switch(fieldId)
                    {
                        case 10318932: 
                            // CLASS marks the nested message fields, which getFieldValue replaces
                            // with empty instances while they are null.
                            return new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.CLASS, 10318932, false, false);
                        default:
                            
                            return null;
                    }
                case 4: 
                    switch(fieldId)
                    {
                        case 6586254: 
                            return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CLASS, 6586254, false, false);
                        default:
                            
                            return null;
                    }
                case 6: 
                    switch(fieldId)
                    {
                        case 576376: 
                            return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.CLASS, 576376, false, false);
                        default:
                            
                            return null;
                    }
                case 8: 
                    switch(fieldId)
                    {
                        case 2395928: 
                            return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.INT, 2395928, false, false);
                        default:
                            
                            return null;
                    }
                default:
                    
                    return null;
            }
        }
     
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the scalar fields first and then the class-typed ones, not in declaration
            // order, and callers that iterate see that order. Every id listed here also resolves
            // in getFieldDef.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("downloadFile", XmlManagedMsg.PrimitiveType.BOOLEAN, 1355300, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.INT, 2395928, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("relatedLogFilePath", XmlManagedMsg.PrimitiveType.STRING, 8685050, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.CLASS, 576376, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.CLASS, 10318932, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CLASS, 6586254, false, false));
            return fdefList;
        }
     
        /// Return the attribute object based off field.
        public override Attribute getFieldAttribute(int fieldId, 
                                                    XmlManagedMsg.AttributeEnum attributeName)
        {
            // The answers mirror the attributes on each property: scalar fields answer
            // XmlAttribute and nested fields answer XmlElement, each with IMWSDataMember. Asking
            // for the other kind returns null.
            switch(fieldId % 10)
            {
                case 0: 
                    switch(fieldId)
                    {
                        case 1355300: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return(new XmlManagedMsg.IMWSDataMember());
                                default: return null;
                            }
                        case 8685050: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return(new XmlManagedMsg.IMWSDataMember());
                                default: return null;
                            }
                        default:
                            
                            return null;
                    }
                case 2: 
                    switch(fieldId)
                    {
                        case 10318932: 
                            switch(attributeName)
                            {
                                // A new XmlElementAttribute is built on each call, with
                                // Unqualified form as on the property.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return(new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return(new XmlManagedMsg.IMWSDataMember());
                                default: return null;
                            }
                        default:
                            
                            return null;
                    }
                case 4: 
                    switch(fieldId)
                    {
                        case 6586254: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return(new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return(new XmlManagedMsg.IMWSDataMember());
                                default: return null;
                            }
                        default:
                            
                            return null;
                    }
                case 6: 
                    switch(fieldId)
                    {
                        case 576376: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return(new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return(new XmlManagedMsg.IMWSDataMember());
                                default: return null;
                            }
                        default:
                            
                            return null;
                    }
                case 8: 
                    switch(fieldId)
                    {
                        case 2395928: 
                            switch(attributeName)
                            {
                                // subscriptionId answers like the other scalars, as an attribute,
                                // even though its id falls in bucket 8.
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
            // Mirrors the attributes on the class with new instances on each call; any other enum
            // value returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return(new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot: return(new System.Xml.Serialization.XmlRootAttribute("App_ReadLogFileRequest") {   
                        Namespace = "", IsNullable = false});
                case XmlManagedMsg.AttributeEnum.DataContract: return(new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }
}
