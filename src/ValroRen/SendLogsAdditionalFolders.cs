/*
 * Describes one additional folder by path and name as a CSMessageBase message whose two strings
 * are written as XML attributes. Setting either property raises its own Specified flag, and
 * getFieldValue returns that flag so generic code can tell assigned values from untouched ones.
 * getNameToFieldId maps each name to a numeric id. The other field methods switch on that id's
 * last digit, 7 or 9, before comparing the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ValroRen {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogsAdditionalFolders", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SendLogsAdditionalFolders : CSMessageBase {
        /// <summary>
        /// Both strings start null with their flags false.
        /// </summary>
        private string pathField;
        public bool pathFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                // Assigning null still marks path as specified.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards the value; the flag changes only through the path setter, and the
        /// same holds for isnameSet.
        /// </summary>
        public bool ispathSet {
            get { return this.pathFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Pairs the class name and namespace with a fixed number for the message framework.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SendLogsAdditionalFolders", "ValroRen", 212269799);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3373707 % 10 is 7 and 3433509 % 10 is 9. Unmatched ids leave fieldValue unchanged
            // and return false.
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        // Unlike the list and object fields in other messages, a null string
                        // passes through as null; the result is just the flag.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. A non-string value throws on the cast, while null is stored and
        /// marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        this.path = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither string field needs an element instance, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path": return 3433509;
                case "name": return 3373707;
                // Unknown names give 0; 0 % 10 is 0, which matches no case here, so the id-based
                // methods return false or null, or do nothing.
                default: return 0;
            }
        }

        /// <summary>
        /// Both fields are plain strings with both boolean flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        return new Fdef("path", PrimitiveType.String, 3433509, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds the same two definitions anew on each call, path first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("path", PrimitiveType.String, 3433509, false, false));
            flist.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            return flist;
        }

        /// <summary>
        /// Both fields answer Attribute and DataMember with new objects; asking for Element or List
        /// returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration with fresh attribute objects; the DataContract kind maps
        /// to IMWSDataContract, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Root:
                    return new XmlRootAttribute("TMMsg_SendLogsAdditionalFolders") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
