/*
 * Holds one list of SplunkItem entries as a message body and offers it in two ways: as an
 * attributed property for the XML and data-contract serializers, and by integer field id through
 * the CSMessageBase overrides. Callers turn a name into an id with getNameToFieldId, then use that
 * id to read, write, describe or create elements with the other overrides. Every one of these
 * overrides recognises only 13268151. A per-field flag records whether the list was ever assigned,
 * and getFieldValue returns that flag as its result.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    /// <content>
    /// SplunkSubclientProps
    /// </content>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SplunkSubclientProps", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SplunkSubclientProps : CSMessageBase {
        /// <summary>
        /// Backing store for contentList. It stays null until something assigns it, and
        /// getFieldValue treats a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<SplunkItem> contentListField;
        /// <summary>
        /// This flag is public, so outside code can change it directly. Inside this class it only
        /// ever becomes true, through the contentList setter.
        /// </summary>
        public bool contentListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("contentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SplunkItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SplunkItem> contentList {
            get {
                return this.contentListField;
            }
            set {
                this.contentListField = value;
                // The flag is set even when the assigned value is null. getFieldValue tests for
                // null before it reads this flag.
                this.contentListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property only reports the flag and never changes
        /// it.
        /// </summary>
        public bool iscontentListSet {
            get {
                return this.contentListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("SplunkSubclientProps", "AppDataContract", 506532360);
            return def;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before the exact compare. 13268151 % 10
            // is 1, so any other id, including the 0 that getNameToFieldId returns for an unknown
            // name, ends in a false result.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13268151)) {
                        // A null list produces a fresh empty list and false. The caller always
                        // gets a non-null list, but the false tells it nothing was set.
                        if ((this.contentList == null)) {
                            fieldValue = new System.Collections.Generic.List<SplunkItem>();
                            return false;
                        }
                        fieldValue = this.contentList;
                        return this.contentListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13268151)) {
                        // A value that is not this list type throws InvalidCastException. A null
                        // value passes the cast and still marks the field as set. Ids other than
                        // 13268151 are ignored without error.
                        this.contentList = ((System.Collections.Generic.List<SplunkItem>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13268151)) {
                        // Returns a new, empty SplunkItem on each call; this is the element type
                        // of contentList.
                        return new SplunkItem();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contentList":
                    return 13268151;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13268151)) {
                        // Keep these Fdef arguments identical to the entry built in getAllFields,
                        // because both describe the same field.
                        return new XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.Array, 13268151, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            mList.Add(new XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.Array, 13268151, true, false));
            return mList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13268151)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("contentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SplunkItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot attribute on the class declaration, so the two must
                    // change together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SplunkSubclientProps") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
