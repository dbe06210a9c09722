/*
 * Holds an error message with a log text, an integer code and a name-value map, each paired with a
 * public flag that records whether it was ever assigned. Each property setter stores the value and
 * raises its flag, and nothing in the class lowers a flag again. The overridden lookup methods let
 * a generic message layer reach these three members by integer id instead of by name.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. Every id-based method first branches on the id's last
 * decimal digit and then compares the full id.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// error detail message.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Error", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class Error : CSMessageBase {

        /// <summary>
        /// Inside this class it is written only through the errLogMessage property, so every
        /// assignment also raises errLogMessageFieldSpecified.
        /// </summary>
        private string errLogMessageField;

        private NameValueMap customMapField;

        private int errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errLogMessage {
            get {
                return this.errLogMessageField;
            }
            set {
                this.errLogMessageField = value;
                // The flag is raised even when null is assigned, so it means the setter ran, not
                // that a value is present.
                this.errLogMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so other code can mark the value set or unset without touching the
        /// value itself.
        /// </summary>
        public bool errLogMessageFieldSpecified;

        /// <summary>
        /// check if errLogMessage was set
        /// </summary>
        /// <returns>bool</returns>
        public bool iserrLogMessageSet {
            // The empty setter discards any assignment. The flag changes only through the
            // errLogMessage setter or by writing errLogMessageFieldSpecified directly.
            set { }
            get { return errLogMessageFieldSpecified; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NameValueMap customMap {
            get {
                return this.customMapField;
            }
            set {
                this.customMapField = value;
                this.customMapFieldSpecified = true;
            }
        }
        public bool customMapFieldSpecified;

        /// <summary>
        /// check if customMap was set
        /// </summary>
        /// <returns>bool</returns>
        public bool iscustomMapSet {
            set { }
            get { return customMapFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // An int cannot be null, so an unset code still reads as 0. Only
                // errorCodeFieldSpecified tells an explicit 0 apart from an unset one.
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// check if errorCode was set
        /// </summary>
        /// <returns>bool</returns>
        public bool iserrorCodeSet {
            set { }
            get { return errorCodeFieldSpecified; }
        }

        /// <summary>
        /// Returns a new descriptor on each call, pairing the class and namespace names with a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Error", "DM2ContentIndexingDataContract", 235004392);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Branching on fieldId % 10 narrows the search before the exact comparison. For
            // example, 10268693 % 10 is 3, so errorCode is found in case 3, while 14363496 gives 6
            // and 925739 gives 9. An id with a matching last digit but a different value breaks
            // out and returns false with fieldValue untouched. A negative id gives a negative
            // remainder, which no case handles.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        // The result is the assigned flag, not a presence test: an unset errorCode
                        // still writes 0 into fieldValue and returns false.
                        return this.errorCodeFieldSpecified;
                    }
                break;
                case 6:
                    if (fieldId == 14363496) {
                        fieldValue = this.errLogMessage;
                        return this.errLogMessageFieldSpecified;
                    }
                break;
                case 9:
                    if (fieldId == 925739) {
                        // A null map is handed out as a new empty NameValueMap, so callers never
                        // receive null. False is returned even if the flag was raised by assigning
                        // null.
                        if ((this.customMap == null)) {
                            fieldValue = new NameValueMap();
                            return false;
                        }
                        fieldValue = this.customMap;
                        return this.customMapFieldSpecified;
                    }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        // Assigning through the property raises errorCodeFieldSpecified. The
                        // unboxing cast throws if fieldValue is null or is not a boxed int.
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 14363496) {
                        this.errLogMessage = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    // A null fieldValue is stored as null and still raises
                    // customMapFieldSpecified. Ids that match no case are ignored without error.
                    if (fieldId == 925739) {
                        this.customMap = ((NameValueMap)(fieldValue));
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId) {
            // The switch has no cases, so every id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly, including case, and unknown names return 0. The id-based
        /// methods have no case for a last digit of 0, so that result resolves to their default
        /// return.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "errLogMessage":return 14363496;
                case "customMap":return 925739;
                case "errorCode":return 10268693;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new field descriptor for a known id, or null otherwise. customMap is described
        /// as xmstObjectVector, while the two scalars use xmstInt32 and xmstString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.xmstInt32, 10268693, false, false);
                    }
                break;
                case 6:
                    if (fieldId == 14363496) {
                        return new XmlManagedMsg.Fdef("errLogMessage", XmlManagedMsg.PrimitiveType.xmstString, 14363496, false, false);
                    }
                break;
                case 9:
                    if (fieldId == 925739) {
                        return new XmlManagedMsg.Fdef("customMap", XmlManagedMsg.PrimitiveType.xmstObjectVector, 925739, false, false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. Its order lists errorCode before customMap, which
        /// differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                 new XmlManagedMsg.Fdef("errLogMessage", XmlManagedMsg.PrimitiveType.xmstString, 14363496, false, false),
                 new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.xmstInt32, 10268693, false, false),
                 new XmlManagedMsg.Fdef("customMap", XmlManagedMsg.PrimitiveType.xmstObjectVector, 925739, false, false),
            };
        }

        /// <summary>
        /// The scalar fields answer XmlAttribute and customMap answers XmlElementName, matching the
        /// attributes on the properties. Every field answers IMWSType. Any other attribute kind, or
        /// an unknown id, ends in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14363496) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 925739) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes, including the
        /// DM2ContentIndexing_Error root with an empty namespace. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Error") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
