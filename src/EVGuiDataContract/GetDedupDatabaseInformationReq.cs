/*
 * Holds a request message with one optional member, a DedupStore, and a public flag that the
 * dedupStore setter raises. The CSMessageBase overrides expose that member under the single field
 * id 12936611 for generic get, set and schema lookup. Each override branches first on the id's
 * last digit, which is 1, and then on the exact id. The id and the name dedupStore must therefore
 * match in every override.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDedupDatabaseInformationReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetDedupDatabaseInformationReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for dedupStore. It is null until assigned.
        /// </summary>
        private DedupStore dedupStoreField;
        
        /// <summary>
        /// The setter raises this even when null is assigned, and this class never lowers it.
        /// Because it is public, callers can also set it directly.
        /// </summary>
        public bool dedupStoreFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DedupStore dedupStore {
            get {
                return this.dedupStoreField;
            }
            set {
                this.dedupStoreField = value;
                this.dedupStoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the specified flag, so it reports assignment rather than a non-null value.
        /// </summary>
        public bool isdedupStoreSet {
            get {
                return this.dedupStoreFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, with the class name, namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("GetDedupDatabaseInformationReq", "EVGuiDataContract", 231687317);
        }

        /// <summary>
        /// A null dedupStore yields a fresh DedupStore, which is not stored, and a false result.
        /// Otherwise the method returns the stored object and its flag. Any other id returns false
        /// and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 12936611:
                        if ((this.dedupStore == null)) {
                            fieldValue = new DedupStore();
                            return false;
                        }
                        else {
                            fieldValue = ((DedupStore)(this.dedupStore));
                        }
                        return this.dedupStoreFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised. A value that is not a DedupStore
        /// throws at the cast, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 12936611:
                        this.dedupStore = ((DedupStore)(fieldValue));
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// No member here is a list, so there is never an element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0, which is not a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "dedupStore") {
                return 12936611;
            }
            return 0;
        }

        /// <summary>
        /// The single-object member gets PrimitiveType.Class with both trailing arguments false.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 12936611:
                        return new XmlManagedMsg.Fdef("dedupStore", XmlManagedMsg.PrimitiveType.Class, 12936611u, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new single-entry list on each call, matching the getFieldDef entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("dedupStore", XmlManagedMsg.PrimitiveType.Class, 12936611u, false, false)
            };
        }

        /// <summary>
        /// Describes the member as an unqualified XML element. Other attribute kinds or ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 12936611:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the class-level attributes as new instances, with the same XmlRoot name and
        /// settings as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDedupDatabaseInformationReq") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
