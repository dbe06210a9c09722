/*
 * Holds one group of browse clients as a message: a list of CVBrowseClient items plus two string
 * attributes. It can be read and written through typed properties or through integer field ids.
 * Each value sits beside a public flag that its property setter turns on, so readers can tell an
 * assigned value from a default. getNameToFieldId hands out three ids, and getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef, getFieldAttribute and getAllFields all route by
 * those same ids. A change to one id must therefore be made in every one of these methods.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseClientGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseClientGroup : CSMessageBase {
        
        /// <summary>
        /// Starts null and stays null until clients is assigned or setFieldValue runs for id
        /// 4949512.
        /// </summary>
        private System.Collections.Generic.List<CVBrowseClient> clientsField;
        
        /// <summary>
        /// Public, so it can change without touching the list. Setting it to false makes
        /// getFieldValue report the field as unset while the list stays in place.
        /// </summary>
        public bool clientsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; appTypeNameFieldSpecified, not a null check, tells whether it was
        /// set.
        /// </summary>
        private string appTypeNameField;
        
        public bool appTypeNameFieldSpecified;
        
        private string appTypeDisplayNameField;
        
        public bool appTypeDisplayNameFieldSpecified;

        /// <summary>
        /// Any assignment, even null, turns clientsFieldSpecified on, and nothing in this class
        /// turns it off again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.CVBrowseClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVBrowseClient> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through clients or by writing
        /// clientsFieldSpecified directly.
        /// </summary>
        public bool isclientsSet {
            get {
                return clientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any assignment, including null, marks the attribute as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            set {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only appTypeName or a direct write to the flag changes
        /// what this returns.
        /// </summary>
        public bool isappTypeNameSet {
            get {
                return appTypeNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any assignment marks appTypeDisplayNameFieldSpecified, so a null or empty display name
        /// still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appTypeDisplayName {
            get {
                return this.appTypeDisplayNameField;
            }
            set {
                this.appTypeDisplayNameField = value;
                this.appTypeDisplayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, like the other is...Set properties here.
        /// </summary>
        public bool isappTypeDisplayNameSet {
            get {
                return appTypeDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and a fixed number as a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BrowseClientGroup", "DM2ContentIndexingDataContract", 246046826);
        }
        
        /// <summary>
        /// Picks a branch by the last decimal digit of fieldId, then demands an exact match. For
        /// example, 4292134 ends in 4 and yields appTypeName, while 4292124 also ends in 4 but
        /// fails the match and returns false with fieldValue untouched. The return value is the
        /// field's specified flag, not whether the lookup succeeded.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdRemainder;
            fieldIdRemainder = (fieldId % 10);
            if ((fieldIdRemainder == 2)) {
                if ((fieldId == 4949512)) {
                    // A null list is reported as a new empty list with false, even when
                    // clientsFieldSpecified is true because null was assigned. Callers therefore
                    // never receive null for this field.
                    if ((this.clients == null)) {
                        fieldValue = new System.Collections.Generic.List<CVBrowseClient>();
                        return false;
                    }
                    fieldValue = this.clients;
                    return this.clientsFieldSpecified;
                }
                return false;
            }
            if ((fieldIdRemainder == 4)) {
                if ((fieldId == 4292134)) {
                    fieldValue = this.appTypeName;
                    return this.appTypeNameFieldSpecified;
                }
                return false;
            }
            if ((fieldIdRemainder == 0)) {
                if ((fieldId == 3841650)) {
                    fieldValue = this.appTypeDisplayName;
                    return this.appTypeDisplayNameFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties, so each successful write also sets the matching flag.
        /// A value of the wrong type makes the cast throw InvalidCastException, while null passes
        /// for all three fields. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdRemainder;
            fieldIdRemainder = (fieldId % 10);
            if ((fieldIdRemainder == 2)) {
                if ((fieldId == 4949512)) {
                    this.clients = ((System.Collections.Generic.List<CVBrowseClient>)(fieldValue));
                }
                return;
            }
            if ((fieldIdRemainder == 4)) {
                if ((fieldId == 4292134)) {
                    this.appTypeName = ((string)(fieldValue));
                }
                return;
            }
            if ((fieldIdRemainder == 0)) {
                if ((fieldId == 3841650)) {
                    this.appTypeDisplayName = ((string)(fieldValue));
                }
            }
        }
        
        /// <summary>
        /// Only the clients id yields an object: a new, empty CVBrowseClient for one list item.
        /// Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 4949512)) {
                    return new CVBrowseClient();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name gives 0, which no branch
        /// in this class accepts: 0 % 10 is 0, but 0 is not 3841650.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clients")) {
                return 4949512;
            }
            if ((fieldName == "appTypeName")) {
                return 4292134;
            }
            if ((fieldName == "appTypeDisplayName")) {
                return 3841650;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor for a known id, or null otherwise. The fourth argument is true
        /// only for the list field, the same as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldIdReminder;
            fieldIdReminder = (fieldId % 10);
            if ((fieldIdReminder == 2)) {
                if ((fieldId == 4949512)) {
                    return new Fdef("clients", PrimitiveType.Ptype_ObjRef, 4949512, true, false);
                }
                return null;
            }
            if ((fieldIdReminder == 4)) {
                if ((fieldId == 4292134)) {
                    return new Fdef("appTypeName", PrimitiveType.Ptype_string, 4292134, false, false);
                }
                return null;
            }
            if ((fieldIdReminder == 0)) {
                if ((fieldId == 3841650)) {
                    return new Fdef("appTypeDisplayName", PrimitiveType.Ptype_string, 3841650, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with the two attributes listed before the clients
        /// element rather than in property order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("appTypeName", PrimitiveType.Ptype_string, 4292134, false, false),
                        new Fdef("appTypeDisplayName", PrimitiveType.Ptype_string, 3841650, false, false),
                        new Fdef("clients", PrimitiveType.Ptype_ObjRef, 4949512, true, false)});
        }
        
        /// <summary>
        /// Mirrors each field's declared attributes, mapping DataMember to a new IMWSDataMember.
        /// Asking for an attribute a field does not carry, such as ListAttribute on appTypeName,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdReminder;
            fieldIdReminder = (fieldId % 10);
            if ((fieldIdReminder == 2)) {
                if ((fieldId == 4949512)) {
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.ListAttribute)) {
                        return new ListAttribute("DM2ContentIndexingMsg.CVBrowseClient");
                    }
                    if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldIdReminder == 4)) {
                if ((fieldId == 4292134)) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldIdReminder == 0)) {
                if ((fieldId == 3841650)) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Does the same for class-level attributes, with DataContract mapped to IMWSDataContract;
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseClientGroup") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.DataContractAttribute)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
