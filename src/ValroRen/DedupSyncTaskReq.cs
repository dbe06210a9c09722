/*
 * Holds a request message with two numeric XML attributes and two nested objects. It exposes them
 * as typed properties and also through the integer field-ID methods inherited from CSMessageBase.
 * Every property setter turns on a matching Specified flag, and the ID getter returns that flag,
 * so a caller can tell an assigned 0 or null from a member never touched. Each ID lookup first
 * branches on the last decimal digit of the ID and then matches the exact value. The name map,
 * field definitions, attribute answers and both value methods repeat the same four IDs, so a new
 * member has to be added to all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen {
    /// <summary>
    /// Serializable, XmlRoot and DataContract are reported again, as new attribute objects, by
    /// getClassAttribute below. Nothing links the two, so a change to one must be copied to the
    /// other by hand.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_DedupSyncTaskReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class DedupSyncTaskReq : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool that starts false and becomes
        /// true on the first assignment through the property. Because the flags are public fields,
        /// code can also clear them directly to mark a member unset again.
        /// </summary>
        private uint submitJobIdField;
        public bool submitJobIdFieldSpecified = false;
        private int flagsField;
        public bool flagsFieldSpecified = false;
        private Header headerField;
        public bool headerFieldSpecified = false;
        private TaskInfo taskInfoField;
        public bool taskInfoFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember]
        public uint submitJobId {
            get {
                return this.submitJobIdField;
            }
            // Any value, 0 included, marks submitJobId as present. Only writing the public flag
            // makes it unset again.
            set {
                this.submitJobIdField = value;
                this.submitJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so assigning to this
        /// property is accepted and has no effect.
        /// </summary>
        public bool issubmitJobIdSet {
            get {
                return this.submitJobIdFieldSpecified;
            }
            set{ }
        }
        
        [XmlAttribute()]
        [DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set{ }
        }
        
        /// <summary>
        /// header is written as a child element with no namespace qualification, unlike submitJobId
        /// and flags, which are XML attributes.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header header {
            get {
                return this.headerField;
            }
            // Assigning null still sets headerFieldSpecified to true. getFieldValue deals with
            // that by testing for null before it reads the flag.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set{ }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public TaskInfo taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                this.taskInfoField = value;
                this.taskInfoFieldSpecified = true;
            }
        }
        public bool istaskInfoSet {
            get {
                return this.taskInfoFieldSpecified;
            }
            set{ }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("DedupSyncTaskReq", "ValroRen", 209543456);
        }
        
        /// <summary>
        /// Returns true only when the member was assigned through its setter, but the value is
        /// written to fieldValue even when the flag is false, so callers must check the result
        /// before using it. For example, 444544 % 10 is 4, so that ID enters bucket 4 and matches
        /// exactly. 444554 also lands in bucket 4, hits default and returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) /*0*/{
                case 4: 
                    switch(fieldId) /*1*/ {
                        case 444544: 
                            fieldValue = this.submitJobId;
                            return this.submitJobIdFieldSpecified;
                        default: 
                            return false;
                    }
                case 5: 
                    switch(fieldId) /*1*/ {
                        case 13627015: 
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        default: 
                            return false;
                    }
                case 7: 
                    switch(fieldId) /*1*/ {
                        case 8963027: 
                            // A null taskInfo yields a new empty TaskInfo and false, so a caller
                            // always gets a non-null object for ID 8963027, even after taskInfo
                            // was explicitly set to null. The new object is not stored on this
                            // message.
                            if(this.taskInfo == null) /*2*/ {
                                fieldValue = new TaskInfo();
                                return false;
                            }
                            else /*2*/ {
                                fieldValue = this.taskInfo;
                                return this.taskInfoFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                case 9: 
                    switch(fieldId) /*1*/ {
                        case 3465869: 
                            // Same rule as for taskInfo: a null header becomes a fresh Header in
                            // the out value, and the result is false whatever headerFieldSpecified
                            // holds.
                            if(this.header == null) /*2*/ {
                                fieldValue = new Header();
                                return false;
                            }
                            else /*2*/ {
                                fieldValue = this.header;
                                return this.headerFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the public properties, so each successful set also turns on the
        /// member's Specified flag, and unknown IDs are ignored silently. The casts are unboxing or
        /// reference casts. submitJobId needs exactly a boxed uint, and a boxed int or a null there
        /// throws. A null for header or taskInfo is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) /*0*/{
                case 4: 
                    switch(fieldId) /*1*/ {
                        case 444544: 
                            this.submitJobId = (uint) fieldValue;
                            break;
                    }
                    break;
                case 5: 
                    switch(fieldId) /*1*/ {
                        case 13627015: 
                            this.flags = (int) fieldValue;
                            break;
                    }
                    break;
                case 7: 
                    switch(fieldId) /*1*/ {
                        case 8963027: 
                            this.taskInfo = (TaskInfo) fieldValue;
                            break;
                    }
                    break;
                case 9: 
                    switch(fieldId) /*1*/ {
                        case 3465869: 
                            this.header = (Header) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every ID, known or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) /*0*/{
                default: 
                    return default(object);
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively. Any other name, including the XML root name, gives
        /// 0, and 0 % 10 is 0, a bucket none of this class's switches has, so 0 is rejected
        /// everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) /*0*/ {
                case "submitJobId": 
                    return 444544;
                case "flags": 
                    return 13627015;
                case "header": 
                    return 3465869;
                case "taskInfo": 
                    return 8963027;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call and returns null for unknown IDs. The two trailing
        /// booleans are false for all four members of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) /*0*/{
                case 4: 
                    switch(fieldId) /*1*/ {
                        case 444544: 
                            return new Fdef("submitJobId", PrimitiveType.UInt, 444544, false, false);
                        default: 
                            return null;
                    }
                case 5: 
                    switch(fieldId) /*1*/ {
                        case 13627015: 
                            return new Fdef("flags", PrimitiveType.Int, 13627015, false, false);
                        default: 
                            return null;
                    }
                case 7: 
                    switch(fieldId) /*1*/ {
                        case 8963027: 
                            return new Fdef("taskInfo", PrimitiveType.Object, 8963027, false, false);
                        default: 
                            return null;
                    }
                case 9: 
                    switch(fieldId) /*1*/ {
                        case 3465869: 
                            return new Fdef("header", PrimitiveType.Object, 3465869, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order rather than the bucket order of
        /// the switches. Changing the returned list has no effect on later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("submitJobId", PrimitiveType.UInt, 444544, false, false));
            l.Add(new Fdef("flags", PrimitiveType.Int, 13627015, false, false));
            l.Add(new Fdef("header", PrimitiveType.Object, 3465869, false, false));
            l.Add(new Fdef("taskInfo", PrimitiveType.Object, 8963027, false, false));
            return l;
        }
        
        /// <summary>
        /// Answers per member which attributes it carries. submitJobId and flags answer IS_REQUIRED
        /// with an XmlAttributeAttribute and return null for XML_ELEMENT. header and taskInfo
        /// answer XML_ELEMENT with an unqualified XmlElementAttribute and return null for
        /// IS_REQUIRED. All four answer IMWS_DATAMEMBER, and any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) /*0*/{
                case 4: 
                    switch(fieldId) /*1*/ {
                        case 444544: 
                            switch(attributeName) {
                                case AttributeEnum.IS_REQUIRED: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATAMEMBER: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 5: 
                    switch(fieldId) /*1*/ {
                        case 13627015: 
                            switch(attributeName) {
                                case AttributeEnum.IS_REQUIRED: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATAMEMBER: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 7: 
                    switch(fieldId) /*1*/ {
                        case 8963027: 
                            switch(attributeName) {
                                case AttributeEnum.XML_ELEMENT: 
                                    // Built fresh each time with Form set to Unqualified, matching
                                    // the XmlElement attribute on the taskInfo property.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.IMWS_DATAMEMBER: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 9: 
                    switch(fieldId) /*1*/ {
                        case 3465869: 
                            switch(attributeName) {
                                case AttributeEnum.XML_ELEMENT: 
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.IMWS_DATAMEMBER: 
                                    return new IMWSDataMember();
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
        /// Mirrors the three class-level attributes. The root name TMMsg_DedupSyncTaskReq, the
        /// empty namespace and IsNullable false must be kept equal to the XmlRoot attribute on the
        /// class by hand.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: 
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_DedupSyncTaskReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.IMWS_DATACONTRACT: 
                    return new IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
