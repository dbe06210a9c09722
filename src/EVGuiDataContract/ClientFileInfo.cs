/*
 * Describes one file by three optional string attributes: a source path, a checksum and a name.
 * They are exposed both as ordinary serializable properties and through the CSMessageBase field-id
 * interface. Each property setter also raises a matching public flag. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all pick a field by taking its integer id
 * modulo 10 and then checking the exact id, and getNameToFieldId turns a field name into that id.
 * getClassDef, getAllFields and the two attribute methods rebuild at run time the metadata that
 * the class and property attributes declare.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace EVGuiDataContract {
    /// <summary>
    /// XmlSerializer writes this as a root element named EVGui_ClientFileInfo in no namespace.
    /// Under DataContractSerializer only the three DataMember properties take part, so the public
    /// Specified flags and the is…Set properties are left out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientFileInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ClientFileInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for SourcePath; it stays null until assigned.
        /// </summary>
        private string SourcePathField;

        /// <summary>
        /// Set to true by the SourcePath setter, even when the value assigned is null, and never
        /// reset by this class; being public, it can also be changed directly. getFieldValue
        /// returns it to say whether the path was supplied.
        /// </summary>
        public bool SourcePathFieldSpecified;

        private string checksumField;

        public bool checksumFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string SourcePath {
            get {
                return this.SourcePathField;
            }
            // Assigning any value, null included, marks the field as supplied, so a path cleared
            // to null still reports as set.
            set {
                this.SourcePathField = value;
                this.SourcePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to it changes nothing. Only
        /// the SourcePath setter or a direct write to SourcePathFieldSpecified moves the flag.
        /// </summary>
        public bool isSourcePathSet {
            get {
                return this.SourcePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string checksum {
            get {
                return this.checksumField;
            }
            set {
                this.checksumField = value;
                this.checksumFieldSpecified = true;
            }
        }

        public bool ischecksumSet {
            get {
                return this.checksumFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id is a fixed per-class number paired with the name and package and is returned as
        /// it stands.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientFileInfo", // name
                    "EVGuiDataContract", // package
                    234412373 // id
            );
        }


        /// <summary>
        /// Dispatches on the last decimal digit of the id, then confirms the full id, so an id that
        /// shares the digit but not the value returns false without touching fieldValue. Worked
        /// example: 10181699 % 10 is 9, the case 09 branch matches the exact id, and checksum is
        /// written to fieldValue. The result is the supplied flag, not whether fieldValue was
        /// written, so an unset field still writes its current value (null) and returns false. A
        /// negative id gives a negative remainder in C# and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, 
                                           ref object fieldValue) {
            switch (fieldId % 10) {
                case 00: {
                    if (fieldId != 9475840) { // if (name != SourcePath)
                        return false;
                    }
                    else {
                        fieldValue = this.SourcePath;
                        return SourcePathFieldSpecified;
                    }
                }
                case 07: {
                    if (fieldId != 3373707) { // if (name != name)
                        return false;
                    }
                    else {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                }
                case 09: {
                    if (fieldId != 10181699) { // if (name != checksum)
                        return false;
                    }
                    else {
                        fieldValue = this.checksum;
                        return checksumFieldSpecified;
                    }
                }
                default: {
                    return false;
                }
            }
        }


        /// <summary>
        /// Uses the same digit-then-exact-id dispatch and writes through the property setters, so a
        /// successful write also marks the field supplied. Unknown ids are ignored silently. The
        /// string cast accepts null but throws InvalidCastException for a non-string value.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                          object fieldValue) {
            switch (fieldId % 10) {
                case 00: {
                    if (fieldId != 9475840) { // if (name != SourcePath)
                        return;
                    }
                    else {
                        this.SourcePath = (string)fieldValue;
                        break;
                    }
                }
                case 07: {
                    if (fieldId != 3373707) { // if (name != name)
                        return;
                    }
                    else {
                        this.name = (string)fieldValue;
                        break;
                    }
                }
                case 09: {
                    if (fieldId != 10181699) { // if (name != checksum)
                        return;
                    }
                    else {
                        this.checksum = (string)fieldValue;
                        break;
                    }
                }
                default: {
                    break;
                }
            }
        }

        /// <summary>
        /// No field here is a list of messages, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping from field name to id. Any other name, null included, returns 0,
        /// which matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SourcePath": {
                    return fieldName=="SourcePath" ? 9475840 : 0;
                }
                case "checksum": {
                    return fieldName=="checksum" ? 10181699 : 0;
                }
                case "name": {
                    return fieldName=="name" ? 3373707 : 0;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns the metadata for one field: its name, STRING type and id, with both flags false.
        /// An id that matches no field returns null, whether it misses on the last digit or on the
        /// exact value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 00: {
                    switch (fieldId) {
                        case 9475840: {
                            return new XmlManagedMsg.Fdef(
                                "SourcePath", 
                                XmlManagedMsg.PrimitiveType.STRING, 
                                9475840, 
                                false,
                                false);
                        }
                    }
                    break;
                }
                case 07: {
                    switch (fieldId) {
                        case 3373707: {
                            return new XmlManagedMsg.Fdef(
                                "name", 
                                XmlManagedMsg.PrimitiveType.STRING, 
                                3373707, 
                                false,
                                false);
                        }
                    }
                    break;
                }
                case 09: {
                    switch (fieldId) {
                        case 10181699: {
                            return new XmlManagedMsg.Fdef(
                                "checksum", 
                                XmlManagedMsg.PrimitiveType.STRING, 
                                10181699, 
                                false,
                                false);
                        }
                    }
                    break;
                }
                default: {
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, naming the three fields in declaration order; each
        /// entry agrees with what getFieldDef returns for the same id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef(
                                "SourcePath", 
                                XmlManagedMsg.PrimitiveType.STRING, 
                                9475840, 
                                false,
                                false));
            l.Add(new XmlManagedMsg.Fdef(
                                "checksum", 
                                XmlManagedMsg.PrimitiveType.STRING, 
                                10181699, 
                                false,
                                false));
            l.Add(new XmlManagedMsg.Fdef(
                                "name", 
                                XmlManagedMsg.PrimitiveType.STRING, 
                                3373707, 
                                false,
                                false));
            return l;
         }

        /// <summary>
        /// Rebuilds the per-field attributes as new instances. Every field here is an XML
        /// attribute, so only XmlAttributeAttribute and IMWSDataMemberAttribute give a result. Any
        /// other kind, such as XmlElementAttribute, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 00: {
                    switch (fieldId) {
                        case 9475840: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 07: {
                    switch (fieldId) {
                        case 3373707: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 09: {
                    switch (fieldId) {
                        case 10181699: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                    return new IMWSDataMember();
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
        /// Mirrors the class-level attributes: the root name EVGui_ClientFileInfo with an empty
        /// namespace and IsNullable false matches the XmlRoot attribute on the class. Any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientFileInfo") {
                                Namespace = "",
                                IsNullable = false
                            };
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: {
                return new IMWSDataContract();
            }
            }
            return null;
        }
        
        /// <summary>
        /// Leaves every field null and every flag false; a public parameterless constructor is also
        /// what XmlSerializer needs to create instances.
        /// </summary>
        public ClientFileInfo() 
        {
        }
    }
}
#pragma warning restore 1591
