/*
 * Holds the response message with one optional member, a DDBInformation object, and a public flag
 * that the dedupDBInfo setter raises. The CSMessageBase overrides expose that member under the
 * single field id 8171946 for generic get, set and schema lookup. Each override branches first on
 * the id's last digit, which is 6, and then on the exact id. The id and name must therefore stay
 * consistent across every override.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDedupDatabaseInformationResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetDedupDatabaseInformationResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for dedupDBInfo. It is null until assigned.
        /// </summary>
        private DDBInformation dedupDBInfoField;
        
        /// <summary>
        /// The setter raises this even for a null value, and this class never lowers it. Because it
        /// is public, it can be written directly.
        /// </summary>
        public bool dedupDBInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DDBInformation dedupDBInfo {
            get {
                return this.dedupDBInfoField;
            }
            set {
                this.dedupDBInfoField = value;
                this.dedupDBInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects assignment, not content, so it stays true after dedupDBInfo is set to null.
        /// </summary>
        public bool isdedupDBInfoSet {
            get {
                return this.dedupDBInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, with the class name, namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("GetDedupDatabaseInformationResp", "EVGuiDataContract", 219762361);
        }

        /// <summary>
        /// Because 8171946 % 10 is 6, only case 6 can match. A null member yields a fresh, unstored
        /// DDBInformation and a false result. Otherwise the method returns the stored object and
        /// its flag. Other ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 8171946:
                        if ((this.dedupDBInfo == null)) {
                            fieldValue = new DDBInformation();
                            return false;
                        }
                        else {
                            fieldValue = ((DDBInformation)(this.dedupDBInfo));
                        }
                        return this.dedupDBInfoFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised even for null. A value of another
        /// type throws at the cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 8171946:
                        this.dedupDBInfo = ((DDBInformation)(fieldValue));
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// Has no list member, so it always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0, which is not a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "dedupDBInfo") {
                return 8171946;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef matching the getAllFields entry, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 8171946:
                        return new XmlManagedMsg.Fdef("dedupDBInfo", XmlManagedMsg.PrimitiveType.Class, 8171946u, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("dedupDBInfo", XmlManagedMsg.PrimitiveType.Class, 8171946u, false, false)
            };
        }

        /// <summary>
        /// The member is an unqualified XML element named after the property. Other kinds or ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 8171946:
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
        /// Returns new instances of the class-level attributes, mirroring the declaration's XmlRoot
        /// settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDedupDatabaseInformationResp") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
