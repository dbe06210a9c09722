/*
 * Wraps a user entity from another contract together with an alternative email: the user goes in a
 * child element and the email in an attribute. The setters store values and raise Specified flags,
 * which the id-based getter returns. Both field ids end in 7, so in each id-based method one outer
 * case holds both fields and the inner switch tells them apart.
 */
namespace MDMDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_MDMUserEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MDMUserEntity : AppDataContract.CSMessageBase {

        /// <summary>
        /// Null until set; getFieldValue swaps in a blank UserEntity in that case.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        /// <summary>
        /// Null until set; unlike user, getFieldValue hands it out as null.
        /// </summary>
        private string alternativeEmailField;

        public bool alternativeEmailFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            // Marks the user as given even when null is assigned.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the result changes only through the user property.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alternativeEmail {
            get {
                return this.alternativeEmailField;
            }
            set {
                this.alternativeEmailField = value;
                this.alternativeEmailFieldSpecified = true;
            }
        }

        public bool isalternativeEmailSet {
            get {
                return this.alternativeEmailFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class identity for the message framework; the number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MDMUserEntity", "MDMDataContract", 1172502980);
        }

        /// <summary>
        /// Example: 1112047 % 10 and 3599307 % 10 are both 7, so both ids land in case 7 and the
        /// inner switch picks by full id. An id ending in 7 that is neither one falls to false,
        /// with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3599307:
                            // A missing user yields a new blank UserEntity and false; the blank
                            // object is not kept.
                            if ((this.user == null)) {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        case 1112047:
                            fieldValue = this.alternativeEmail;
                            return this.alternativeEmailFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the setters, which raise the flags. A wrong type throws
        /// InvalidCastException, null is stored as is, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3599307:
                            this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                            break;
                        case 1112047:
                            this.alternativeEmail = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; any other name, and null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("user"):
                    return 3599307;
                case ("alternativeEmail"):
                    return 1112047;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3599307:
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ct_complexType, 3599307, false, false);
                        case 1112047:
                            return new XmlManagedMsg.Fdef("alternativeEmail", XmlManagedMsg.PrimitiveType.ct_string, 1112047, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unlike the property declarations, this list puts alternativeEmail first, so code reading
        /// it should not assume declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("alternativeEmail", XmlManagedMsg.PrimitiveType.ct_string, 1112047, false, false),
                    new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ct_complexType, 3599307, false, false)};
        }

        /// <summary>
        /// user answers xmlElement and alternativeEmail answers xmlAttribute, each also dataMember,
        /// matching the property declarations; any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3599307:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1112047:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations: root name, empty namespace and non-nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlSerialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_MDMUserEntity") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
