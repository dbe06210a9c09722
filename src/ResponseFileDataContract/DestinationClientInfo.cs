/*
 * Holds a server name and a list of client group names as a serializable message. Both can be read
 * and written as ordinary properties or through the integer field-id interface inherited from
 * CSMessageBase. Each property setter also raises a matching Specified flag, and the id-based
 * getter returns that flag as its result, so a caller can tell an assigned value from a default.
 * getNameToFieldId turns a member name into its id, and the other overrides dispatch on that id,
 * first by its last decimal digit and then by exact match. The attribute and definition methods
 * rebuild, as objects, the metadata declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace ResponseFileDataContract {
    [Serializable]
    [XmlRoot("ResponseFile_DestinationClientInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class DestinationClientInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for serverName; the property setter and setFieldValue both write it
        /// through the property, so the flag below stays in step.
        /// </summary>
        private string serverNameField;
        /// <summary>
        /// Becomes true on the first assignment to serverName, even when null is assigned, and
        /// nothing in this class resets it; being public, it can also be set directly without any
        /// value being stored.
        /// </summary>
        public bool serverNameFieldSpecified;
        private System.Collections.Generic.List<string> clientGroupsField;
        /// <summary>
        /// Same rule as the serverName flag: raised by any assignment to clientGroups, null
        /// included.
        /// </summary>
        public bool clientGroupsFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether serverName has been assigned by reading the flag, not by testing the
        /// value for null.
        /// </summary>
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DestinationClientInfo", "ResponseFileDataContract", 564602279);
        }
        #region Getter - Setters
        // Getter - Setters
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit before the exact comparison: 2606190 % 10 is 0
            // and 292223 % 10 is 3. Any other id, including the 0 that getNameToFieldId returns
            // for an unknown name (0 lands in case 0 but fails the equality test), returns false
            // and leaves fieldValue unchanged.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 292223)) {
                        // A null list yields a new empty list and false, even when the flag was
                        // raised by assigning null, so callers always receive a non-null value but
                        // learn that nothing usable is stored.
                        if ((this.clientGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties so the Specified flags are raised; an id that matches
            // nothing is ignored, and a value of the wrong type makes the cast throw
            // InvalidCastException.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 292223)) {
                        this.clientGroups = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No member here is a nested message, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which matches no member in the
        /// id-based lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "serverName")) {
                return 2606190;
            }
            if ((fieldName == "clientGroups")) {
                return 292223;
            }
            return 0;
        }
        
        /// <summary>
        /// Must agree with getAllFields and with the ids used in the other lookups; the
        /// clientGroups entry differs from serverName only by true in the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 292223)) {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.STRING, 292223, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, serverName first, so a caller may modify it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.STRING, 292223, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, so it must be kept
        /// in step with those declarations; attribute kinds a member does not carry, and unknown
        /// ids, yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            object attribute = null;
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                attribute = new XmlAttributeAttribute();
                                return ((XmlAttributeAttribute)(attribute));
                            case XmlManagedMsg.AttributeEnum.XML_MSG_IMWS_MEMBER:
                                attribute = new XmlManagedMsg.IMWSDataMember();
                                return ((XmlManagedMsg.IMWSDataMember)(attribute));
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 292223)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                attribute = new XmlElementAttribute("clientGroups");
                                XmlElementAttribute elementAttribute = ((XmlElementAttribute)(attribute));
                                // Matches the Form given in the property's XmlElement declaration.
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case XmlManagedMsg.AttributeEnum.XML_MSG_LIST:
                                attribute = new XmlManagedMsg.ListAttribute("String");
                                return ((XmlManagedMsg.ListAttribute)(attribute));
                            case XmlManagedMsg.AttributeEnum.XML_MSG_IMWS_MEMBER:
                                attribute = new XmlManagedMsg.IMWSDataMember();
                                return ((XmlManagedMsg.IMWSDataMember)(attribute));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level declarations; the XmlRoot copy carries the same element name,
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            object attribute = null;
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    attribute = new SerializableAttribute();
                    return ((SerializableAttribute)(attribute));
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    attribute = new XmlRootAttribute("ResponseFile_DestinationClientInfo");
                    XmlRootAttribute rootAttribute = ((XmlRootAttribute)(attribute));
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                case XmlManagedMsg.AttributeEnum.XML_MSG_IMWS_CONTRACT:
                    attribute = new XmlManagedMsg.IMWSDataContract();
                    return ((XmlManagedMsg.IMWSDataContract)(attribute));
                default:
                    return null;
            }
        }
        #endregion
    }
}
