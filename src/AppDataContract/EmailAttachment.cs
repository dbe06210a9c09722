/*
 * Holds a byte array and two strings, each paired with a public flag that its property setter
 * raises. The class exposes these values in two ways: as attributed properties for the .NET XML
 * and data-contract serializers, and by integer field ID through the CSMessageBase overrides.
 * Within the ID scheme, getNameToFieldId turns a member name into an ID, getFieldValue and
 * setFieldValue read and write by ID, and getFieldDef and getAllFields describe the fields.
 * getFieldAttribute and getClassAttribute hand back fresh copies of the attributes the
 * declarations carry. getFieldValue returns the flag, not a null check, so an assigned null and a
 * never-assigned field can be told apart.
 */
#pragma warning disable
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Schema;
    using Attribute = System.Attribute;
    using AttributeUsageAttribute = System.AttributeUsageAttribute;

    /// <summary>
    /// getClassAttribute returns new instances of these same three attribute kinds, so a change
    /// here should be made there too.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_EmailAttachment", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class EmailAttachment : CSMessageBase {
        
        /// <summary>
        /// Starts null and changes only through the data setter or through setFieldValue, which
        /// calls that setter.
        /// </summary>
        private byte[] dataField;
        
        /// <summary>
        /// The data setter raises this flag even when it assigns null, and nothing in this class
        /// lowers it. The flag is public, so it can also be written directly, which bypasses the
        /// setter.
        /// </summary>
        public bool dataFieldSpecified;
        
        private string attachmentNameField;
        
        public bool attachmentNameFieldSpecified;
        
        private string attachmentPathField;

        public bool attachmentPathFieldSpecified;

        /// <summary>
        /// As an XML attribute, XmlSerializer writes the byte array as base64 text in the attribute
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public byte[] data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads dataFieldSpecified. The setter discards its value, so a deserialized isdataSet
        /// cannot change the flag; only assigning data can.
        /// </summary>
        public bool isdataSet { 
            get {
                return dataFieldSpecified; 
            }
            set {   //property must have set.  error is thrown for json serializer without this setter
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string attachmentName {
            get {
                return this.attachmentNameField;
            }
            set {
                this.attachmentNameField = value;
                this.attachmentNameFieldSpecified = true;
            }
        }
        public bool isattachmentNameSet { 
            get {
                return attachmentNameFieldSpecified; 
            }
            set {   //property must have set.  error is thrown for json serializer without this setter
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string attachmentPath {
            get {
                return this.attachmentPathField;
            }
            set {
                this.attachmentPathField = value;
                this.attachmentPathFieldSpecified = true;
            }
        }
        public bool isattachmentPathSet { 
            get {
                return attachmentPathFieldSpecified; 
            }
            set {   //property must have set.  error is thrown for json serializer without this setter
            }
        }
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace name and a
        /// fixed integer, which is passed as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmailAttachment", "AppDataContract", ((int)(509175231)));
        }
        
        /// <summary>
        /// Finds the field in two steps: fieldId % 10 picks a case, then an exact comparison picks
        /// the field. For 11861582, the remainder is 2, so case 2 runs and the exact match returns
        /// attachmentName. The value goes into fieldValue and the flag is returned, so a field that
        /// was never assigned yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3076010)) {
                        fieldValue = this.data;
                        return this.dataFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11861582)) {
                        fieldValue = this.attachmentName;
                        return this.attachmentNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11921384)) {
                        fieldValue = this.attachmentPath;
                        return this.attachmentPathFieldSpecified;
                    }
                    break;
            }
            // Unknown IDs return false and leave fieldValue as passed. This includes IDs that
            // reach a case but fail the exact check, such as 12, whose remainder is also 2.
            return false;
        }
        
        /// <summary>
        /// Writes through the public setters so each flag is raised. A value of the wrong type
        /// makes the cast throw InvalidCastException, while null passes the cast and is stored with
        /// the flag set to true. Unknown IDs fall through without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3076010)) {
                        this.data = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11861582)) {
                        this.attachmentName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11921384)) {
                        this.attachmentPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a nested structure or list, so the empty switch makes every ID return
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches member names exactly and case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "data":
                    return 3076010;
                case "attachmentName":
                    return 11861582;
                case "attachmentPath":
                    return 11921384;
            }
            // Returns 0 for an unknown name. No field uses 0: its remainder 0 reaches case 0, but
            // the exact check fails, so passing it on gives null or false.
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor per call holding the field's name, primitive type and ID; both
        /// trailing flags are false for every field here. Unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3076010)) {
                        return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.BYTEARRAY, 3076010, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11861582)) {
                        return new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.STRING, 11861582, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11921384)) {
                        return new XmlManagedMsg.Fdef("attachmentPath", XmlManagedMsg.PrimitiveType.STRING, 11921384, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in declaration order, with the same descriptors
        /// getFieldDef returns one at a time. Keep the two in step when adding a field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.BYTEARRAY, 3076010, false, false), 
                new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.STRING, 11861582, false, false), 
                new XmlManagedMsg.Fdef("attachmentPath", XmlManagedMsg.PrimitiveType.STRING, 11921384, false, false)};
        }
        
        /// <summary>
        /// Rebuilds a field's declared attributes, answering DataMember with the framework's
        /// IMWSDataMember rather than the runtime attribute. Any other kind, or an unknown ID,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3076010)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11861582)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11921384)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Kinds other than the three listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EmailAttachment"){
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore
