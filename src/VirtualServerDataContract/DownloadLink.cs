/*
 * Holds a download-link message with four optional string attributes (fileName, fileUrl,
 * cvVersion, fileVersion), each paired with a public flag that records whether it was assigned.
 * Besides the XML and data-contract attributes, it gives callers a second way in that is keyed by
 * integer field ids instead of property names. A caller maps a name to an id with
 * getNameToFieldId. It then reads or writes the value with getFieldValue or setFieldValue, and can
 * describe the field with getFieldDef, getAllFields and getFieldAttribute. Every id-based method
 * first switches on fieldId % 10 and then on the exact id, so the same four ids must appear
 * consistently in all of them.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DownloadLink", Namespace="", IsNullable=false)]
    public class DownloadLink : CSMessageBase {
        
        /// <summary>
        /// Backing store for fileName. getFieldValue reads it through the property, not directly.
        /// </summary>
        private string fileNameField;
        
        /// <summary>
        /// Becomes true whenever the fileName setter runs, even when the value assigned is null. No
        /// code in this class sets it back to false, but because the field is public, any caller
        /// can write it directly.
        /// </summary>
        public bool fileNameFieldSpecified;
        
        /// <summary>
        /// Backing store for fileUrl.
        /// </summary>
        private string fileUrlField;
        
        /// <summary>
        /// Becomes true on any assignment to fileUrl. getFieldValue returns it as its result for
        /// the fileUrl id.
        /// </summary>
        public bool fileUrlFieldSpecified;
        
        /// <summary>
        /// Backing store for cvVersion.
        /// </summary>
        private string cvVersionField;
        
        /// <summary>
        /// Becomes true on any assignment to cvVersion, null included.
        /// </summary>
        public bool cvVersionFieldSpecified;
        
        /// <summary>
        /// Backing store for fileVersion.
        /// </summary>
        private string fileVersionField;
        
        /// <summary>
        /// Becomes true on any assignment to fileVersion. Like the other flags, it is public and
        /// can be written directly.
        /// </summary>
        public bool fileVersionFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            // Sets the flag together with the value. After assigning null, getFieldValue still
            // reports the field as present, with a null value, which is different from never
            // having assigned it.
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            // The setter discards its value. The flag changes only through the fileName setter or
            // by writing fileNameFieldSpecified directly.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileUrl {
            get {
                return this.fileUrlField;
            }
            set {
                this.fileUrlField = value;
                this.fileUrlFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfileUrlSet {
            get {
                return this.fileUrlFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvVersion {
            get {
                return this.cvVersionField;
            }
            set {
                this.cvVersionField = value;
                this.cvVersionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscvVersionSet {
            get {
                return this.cvVersionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileVersion {
            get {
                return this.fileVersionField;
            }
            set {
                this.fileVersionField = value;
                this.fileVersionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfileVersionSet {
            get {
                return this.fileVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the numeric
        /// id exactly as written here.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DownloadLink", "VirtualServerDataContract", 451067074);
        }

        /// <summary>
        /// Writes the current property value into fieldValue and returns the matching Specified
        /// flag. Example: 2475559 % 10 is 9, so it reaches case 9, matches exactly, and yields
        /// fileName with fileNameFieldSpecified. An id whose last digit matches but whose exact
        /// value does not, or any other last digit, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only picks a bucket, and the exact id must still match inside it. A
            // new field has to go into the inner switch for its last digit.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2218940:
                            {
                            fieldValue = this.fileVersion;
                            return this.fileVersionFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 7295205:
                            {
                            fieldValue = this.cvVersion;
                            return this.cvVersionFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 628307:
                            {
                            fieldValue = this.fileUrl;
                            return this.fileUrlFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 2475559:
                            {
                            fieldValue = this.fileName;
                            return this.fileNameFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts fieldValue to string and assigns it through the property, so the Specified flag is
        /// set too. A non-string value throws InvalidCastException. A null value is stored as null
        /// and still marks the field as specified. An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2218940:
                            {
                            this.fileVersion = ((string)(fieldValue));
                            break;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7295205:
                            {
                            this.cvVersion = ((string)(fieldValue));
                            break;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 628307:
                            {
                            this.fileUrl = ((string)(fieldValue));
                            break;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2475559:
                            {
                            this.fileName = ((string)(fieldValue));
                            break;
                            }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a list, so the switch is empty and the method always
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and is case-sensitive. An unknown name gives 0, which does not
        /// match any field id, so the other id-based methods return false or null for it, and
        /// setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileName":
                    {
                    return 2475559;
                    }
                case "fileUrl":
                    {
                    return 628307;
                    }
                case "cvVersion":
                    {
                    return 7295205;
                    }
                case "fileVersion":
                    {
                    return 2218940;
                    }
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the same name, type and id that getAllFields lists, or null for
        /// an unknown id.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2218940:
                            {
                            return new global::XmlManagedMsg.Fdef("fileVersion", global::XmlManagedMsg.PrimitiveType.stringConstructor, ((uint)(2218940)), false, false);
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7295205:
                            {
                            return new global::XmlManagedMsg.Fdef("cvVersion", global::XmlManagedMsg.PrimitiveType.stringConstructor, ((uint)(7295205)), false, false);
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 628307:
                            {
                            return new global::XmlManagedMsg.Fdef("fileUrl", global::XmlManagedMsg.PrimitiveType.stringConstructor, ((uint)(628307)), false, false);
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2475559:
                            {
                            return new global::XmlManagedMsg.Fdef("fileName", global::XmlManagedMsg.PrimitiveType.stringConstructor, ((uint)(2475559)), false, false);
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order. Its ids have to stay the
        /// same as the case labels in the switches above.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            returnList.Add(new global::XmlManagedMsg.Fdef("fileName", global::XmlManagedMsg.PrimitiveType.stringConstructor, ((uint)(2475559)), false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("fileUrl", global::XmlManagedMsg.PrimitiveType.stringConstructor, ((uint)(628307)), false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("cvVersion", global::XmlManagedMsg.PrimitiveType.stringConstructor, ((uint)(7295205)), false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("fileVersion", global::XmlManagedMsg.PrimitiveType.stringConstructor, ((uint)(2218940)), false, false));
            return returnList;
        }

        /// <summary>
        /// Mirrors the attributes on each property. XmlAttributeAttribute is returned as is, and
        /// IMWSDataMember is returned where the property carries DataMemberAttribute. Any other
        /// attribute kind for a known id returns null from the inner branch, and an unknown id
        /// breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2218940:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7295205:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 628307:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2475559:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attribute objects: the XML root "VirtualServer_DownloadLink"
        /// with an empty namespace and IsNullable false, SerializableAttribute, and
        /// IMWSDataContract in place of DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DownloadLink") {
                           Namespace = "", IsNullable = false};
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
