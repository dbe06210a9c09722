/*
 * Models a job-manager request that pairs a 64-bit job id with a string blob, both written as XML
 * attributes and also tagged as data members. Property setters store the value and raise a public
 * presence flag. The CSMessageBase overrides give the same access by numeric id: getNameToFieldId
 * yields the id, and the other overrides dispatch on its last digit and then the exact id.
 * getFieldValue returns the flag, so a field reads as present only after its setter has run.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract {
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_SetXmlBlobForJobReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SetXmlBlobForJobReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for jobId; reads as 0 until assigned.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// XML attribute. The setter raises jobIdFieldSpecified for every value, 0 included.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for jobId; the property setter only sets it to true.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Setter discards its value, so this can only read the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for xmlBlob; null until assigned.
        /// </summary>
        private string xmlBlobField;
        
        /// <summary>
        /// As an attribute, any markup in this string is written as escaped text by XmlSerializer
        /// rather than as child elements. Assigning null still marks the field set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string xmlBlob {
            get {
                return this.xmlBlobField;
            }
            set {
                this.xmlBlobField = value;
                this.xmlBlobFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for xmlBlob, raised by its setter.
        /// </summary>
        public bool xmlBlobFieldSpecified;
        
        /// <summary>
        /// The setter is empty; reading returns xmlBlobFieldSpecified.
        /// </summary>
        public bool isxmlBlobSet {
            get {
                return this.xmlBlobFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call, with a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetXmlBlobForJobReq", "JobManagerDataContract", (UInt32)357965880);
        }
        /// <summary>
        /// Sets fieldValue and returns the presence flag. For example, 633272 % 10 = 2 selects
        /// jobId's case, and 16617556 % 10 = 6 selects xmlBlob's case. Any id that matches neither
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 2: {
                switch(fieldId)
                {
                    case 633272: {
                        // An unset jobId is still boxed as 0, with false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                }
                break;
            }
            case 6: {
                switch(fieldId)
                {
                    case 16617556: {
                        // An unset xmlBlob comes back as null with false; no empty string is
                        // substituted.
                        fieldValue = this.xmlBlob;
                        return this.xmlBlobFieldSpecified;
                    }
                }
                break;
            }
            }
            return false;
        }
        /// <summary>
        /// Both branches write through the properties and so raise the flags. Other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 2: {
                switch(fieldId)
                {
                    case 633272: {
                        // Requires exactly a boxed long: a boxed int throws InvalidCastException
                        // and null throws NullReferenceException.
                        this.jobId = (Int64)fieldValue;
                        return;
                    }
                }
                break;
            }
            case 6: {
                switch(fieldId)
                {
                    case 16617556: {
                        // null passes the cast and marks xmlBlob as set; a non-string throws
                        // InvalidCastException.
                        this.xmlBlob = (string)fieldValue;
                        return;
                    }
                }
                break;
            }
            }
        }
        /// <summary>
        /// No list fields, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId": {
                    return (int)633272;
                }
                case "xmlBlob": {
                    return (int)16617556;
                }
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef agreeing with getAllFields for a known id, or null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 2: {
                switch(fieldId)
                {
                    case 633272: {
                        return new XmlManagedMsg.Fdef("jobId", PrimitiveType.INT64, (UInt32) 633272, false, false);
                    }
                }
                break;
            }
            case 6: {
                switch(fieldId)
                {
                    case 16617556: {
                        return new XmlManagedMsg.Fdef("xmlBlob", PrimitiveType.STRING, (UInt32) 16617556, false, false);
                    }
                }
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// A new list is built per call, with jobId before xmlBlob.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, (UInt32) 633272, false, false),
                new XmlManagedMsg.Fdef("xmlBlob", XmlManagedMsg.PrimitiveType.STRING, (UInt32) 16617556, false, false)
            };
        }
        /// <summary>
        /// Both fields answer XmlAttributeAttribute and IMWSDataMember; any other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 2: {
                switch(fieldId)
                {
                    case 633272: {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                        break;
                    }
                }
                break;
            }
            case 6: {
                switch(fieldId)
                {
                    case 16617556: {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                        break;
                    }
                }
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// Returns new Serializable, XmlRoot or IMWSDataContract attributes matching the class
        /// tags, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetXmlBlobForJobReq") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
