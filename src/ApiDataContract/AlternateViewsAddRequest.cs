/*
 * Carries a request to add alternate views: a millisecond epoch timestamp, a job id and a list of
 * Views, each of which holds VSViewEntity records. Each property setter stores its value and also
 * raises a public Specified flag. The CSMessageBase overrides reach the same three fields by
 * numeric id instead of by property. getNameToFieldId turns a name into that id, and the per-field
 * overrides dispatch first on id modulo 10 and then on the exact id. getAllFields, getClassDef and
 * getClassAttribute describe the message as a whole.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ApiDataContract;


namespace ApiDataContract {
    /// **Api_AlternateViewsAddRequest** (value) <br/>
    /// 
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AlternateViewsAddRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class AlternateViewsAddRequest : CSMessageBase {
    
        /// **timeStamp** (attribute) <br/>
        /// Epoch in milliseconds
        private long timeStampField;
        /// <summary>
        /// Only the timeStamp setter sets this flag, and nothing here clears it, though it is
        /// public and can be reset by hand. getFieldValue returns this flag rather than testing the
        /// value, so an assigned timestamp of 0 still counts as present.
        /// </summary>
        public bool timeStampFieldSpecified;
    
        /// **viewList** (data) <br/>
        /// High level virtual entity type (e.g. HyperV/vCenter...)
        /// and its entities within Intelligent Management
        private List<Views> viewListField;
        /// <summary>
        /// Becomes true on any assignment to viewList, null included. getFieldValue still reports a
        /// null list as unset, whatever this flag holds.
        /// </summary>
        public bool viewListFieldSpecified;
    
        /// **jobId** (attribute) <br/>
        /// 
        private long jobIdField;
        /// <summary>
        /// A long has no null, so this flag is what separates an assigned jobId from the default 0.
        /// </summary>
        public bool jobIdFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long timeStamp { get {return timeStampField;} set {
                timeStampField = value;
                timeStampFieldSpecified = true;
            }}
            /// <summary>
            /// The setter body is empty, so assignments here are discarded; the flag changes only
            /// through timeStamp or a direct write to timeStampFieldSpecified.
            /// </summary>
            public bool istimeStampSet { get {return timeStampFieldSpecified;} set { } }
    
        /// <summary>
        /// Each Views item is written as its own unqualified viewList element rather than inside
        /// one wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("viewList",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.Views")]
        [DataMember]
        public List<Views> viewList{ get {return viewListField;} set {
                viewListField = value;
                viewListFieldSpecified = true;
            }}
            public bool isviewListSet { get {return viewListFieldSpecified;} set { } }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId { get {return jobIdField;} set {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }}
            public bool isjobIdSet { get {return jobIdFieldSpecified;} set { } }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlternateViewsAddRequest","ApiDataContract",1994647554);
        }
    
        /// <summary>
        /// Finds a field by numeric id, writes its value into fieldValue and returns whether it
        /// counts as set. The outer switch on fieldId % 10 narrows the search before the exact
        /// match: 4424931 % 10 = 1 selects viewList, 633272 % 10 = 2 selects jobId and 8796406 % 10
        /// = 6 selects timeStamp. Any other id, including the 0 that getNameToFieldId gives for
        /// unknown names, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1:
                switch(fieldId) {
                    case 4424931:
                        // A null list is replaced with a new empty list, so the caller never
                        // receives null. It returns false so the field is treated as unset even if
                        // viewListFieldSpecified is true.
                        if (viewList == null) {
                            fieldValue = new List<Views>();
                            return false;
                        }
                        else {
                            fieldValue = viewList;
                            return viewListFieldSpecified;
                        }
                    break;
                    default:
                        return false;
                }
                break;
            case 2:
                switch(fieldId) {
                    case 633272:
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    break;
                    default:
                        return false;
                }
                break;
            case 6:
                switch(fieldId) {
                    case 8796406:
                        fieldValue = timeStamp;
                        return timeStampFieldSpecified;
                    break;
                    default:
                        return false;
                }
                break;
            default:
                return false;
            }
        }
    
        /// <summary>
        /// Writes through the public properties, so a successful call also sets the matching
        /// Specified flag. The casts unbox exactly: jobId and timeStamp need a boxed long, and a
        /// boxed int or a null throws. A null for viewList is stored as null. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                switch(fieldId) {
                    case 4424931:
                        viewList = (List<Views>) fieldValue;
                        break;
                }
                break;
            case 2:
                switch(fieldId) {
                    case 633272:
                        jobId = (long) fieldValue;
                        break;
                }
                break;
            case 6:
                switch(fieldId) {
                    case 8796406:
                        timeStamp = (long) fieldValue;
                        break;
                }
                break;
            }
        }
    
        /// <summary>
        /// Returns a new Views only for the list field id 4424931; every other id, the scalar
        /// fields included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 1:
                switch(fieldId) {
                    case 4424931:
                        return new Views();
                    default:
                        return null;
                }
                break;
            default:
                return null;
            }
        }
    
        /// <summary>
        /// Name matching is exact and case-sensitive. Any other name yields 0, which no dispatch
        /// switch in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "timeStamp":
                    return 8796406;
                case "viewList":
                    return 4424931;
                case "jobId":
                    return 633272;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Builds a new attribute object on each call to describe how a field is serialized.
        /// viewList answers for XmlElement, List and IMWSDataMember, and the two scalar fields
        /// answer for XmlAttribute and IMWSDataMember. Any other pairing of id and attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 4424931:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute("viewList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("ApiMsg.Views");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    break;
                default:
                    return null;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 633272:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    break;
                default:
                    return null;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 8796406:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    break;
                default:
                    return null;
                }
                break;
            default:
                return null;
            }
        }
    
        /// <summary>
        /// Returns a new definition for one id, with the same arguments getAllFields uses, or null
        /// for an unknown id. Here the fourth argument is true only for the list field, and
        /// timeStamp is tagged with the DateTime primitive type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 4424931:
                        return new XmlManagedMsg.Fdef("viewList",XmlManagedMsg.PrimitiveType.CustomClass,4424931,true,false);
                    default:
                        return null;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 633272:
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Long,633272,false,false);
                    default:
                        return null;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 8796406:
                        return new XmlManagedMsg.Fdef("timeStamp",XmlManagedMsg.PrimitiveType.DateTime,8796406,false,false);
                    default:
                        return null;
                }
                break;
            default:
                return null;
            }
        }
    
        /// <summary>
        /// Builds a new list on each call, in the order timeStamp, jobId, viewList, which is not
        /// the declaration order; anything walking this list sees that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("timeStamp",XmlManagedMsg.PrimitiveType.DateTime,8796406,false,false),
                new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Long,633272,false,false),
                new XmlManagedMsg.Fdef("viewList",XmlManagedMsg.PrimitiveType.CustomClass,4424931,true,false),
            };
        }
    
        /// <summary>
        /// Handles three class-level attribute kinds, and the XmlRoot values match the class
        /// declaration. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new XmlRootAttribute("Api_AlternateViewsAddRequest"){
                        Namespace="",
                        IsNullable=false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
