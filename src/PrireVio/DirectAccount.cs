/*
 * Defines a message with one optional string, accountType, which is written as an XML attribute
 * under the root element CVModels_DirectAccount. Each assignment to accountType also raises
 * accountTypeFieldSpecified, so callers can tell a value that was set, even to null, from one that
 * was never touched. The CSMessageBase overrides give callers access by integer field id:
 * getNameToFieldId turns a name into that id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute act on it.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DirectAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DirectAccount : CSMessageBase {

        private string accountTypeField;

        /// <summary>
        /// Stays false until the accountType setter runs. It is a public field, so other code can
        /// also change it directly.
        /// </summary>
        public bool accountTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                // The flag is raised even when value is null, so after accountType = null,
                // getFieldValue still reports the field as set.
                this.accountTypeFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the accountType property is set or not.
        /// </summary>
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }

            // The setter is empty, so assigning isaccountTypeSet has no effect. The flag follows
            // only the accountType setter.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DirectAccount", "PrireVio", 2013736420);
        }

        /// <summary>
        /// For id 10530567 this copies accountType into fieldValue and returns whether it was ever
        /// set. For any other id, fieldValue keeps what the caller passed in and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId == 10530567) {
                fieldValue = this.accountType;
                return this.accountTypeFieldSpecified;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 10530567) {
                // The cast throws InvalidCastException if fieldValue is neither a string nor null.
                // Other ids are ignored.
                this.accountType = (string)fieldValue;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name yields 0, which no field here
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "accountType") {
                return 10530567;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == 10530567) {
                return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567u, false, false);
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, so changes a caller makes to it do not carry over.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567u, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId != 10530567) {
                return null;
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each case returns a new instance. The root name here must match the XmlRoot on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DirectAccount") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

}
