/*
 * Wraps one optional SQLRecoveryPointAppData child element in a message that a field-id driven
 * marshaller can read and fill through CSMessageBase overrides. The property setter raises
 * sqlAppDataFieldSpecified. getFieldValue reports that flag, but substitutes a fresh empty object
 * whenever the field is null.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_RPAppData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RPAppData : CSMessageBase {
        
        private SQLRecoveryPointAppData sqlAppDataField;
        
        /// <summary>
        /// Raised by the setter even when null is assigned, and nothing in this class lowers it.
        /// </summary>
        public bool sqlAppDataFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLRecoveryPointAppData sqlAppData {
            get {
                return this.sqlAppDataField;
            }
            set {
                this.sqlAppDataField = value;
                this.sqlAppDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes, so this only mirrors the flag.
        /// </summary>
        public bool issqlAppDataSet {
            get { return sqlAppDataFieldSpecified; }
            set { }
        }

        #region IMarshallable Members
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RPAppData", "CalviTec", 371724621);
        }

        /// <summary>
        /// Only id 1063869 is known, reached because 1063869 % 10 = 9. When sqlAppData is null, the
        /// method hands back a new empty SQLRecoveryPointAppData and returns false, even after a
        /// null assignment has set the flag true. Otherwise it returns the stored reference and the
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1063869: if (sqlAppData == null) { fieldValue = new SQLRecoveryPointAppData(); return false; }fieldValue = sqlAppData; return sqlAppDataFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// A different object type throws InvalidCastException, while null is accepted and still
        /// marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1063869: sqlAppData = (SQLRecoveryPointAppData)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The single field is not a list, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { }
            return null;
        }

        /// <summary>
        /// Any name other than sqlAppData returns 0, which fits no bucket in the id lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sqlAppData": return 1063869;
            }
            return 0;
        }

        /// <summary>
        /// Types the single field as OBJECT; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1063869: return new XmlManagedMsg.Fdef("sqlAppData", XmlManagedMsg.PrimitiveType.OBJECT, 1063869, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("sqlAppData", XmlManagedMsg.PrimitiveType.OBJECT, 1063869, false, false)};
        }

        /// <summary>
        /// The field serializes as an unqualified child element with a data member marker, matching
        /// the property's declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1063869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declarations above; no stored procedure attribute is attached to this
        /// message.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_RPAppData") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
