/*
 * Holds one job status update as a message with eight fields, each readable and writable through a
 * typed property or through a numeric field id. Each property setter stores the value and raises a
 * matching public Specified flag, and getFieldValue returns that flag, so callers can tell an
 * assigned field from one left at its default. The override methods act as a lookup table for a
 * generic message layer. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe ids, and getFieldValue and setFieldValue move data. getFieldAttribute and
 * getClassAttribute hand back attribute objects matching those declared on the class and its
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml;

namespace JobManagerDataContract {
    #region Final Class Declaration for Messages
    //_______Final Class_Section_Starts__
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMRensavanUpdate", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JMRensavanUpdate : CSMessageBase {
        /// <summary>
        /// Backing store for jobId; it stays 0 until assigned, and its flag below stays false until
        /// then.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Public, so other code can read or overwrite it directly; inside this class only the
        /// jobId setter writes it, and nothing here sets it back to false.
        /// </summary>
        public bool jobIdFieldSpecified;

        private int transferStatusField;

        public bool transferStatusFieldSpecified;

        private int commCellIdField;

        public bool commCellIdFieldSpecified;

        /// <summary>
        /// Null until assigned, because no constructor creates a ClientEntity; getFieldValue
        /// substitutes a fresh instance when it finds null here.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        private int ostypeField;

        public bool ostypeFieldSpecified;

        private int categoryField;

        public bool categoryFieldSpecified;

        /// <summary>
        /// Null until assigned; the statusMessage setter can also store null here while still
        /// marking the field as specified.
        /// </summary>
        private string statusMessageField;

        public bool statusMessageFieldSpecified;

        private int statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId {
            // Returns the stored value whether or not it was ever assigned, so 0 here can mean
            // either "set to 0" or "never set"; check isjobIdSet to tell them apart.
            get { return
                this.jobIdField; }
            set {
                this.jobIdField = value;
                // Any assignment marks the field, including 0 or the value it already held; the
                // property gives no way to unset it.
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get { return
                this.jobIdFieldSpecified; }
            // The empty setter discards whatever is assigned, so writing false to isjobIdSet
            // leaves the flag unchanged; the flag only changes through the value setter or the
            // public field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int transferStatus {
            get {
                return
                this.transferStatusField;
            }
            set {
                this.transferStatusField = value;
                this.transferStatusFieldSpecified = true;
            }
        }

        public bool istransferStatusSet {
            get { return
                this.transferStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commCellId {
            get {
                return
                this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get { return
                this.commCellIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the scalar fields, which become XML attributes, client is written as a child
        /// element because XmlSerializer cannot put a complex type in an attribute; Unqualified
        /// form gives that element no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return
                this.clientField;
            }
            set {
                this.clientField = value;
                // Assigning null still sets the flag to true, so isclientSet can be true while
                // client is null; getFieldValue reports false in that case.
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get { return
                this.clientFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ostype {
            get {
                return
                this.ostypeField;
            }
            set {
                this.ostypeField = value;
                this.ostypeFieldSpecified = true;
            }
        }

        public bool isostypeSet {
            get { return
                this.ostypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int category {
            get {
                return
                this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet {
            get { return
                this.categoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute, so a null value is left out of the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string statusMessage {
            get {
                return
                this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
                // Storing null marks the field as specified too, both here and when setFieldValue
                // passes a null through.
                this.statusMessageFieldSpecified = true;
            }
        }

        public bool isstatusMessageSet {
            get { return
                this.statusMessageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int status {
            get {
                return
                this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get { return
                this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMRensavanUpdate", "JobManagerDataContract", 358698458);
        }

        /// <summary>
        /// Boxes the field's current value into fieldValue and returns whether that field was
        /// assigned; for an id this class does not know it returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit first narrows each lookup to the ids ending in that
            // digit; for example 13488114 % 10 = 4 reaches case 4, where it is told apart from
            // 179454. A negative id gives a negative remainder in C# and matches no case.
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 14373813:
                            fieldValue = this.statusMessage;
                            return this.statusMessageFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 179454:
                            fieldValue = this.category;
                            return this.categoryFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 16059166:
                            fieldValue = this.ostype;
                            return this.ostypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 4102077:
                            fieldValue = this.transferStatus;
                            return this.transferStatusFieldSpecified;
                        case 1107017:
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1242059:
                            // A null client yields a new empty ClientEntity and false instead of
                            // null, so fieldValue is never null for this id; the result is false
                            // even when client was explicitly set to null.
                            if(client==null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit has a case but whose full value is not listed, such
            // as 2 % 10 = 2 without being 633272.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every id handled here also raises that field's
        /// Specified flag; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 633272:
                            // The unboxing cast needs fieldValue to hold exactly a boxed long: a
                            // boxed int throws InvalidCastException and null throws
                            // NullReferenceException.
                            this.jobId = ((long)(fieldValue));
                            return ;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 14373813:
                            // The string cast accepts null, which stores null and still marks
                            // statusMessage as specified; any non-string object throws
                            // InvalidCastException.
                            this.statusMessage = ((string)(fieldValue));
                            return ;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 179454:
                            // Needs a boxed int exactly, as in the jobId case; a boxed long or
                            // short throws InvalidCastException.
                            this.category = ((int)(fieldValue));
                            return ;
                        case 13488114:
                            this.status = ((int)(fieldValue));
                            return ;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 16059166:
                            this.ostype = ((int)(fieldValue));
                            return ;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 4102077:
                            this.transferStatus = ((int)(fieldValue));
                            return ;
                        case 1107017:
                            this.commCellId = ((int)(fieldValue));
                            return ;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1242059:
                            // Accepts null or any ClientEntity, including a subclass; null leaves
                            // isclientSet true while getFieldValue then reports false.
                            this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            return ;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; an unknown name returns 0, and the id
        /// methods here have no case for 0 % 10 = 0, so 0 leads to false, no change or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "transferStatus":
                    return 4102077;
                case "commCellId":
                    return 1107017;
                case "client":
                    return 1242059;
                case "ostype":
                    return 16059166;
                case "category":
                    return 179454;
                case "statusMessage":
                    return 14373813;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call, with the field name, its primitive type and the same
        /// id repeated; an unknown id returns null, which callers must check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 633272:
                            // LONG matches the long type of jobId; the other scalars use I32 and
                            // statusMessage uses STRING.
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 14373813:
                            return new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.STRING, 14373813, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 179454:
                            return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.I32, 179454, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.I32, 13488114, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 16059166:
                            return new XmlManagedMsg.Fdef("ostype", XmlManagedMsg.PrimitiveType.I32, 16059166, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 4102077:
                            return new XmlManagedMsg.Fdef("transferStatus", XmlManagedMsg.PrimitiveType.I32, 4102077, false, false);
                        case 1107017:
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.I32, 1107017, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1242059:
                            // COMPLEX marks client as a nested message rather than a primitive
                            // value.
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with the same eight descriptors getFieldDef returns one
        /// at a time; client is last here although it is declared fourth, so code that walks this
        /// list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false), 
                new XmlManagedMsg.Fdef("transferStatus", XmlManagedMsg.PrimitiveType.I32, 4102077, false, false), 
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.I32, 1107017, false, false), 
                new XmlManagedMsg.Fdef("ostype", XmlManagedMsg.PrimitiveType.I32, 16059166, false, false), 
                new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.I32, 179454, false, false), 
                new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.STRING, 14373813, false, false), 
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.I32, 13488114, false, false), 
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 1242059, false, false)};
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: scalar fields answer XML_ATTRIBUTE
        /// and DataMemberAttribute, client answers XML_ELEMENT and DataMemberAttribute, and any
        /// other pairing, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 633272:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    // A new parameterless attribute per call, matching the bare
                                    // XmlAttribute on the property, so the XML attribute name
                                    // defaults to the member name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    // Answers the DataMember request with an IMWSDataMember
                                    // instance rather than the framework DataMemberAttribute.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 14373813:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 179454:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13488114:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 16059166:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 4102077:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1107017:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1242059:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    // Form is set to Unqualified to match the XmlElement declared
                                    // on the client property.
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class: Serializable, the XML root and the data
        /// contract; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("JobManager_JMRensavanUpdate");
                    // Empty namespace and IsNullable false copy the XmlRoot declared on the class,
                    // so the root element name matches the one the serializer uses.
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    //_______Final Class_Section_Ends___
    #endregion
}
