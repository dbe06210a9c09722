/*
 * Defines a request message that holds one optional list of GlobalFilerUpdateItem entries. The
 * list can be reached through its typed property or through the integer-keyed overrides of
 * CSMessageBase. Generic code first maps the name "filers" to its id with getNameToFieldId. It
 * then reads or writes the list with getFieldValue and setFieldValue, creates entries with
 * getElementInstance, and describes the field with getFieldDef, getAllFields and the two attribute
 * getters. Every write path goes through the property setter, so any assignment, null included,
 * raises the specified flag.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUpdateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class GlobalFilerUpdateReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for filers; it stays null until something assigns the property.
        /// </summary>
        private System.Collections.Generic.List<GlobalFilerUpdateItem> filersField;
        
        /// <summary>
        /// Raised by the filers setter and never cleared by this class; being public, outside code
        /// can change it without touching the list.
        /// </summary>
        public bool filersFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("filers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GlobalFilerUpdateItem")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<GlobalFilerUpdateItem> filers {
            get => this.filersField;
            set {
                this.filersField = value;
                this.filersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag, since the empty setter makes assignments here do nothing.
        /// </summary>
        public bool isfilersSet { 
            get => this.filersFieldSpecified;
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalFilerUpdateReq", "AppDataContract", 510172130);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Every id switch in this class first tests the last decimal digit and then the full
            // value: 562365 % 10 is 5, so only case 5 can match. Any other id returns false and
            // leaves fieldValue as the caller passed it.
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId==562365)) {
                        // A null list still hands the caller an empty list to work with, but that
                        // list is not stored and false reports that no data is present.
                        if ((this.filers==null)) {
                            fieldValue = new System.Collections.Generic.List<GlobalFilerUpdateItem>();
                            return false;
                        }
                        fieldValue = this.filers;
                        // The flag is returned rather than true, so a present list reports false
                        // if outside code has cleared the public flag.
                        return this.filersFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId==562365)) {
                        // Goes through the property, so the flag is raised even for null; a value
                        // of another type makes the cast throw.
                        this.filers = ((System.Collections.Generic.List<GlobalFilerUpdateItem>)(fieldValue));
                    }
                    return;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId==562365)) {
                        // Returns a fresh, empty item for the caller to fill; nothing is added to
                        // the list here.
                        return new GlobalFilerUpdateItem();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filers":
                    return 562365;
            }
            // Unknown names map to 0, and 0 % 10 is 0, which has no case here, so passing it on
            // yields false or null.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId==562365)) {
                        // Keep these arguments identical to the entry built in getAllFields.
                        return new XmlManagedMsg.Fdef("filers", XmlManagedMsg.PrimitiveType.ClassType, 562365, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("filers", XmlManagedMsg.PrimitiveType.ClassType, 562365, true, false)
            };
        }

        /// <summary>
        /// New attribute objects are built on each call. An unknown attribute kind for this id
        /// returns null, and an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId==562365)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("filers") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GlobalFilerUpdateItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// The XmlRoot built here uses the same element name, empty namespace and IsNullable=false
        /// as the attribute on the class declaration, so change both together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUpdateReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
