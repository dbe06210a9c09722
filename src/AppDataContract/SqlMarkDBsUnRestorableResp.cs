/*
 * Defines a response message holding a GenericResp and a list of AffectedSubclientAndMAs items,
 * built on the same base class and id-dispatch pattern as the other message classes. Each setter
 * stores the reference and raises a public "Specified" flag. getFieldValue hands back a fresh
 * empty object in place of null, and getElementInstance supplies new items for the list field.
 * Both fields are elements, not attributes.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg = XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [XmlRoot("App_SqlMarkDBsUnRestorableResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class SqlMarkDBsUnRestorableResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for the affected-items list. It stays null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<AffectedSubclientAndMAs> affectedSubclientsAndMAsField;
        
        [XmlElement("affectedSubclientsAndMAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.AffectedSubclientAndMAs")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AffectedSubclientAndMAs> affectedSubclientsAndMAs {
            get {
                return this.affectedSubclientsAndMAsField;
            }
            set {
                this.affectedSubclientsAndMAsField = value;
                // The flag rises only when the list is replaced. Changing the list's contents does
                // not touch it.
                this.affectedSubclientsAndMAsFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool affectedSubclientsAndMAsFieldSpecified;
        
        [XmlIgnore()]
        public bool isaffectedSubclientsAndMAsSet {
            get {
                return this.affectedSubclientsAndMAsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for response. The setter stores the given reference, and assigning null
        /// still raises the flag.
        /// </summary>
        private GenericResp responseField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool responseFieldSpecified;
        
        [XmlIgnore()]
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlMarkDBsUnRestorableResp", "AppDataContract", 513693012);
        }
        /// <summary>
        /// Routes 11998273 (remainder 3) and 9490596 (remainder 6). Each case returns false
        /// directly when the id does not match, and any other remainder goes to default, which
        /// returns false. fieldValue is left unchanged for unknown ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 11998273)) {
                    // A null response yields a new GenericResp and false, so the caller never
                    // receives null here. The new object is not stored back, and this check runs
                    // before the flag is read.
                    if ((this.response == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 9490596)) {
                    // Same null handling for the list: a new empty list comes back with false, and
                    // the property stays null.
                    if ((this.affectedSubclientsAndMAs == null)) {
                        fieldValue = new List<AffectedSubclientAndMAs>();
                        return false;
                    }
                    fieldValue = this.affectedSubclientsAndMAs;
                    return this.affectedSubclientsAndMAsFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Both casts are reference casts: null is accepted and raises the flag, and an object of
        /// the wrong type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 11998273)) {
                    this.response = ((GenericResp)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 9490596)) {
                    this.affectedSubclientsAndMAs = ((List<AffectedSubclientAndMAs>)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Only the list field gets a new AffectedSubclientAndMAs. response, though class-typed, is
        /// not a list, so its id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 9490596)) {
                    return new AffectedSubclientAndMAs();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, which the other methods do not
        /// match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "affectedSubclientsAndMAs":
                return 9490596;
            case "response":
                return 11998273;
            }
            return 0;
        }
        /// <summary>
        /// Both fields use the Class kind. Only the list field has the fourth argument set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 11998273)) {
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Class, 11998273U, false, false);
                }
                break;
            case 6:
                if ((fieldId == 9490596)) {
                    return new XmlManagedMsg.Fdef("affectedSubclientsAndMAs", XmlManagedMsg.PrimitiveType.Class, 9490596U, true, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with the list field first and response second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("affectedSubclientsAndMAs", XmlManagedMsg.PrimitiveType.Class, 9490596U, true, false),
                new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Class, 11998273U, false, false)
            };
        }
        /// <summary>
        /// response's XmlElement attribute is built with no name, matching its property attribute,
        /// so XmlSerializer uses the member name. The list field names its element explicitly and
        /// also answers List.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 11998273)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 9490596)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute("affectedSubclientsAndMAs") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.AffectedSubclientAndMAs");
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
        /// Mirrors the class-level attributes. The root element name is
        /// App_SqlMarkDBsUnRestorableResp, and other enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_SqlMarkDBsUnRestorableResp") {
                            Namespace = "",
                            IsNullable = false,
                        };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591
