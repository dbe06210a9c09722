/*
 * Carries a request message with a job id, a service identifier string and two reserved numbers,
 * each written as an XML attribute and paired with a flag that records whether its property was
 * assigned. Besides the attribute-driven XML and data-contract shape, the class overrides
 * marshalling hooks from CSMessageBase that work by numeric field id. getNameToFieldId turns a
 * property name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then dispatch on that id. Each of these switches first on fieldId % 10 and then on the exact id,
 * so an id has to match at both levels. Values written through setFieldValue go through the
 * property setters and so also raise the matching flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Rest=XmlManagedMsg;


namespace MediaManagerDataContract {
    using System.Xml.Serialization;

    
    /// <summary>
    /// getClassAttribute below recreates these class-level attributes one for one, so a change to
    /// either place has to be made in both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAgentShutdownReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class JobReplAgentShutdownReq : CSMessageBase {
        
        private long jobIdField;
        
        /// <summary>
        /// The jobId setter sets this to true even when the value assigned is 0. Because it is
        /// public, code can also set or clear it directly. getFieldValue returns it as the answer
        /// to whether the value is present, and the other ...FieldSpecified flags in this class
        /// follow the same rule.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private string svcGuidField;
        
        public bool svcGuidFieldSpecified;
        
        private int Reserved1Field;
        
        public bool Reserved1FieldSpecified;
        
        /// <summary>
        /// This is stored as unsigned 64-bit. setFieldValue unboxes into this type, so the boxed
        /// value it receives must be a ulong exactly.
        /// </summary>
        private System.UInt64 Reserved2Field;
        
        public bool Reserved2FieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // The flag is set after the store and is never reset here. Once assigned, the
                // field stays marked as present even if it is later set back to 0.
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Assignments are discarded. The presence flag changes only through the jobId setter
            // or by writing jobIdFieldSpecified directly.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string svcGuid {
            get {
                return this.svcGuidField;
            }
            set {
                // Assigning null still marks the field as present, so getFieldValue can return
                // true together with a null value.
                this.svcGuidField = value;
                this.svcGuidFieldSpecified = true;
            }
        }
        
        public bool issvcGuidSet {
            get {
                return this.svcGuidFieldSpecified;
            }
            // As with isjobIdSet, setting this property has no effect.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int Reserved1 {
            get {
                return this.Reserved1Field;
            }
            set {
                this.Reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }
        }
        
        public bool isReserved1Set {
            get {
                return this.Reserved1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong Reserved2 {
            get {
                return this.Reserved2Field;
            }
            set {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }
        
        public bool isReserved2Set {
            get {
                return this.Reserved2FieldSpecified;
            }
            set {
            }
        }
        
        #region IMWSMarshalling.
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override Rest.Cdef getClassDef()
        {
            return (new Rest.Cdef("JobReplAgentShutdownReq", "MediaManagerDataContract", 174955247));
        }
        
        /// <summary>
        /// Copies the current value of the field with this id into fieldValue and returns that
        /// field's presence flag, not whether the id was found. Example: 633272 % 10 is 2, so case
        /// 2 is taken and the inner switch matches 633272. fieldValue then becomes jobId and the
        /// result is jobIdFieldSpecified. For an unknown id, such as 0 from getNameToFieldId,
        /// fieldValue is left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272: //xml id 163 and fieldIdx 2
                            // fieldValue is written even when the flag is false, so a caller of a
                            // never-set jobId receives the default 0 together with false.
                            fieldValue = this.jobId;
                            return(this.jobIdFieldSpecified);
                        default: //not matching field id
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 6134025: //xml id 149 and fieldIdx 5
                            fieldValue = this.svcGuid;
                            return(this.svcGuidFieldSpecified);
                        default: //not matching field id
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 391657: //xml id 151 and fieldIdx 7
                            // Reserved1 is boxed as an int here, which matches the (int) unboxing
                            // in setFieldValue.
                            fieldValue = this.Reserved1;
                            return(this.Reserved1FieldSpecified);
                        default: //not matching field id
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 391658: //xml id 150 and fieldIdx 8
                            fieldValue = this.Reserved2;
                            return(this.Reserved2FieldSpecified);
                        default: //not matching field id
                            return false;
                    }
                default: //not matching class
                    return false;
            }
        }
        
        /// <summary>
        /// Stores a value by field id through the public property, so the matching presence flag
        /// becomes true. An id that matches no case is ignored without error. The value must be
        /// boxed as the exact field type: an unboxing cast such as (long) throws
        /// InvalidCastException for a boxed int and NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272: //xml id 163 and fieldIdx 2
                            this.jobId = (long)fieldValue;
                            break;
                        default: //not matching field id
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6134025: //xml id 149 and fieldIdx 5
                            // A string cast accepts null, so a null svcGuid can be stored and
                            // still marks the field as present.
                            this.svcGuid = (string)fieldValue;
                            break;
                        default: //not matching field id
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 391657: //xml id 151 and fieldIdx 7
                            this.Reserved1 = (int)fieldValue;
                            break;
                        default: //not matching field id
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 391658: //xml id 150 and fieldIdx 8
                            this.Reserved2 = (ulong)fieldValue;
                            break;
                        default: //not matching field id
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only its default, so every id, including this class's own field ids,
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: //not matching class
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id the other hooks use. Matching is exact and
        /// case-sensitive, as a C# string switch is, so "JobId" returns 0. 0 % 10 is 0, which no
        /// switch in this class handles, so an unknown name makes every by-id hook report not
        /// found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId": //xml id 163 and fieldIdx 2
                    return 633272;
                case "svcGuid": //xml id 149 and fieldIdx 5
                    return 6134025;
                case "Reserved1": //xml id 151 and fieldIdx 7
                    return 391657;
                case "Reserved2": //xml id 150 and fieldIdx 8
                    return 391658;
                default: //default for controllable-unmarshalling
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, or null for an unknown
        /// id. The same names, types and ids are repeated in getAllFields and getNameToFieldId, so
        /// all three have to be kept in agreement.
        /// </summary>
        public override Rest.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272: //xml id 163 and fieldIdx 2
                            return(new Rest.Fdef("jobId", Rest.PrimitiveType.pt_Int64, 633272, false, false));
                        default: //not matching field id
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 6134025: //xml id 149 and fieldIdx 5
                            return(new Rest.Fdef("svcGuid", Rest.PrimitiveType.pt_String, 6134025, false, false));
                        default: //not matching field id
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 391657: //xml id 151 and fieldIdx 7
                            return(new Rest.Fdef("Reserved1", Rest.PrimitiveType.pt_Int32, 391657, false, false));
                        default: //not matching field id
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 391658: //xml id 150 and fieldIdx 8
                            return(new Rest.Fdef("Reserved2", Rest.PrimitiveType.pt_UInt64, 391658, false, false));
                        default: //not matching field id
                            return null;
                    }
                default: //not matching class
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<Rest.Fdef> getAllFields()
        {
            // Returns a new list on each call, so changes a caller makes to it do not reach later
            // calls. Fields appear in declaration order, not sorted by id.
            return(new System.Collections.Generic.List<Rest.Fdef>{new Rest.Fdef("jobId", Rest.PrimitiveType.pt_Int64, 633272, false, false), new Rest.Fdef("svcGuid", Rest.PrimitiveType.pt_String, 6134025, false, false), new Rest.Fdef("Reserved1", Rest.PrimitiveType.pt_Int32, 391657, false, false), new Rest.Fdef("Reserved2", Rest.PrimitiveType.pt_UInt64, 391658, false, false)});
        }
        
        /// <summary>
        /// Recreates, as new instances on each call, the attributes declared on the property for
        /// the given id. A known id asked for an attribute kind it does not carry returns null at
        /// once. An unknown id breaks out of both switches and reaches the final return of null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, Rest.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272: //xml id 163 and fieldIdx 2
                            switch (attributeName)
                            {
                                case Rest.AttributeEnum.XmlAttribute: //[System.Xml.Serialization.XmlAttributeAttribute()]
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case Rest.AttributeEnum.IMWSDataMember: //[DataMember]
                                    return (new Rest.IMWSDataMember());
                                default: //no matching attribute 
                                    return null; 
                            }
                        default: //not matching field id
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6134025: //xml id 149 and fieldIdx 5
                            switch (attributeName)
                            {
                                case Rest.AttributeEnum.XmlAttribute: //[System.Xml.Serialization.XmlAttributeAttribute()]
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case Rest.AttributeEnum.IMWSDataMember: //[DataMember]
                                    return (new Rest.IMWSDataMember());
                                default: //no matching attribute 
                                    return null; 
                            }
                        default: //not matching field id
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 391657: //xml id 151 and fieldIdx 7
                            switch (attributeName)
                            {
                                case Rest.AttributeEnum.XmlAttribute: //[System.Xml.Serialization.XmlAttributeAttribute()]
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case Rest.AttributeEnum.IMWSDataMember: //[DataMember]
                                    return (new Rest.IMWSDataMember());
                                default: //no matching attribute 
                                    return null; 
                            }
                        default: //not matching field id
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 391658: //xml id 150 and fieldIdx 8
                            switch (attributeName)
                            {
                                case Rest.AttributeEnum.XmlAttribute: //[System.Xml.Serialization.XmlAttributeAttribute()]
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case Rest.AttributeEnum.IMWSDataMember: //[DataMember]
                                    return (new Rest.IMWSDataMember());
                                default: //no matching attribute 
                                    return null; 
                            }
                        default: //not matching field id
                            break;
                    }
                    break;
            }
            return(null);
        }
        
        /// <summary>
        /// Answers only for the class's three declared attributes, and any other kind yields null.
        /// The XmlRoot copy sets Namespace and IsNullable through an object initializer so that it
        /// matches the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(Rest.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case Rest.AttributeEnum.SerializableAttribute: //[System.SerializableAttribute()]
                    return (new System.SerializableAttribute());
                case Rest.AttributeEnum.XmlRootAttribute: //[System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAgentShutdownReq", Namespace="", IsNullable=false)]
                    return (new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAgentShutdownReq"){Namespace="", IsNullable=false});
                case Rest.AttributeEnum.IMWSDataContract: //[DataContract]
                    return (new Rest.IMWSDataContract());
                default: //no matching class attribute 
                    return null; 
            }
        }
        #endregion
    }
}
