/*
 * Carries a job identifier and a request header as a message that can be read through its XML and
 * DataContract attributes or through the CSMessageBase accessors keyed by numeric id. Each field
 * has a private backing value, a public ...Specified flag that its property setter raises, and a
 * read-only is...Set mirror of that flag. getNameToFieldId turns "jobId" or "header" into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each select the field by the
 * id's last digit and then by the exact id. Neither field is a list, so getElementInstance has
 * nothing to create.
 */
namespace CymeFen
{
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("LANBETECServer_AgentlessSRMClientListReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AgentlessSRMClientListReq : CSMessageBase
    {
        
        /// <summary>
        /// Holds 0 until assigned, so an unset jobId can be told apart from a real 0 only through
        /// jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Every assignment marks the job id present, even an assignment of 0.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag as jobId's presence; clearing it directly hides the
        /// stored value but does not reset it.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Mirrors jobIdFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            } set {}
        }
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a blank QReqHeaderMsg in place of null.
        /// </summary>
        private QReqHeaderMsg headerField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QReqHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Marks the header present even when null is assigned, yet getFieldValue still
                // returns false in that case because it checks for null first.
                this.headerFieldSpecified = true;
            }
        }
        
        public bool headerFieldSpecified;

        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            } set {}
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AgentlessSRMClientListReq", "CymeFen", 
                        251658332);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked dispatch: 633272 % 10 is 2 and selects jobId, while 3465869 % 10 is 9 and
            // selects header. An id with a matching last digit but a different value, such as 12,
            // reaches the inner default and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // jobId is always boxed as a long and copied out, even when unset, so
                            // the caller must use the return value to tell 0 apart from absent.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // A null header yields a new empty QReqHeaderMsg with a false result,
                            // so callers never receive null here; that blank object is not stored
                            // back.
                            if (header == null)
                            {
                                fieldValue = new QReqHeaderMsg();
                                return false;
                            }
                            fieldValue = header;
                            return this.headerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // Unboxing needs a boxed long: a boxed int throws InvalidCastException
                            // and null throws NullReferenceException. Going through the property
                            // raises jobIdFieldSpecified.
                            jobId = (long)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // The cast accepts null, which is stored and still marks the header
                            // present; a value of any other type throws InvalidCastException.
                            header = (QReqHeaderMsg)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
    
        public override int getNameToFieldId(System.String fieldName)
        {
            // Exact-match lookup; an unknown or null name gives 0, which no id switch below
            // recognises.
            switch (fieldName) {
                case "jobId": return 633272;
                case "header": return 3465869;
            }
            return 0;
        }
    
        /// <summary>
        /// jobId is described as INT64 and header as QCLASS; any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", 
                                        XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", 
                                        XmlManagedMsg.PrimitiveType.QCLASS, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists jobId first, then header, with the same Fdef values getFieldDef returns for
            // each id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            {
            new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false), 
            new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.QCLASS, 3465869, false, false)
            };
        }
    
        /// <summary>
        /// jobId answers to XmlAttributeAttribute, matching its XML attribute declaration, while
        /// header answers to XmlElementAttribute. Asking jobId for an element attribute, or header
        /// for an XML attribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: //36
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: //37
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                        };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration, with the same XmlRoot element name, an empty namespace
        /// and a non-nullable root; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: //34
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: //35
                    return new XmlRootAttribute("LANBETECServer_AgentlessSRMClientListReq") {
                        Namespace = "", 
                        IsNullable = false 
                    };
                case AttributeEnum.IMWSDataContract: //39
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
