/*
 * Wraps a single optional name string in a CSMessageBase message type. The name can be read or
 * written directly, or through field id 3373707, which every id-based method recognises after
 * checking that id % 10 is 7. The setter raises nameFieldSpecified, and the id-based getter
 * returns that flag, so an unassigned name can be told apart from one set to null.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// The XML root is EVGui_StagingStorage with an empty namespace. Only name is a DataMember.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StagingStorage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class StagingStorage : CSMessageBase {
        
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // Null counts as an assignment and still sets the flag.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { 

            get {
                return this.nameFieldSpecified;
            }

            // Writes are discarded, so this always mirrors nameFieldSpecified.
            set{}

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StagingStorage","EVGuiDataContract",228845024);
        }
        /// <summary>
        /// 3373707 % 10 = 7 selects the only case. Any other id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// A non-string value throws InvalidCastException. Any id other than 3373707 is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Always null, since the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive "name" maps to an id. Everything else, including null,
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name": return 3373707;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A single-entry list, newly built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false)
            };
        }
        /// <summary>
        /// Answers XmlAttribute and IMWSDataMember for name. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns Serializable, XmlRoot EVGui_StagingStorage, or IMWSDataContract, each newly
        /// built. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_StagingStorage"){Namespace="",IsNullable=false};
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
