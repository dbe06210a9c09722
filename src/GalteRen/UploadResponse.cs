/*
 * Carries a message with a string succUplFiles and an int status, both declared as XML attributes,
 * reachable through properties and through the numeric field ids that CSMessageBase code uses.
 * getNameToFieldId yields an id, and the other id-based methods switch on its last decimal digit,
 * 4 for status and 8 for succUplFiles, before comparing the full id. The status name, its id
 * 13488114 and its Fdef are the same as in DownloadResponse. Each setter raises the specified flag
 * that getFieldValue returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GalteRen {
    [Serializable]
    [XmlRoot("LorroTro_UploadResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UploadResponse : CSMessageBase {
        /// <summary>
        /// Setting succUplFiles to null or to an empty string still marks it specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string succUplFiles {
            get { return this.succUplFilesField; }
            set {
                this.succUplFilesField = value;
                this.succUplFilesFieldSpecified = true;
            }
        }
        public bool issuccUplFilesSet {
            get { return succUplFilesFieldSpecified; }
            set {}
        }
        private string succUplFilesField;
        public bool succUplFilesFieldSpecified = false;

        /// <summary>
        /// Assigning status, including 0, sets statusFieldSpecified. The flag starts false and is
        /// not cleared by this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int status {
            get { return this.statusField; }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get { return statusFieldSpecified; }
            set {}
        }
        private int statusField;
        public bool statusFieldSpecified = false;

        // Class def
        public override Cdef getClassDef() {
            // The number differs from the ones DownloadResponse and UploadRequest pass, while the
            // namespace name is shared.
            return new Cdef("UploadResponse", "GalteRen", 16787329);
        }

        // Get "field" value for this type
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // A known but unset field returns its default, null or 0, together with false. Any id
            // that matches neither field leaves fieldValue untouched and also returns false.
            switch (fieldId % 10) {
                case 4: // status
                    if(fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified; 
                    }
                    break;
                case 8: // succUplFiles
                    if(fieldId == 370728) {
                        fieldValue = this.succUplFiles;
                        return this.succUplFilesFieldSpecified; 
                    }
                    break;
            }
            return false;
        }

        // Set "field" value for this type
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // succUplFiles accepts null through a reference cast, while status unboxes, so null or
            // any object that is not an Int32 throws. Unmatched ids change nothing.
            switch (fieldId % 10) {
                case 4: // status
                    if(fieldId == 13488114) {
                        this.status = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 8: // succUplFiles
                    if(fieldId == 370728) {
                        this.succUplFiles = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        // Get element instance for element/complex types
        public override Object getElementInstance(int fieldId) {
            // Neither field is an element or complex type, so every id gives null.
            switch (fieldId % 10) {
            }
            return null;
        }

        // Maps name to field id
        public override int getNameToFieldId(string fieldName) {
            // Unknown names map to 0, and 0 % 10 is 0, a digit that no case below handles.
            switch (fieldName) {
                case "succUplFiles":
                    return 370728;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        // FDef for a field
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: // status
                    if(fieldId == 13488114)
                        return new Fdef("status", PrimitiveType.Int /*1*/, 13488114u, false, false);
                    break;
                case 8: // succUplFiles
                    if(fieldId == 370728)
                        return new Fdef("succUplFiles", PrimitiveType.String /*8*/, 370728u, false, false);
                    break;
            }
            return null;
        }

        // All fields
        public override List<Fdef> getAllFields() {
            // Builds a new list per call in declaration order. It has to stay consistent with
            // getFieldDef and the id switches whenever the fields change.
            return new List<Fdef>() {
                new Fdef("succUplFiles", PrimitiveType.String /*8*/, 370728u, false, false),
                new Fdef("status", PrimitiveType.Int /*1*/, 13488114u, false, false),
            };
        }

        // field attributes
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Both fields return new XmlAttribute or IMWSDataMember objects. Any other attribute
            // kind, and any unknown id, yields null.
            switch (fieldId % 10) {
                case 4: // status
                    if(fieldId == 13488114) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute /*36*/:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember /*40*/:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8: // succUplFiles
                    if(fieldId == 370728) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute /*36*/:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember /*40*/:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        // Class attributes
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Keep this in step with the XmlRoot on the class, root "LorroTro_UploadResponse".
            switch (attributeName) {
                // Each call returns a new object. Kinds not declared on the class fall through to
                // null.
                case AttributeEnum.Serializable /*34*/:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot /*35*/:
                    return new XmlRootAttribute("LorroTro_UploadResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract /*39*/:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
