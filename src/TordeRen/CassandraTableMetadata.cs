/*
 * Carries one table's name, id, schema text, an encryption flag and an optional nested
 * CassandraTDEMetadata as a message object that can be read and written by property or by integer
 * field id. Each setter raises a public flag that the id-based getter returns with the value, so a
 * false isEncrypted that was never set can be told from one set to false. Four of the five ids end
 * in 1 and share one switch case, where they are told apart by exact comparison; isEncrypted alone
 * ends in 8.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;


namespace TordeRen {
    /// <summary>
    /// These class attributes are repeated by getClassAttribute, which must be kept in step with
    /// them.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraTableMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CassandraTableMetadata : CSMessageBase {

        /// <summary>
        /// Reads as false until assigned; only isEncryptedFieldSpecified shows whether that false
        /// was set.
        /// </summary>
        private bool isEncryptedField;

        /// <summary>
        /// Public, so code can set or clear it directly; getFieldValue then reports whatever it
        /// holds, whether or not a value was assigned.
        /// </summary>
        public bool isEncryptedFieldSpecified;

        private string tableIdField;

        public bool tableIdFieldSpecified;

        /// <summary>
        /// Holds the nested message by reference; it may be null, in which case getFieldValue hands
        /// out a fresh empty instance.
        /// </summary>
        private CassandraTDEMetadata tdeInfoField;

        public bool tdeInfoFieldSpecified;

        private string tableSchemaField;

        public bool tableSchemaFieldSpecified;

        private string tableNameField;

        public bool tableNameFieldSpecified;




        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEncrypted {
            get {
                return this.isEncryptedField;
            }
            set {
                this.isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag moves only through isEncrypted or the public
        /// field.
        /// </summary>
        public bool isisEncryptedSet {
            get {
                return this.isEncryptedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tableId {
            get {
                return this.tableIdField;
            }
            set {
                this.tableIdField = value;
                this.tableIdFieldSpecified = true;
            }
        }

        public bool istableIdSet {
            get {
                return this.tableIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML element, unlike the other four fields, which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CassandraTDEMetadata tdeInfo {
            get {
                return this.tdeInfoField;
            }
            // Stores the reference without copying, so later changes to the passed object are seen
            // here; assigning null still raises the flag.
            set {
                this.tdeInfoField = value;
                this.tdeInfoFieldSpecified = true;
            }
        }

        public bool istdeInfoSet {
            get {
                return this.tdeInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tableSchema {
            get {
                return this.tableSchemaField;
            }
            set {
                this.tableSchemaField = value;
                this.tableSchemaFieldSpecified = true;
            }
        }

        public bool istableSchemaSet {
            get {
                return this.tableSchemaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }

        public bool istableNameSet {
            get {
                return this.tableNameFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("CassandraTableMetadata", "TordeRen", 1695360085);
        }
        
        /// <summary>
        /// Returns each field's flag and passes the value out through fieldValue; an unknown id
        /// returns false and leaves fieldValue unchanged. For example, 11114051 % 10 is 1, so it
        /// lands in the first case and is matched once tableId's 7375241 has failed.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                // All four ids here end in 1, so the order of the checks does not matter as long
                // as each stays an exact comparison.
                case 1:
                    if (fieldId == 7375241) {
                        fieldValue = this.tableId;
                        return this.tableIdFieldSpecified;
                    }
                    if (fieldId == 11114051) {
                        // A null nested message comes back as a new empty CassandraTDEMetadata
                        // with false, so callers get a non-null object, while the stored field
                        // stays null.
                        if ((this.tdeInfo == null)) {
                            fieldValue = new CassandraTDEMetadata();
                            return false;
                        }
                        else {
                            fieldValue = this.tdeInfo;
                            return this.tdeInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 12700431) {
                        fieldValue = this.tableSchema;
                        return this.tableSchemaFieldSpecified;
                    }
                    if (fieldId == 7771001) {
                        fieldValue = this.tableName;
                        return this.tableNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7175098) {
                        // The bool is boxed; false together with a false return means it was never
                        // set.
                        fieldValue = this.isEncrypted;
                        return this.isEncryptedFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through each property, raising its flag even for null; an unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7375241) {
                        this.tableId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11114051) {
                        // A non-null object of another type throws InvalidCastException; null is
                        // accepted and stored.
                        this.tdeInfo = ((CassandraTDEMetadata)(fieldValue));
                        return;
                    }
                    if (fieldId == 12700431) {
                        this.tableSchema = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7771001) {
                        this.tableName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7175098) {
                        // Unboxing requires a boxed bool: null throws NullReferenceException and
                        // any other boxed type throws InvalidCastException.
                        this.isEncrypted = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// There is no list field here, so every id returns null, tdeInfo included.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name to id; unknown names, null among them, return 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "isEncrypted":
                    return 7175098;
                case "tableId":
                    return 7375241;
                case "tdeInfo":
                    return 11114051;
                case "tableSchema":
                    return 12700431;
                case "tableName":
                    return 7771001;
            }
            return 0;
        }
        
        /// <summary>
        /// Same routing as getFieldValue, returning null for an unknown id. tdeInfo is described
        /// with PrimitiveList and a false fourth argument, where the list in
        /// CassandraKeyspaceMetadata has true.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7375241) {
                        return new Fdef("tableId", PrimitiveType.PrimitiveString, 7375241, false, false);
                    }
                    if (fieldId == 11114051) {
                        return new Fdef("tdeInfo", PrimitiveType.PrimitiveList, 11114051, false, false);
                    }
                    if (fieldId == 12700431) {
                        return new Fdef("tableSchema", PrimitiveType.PrimitiveString, 12700431, false, false);
                    }
                    if (fieldId == 7771001) {
                        return new Fdef("tableName", PrimitiveType.PrimitiveString, 7771001, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7175098) {
                        return new Fdef("isEncrypted", PrimitiveType.PrimitiveBool, 7175098, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with tdeInfo last, after the four scalar fields, rather
        /// than in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("isEncrypted", PrimitiveType.PrimitiveBool, 7175098, false, false));
            result.Add(new Fdef("tableId", PrimitiveType.PrimitiveString, 7375241, false, false));
            result.Add(new Fdef("tableSchema", PrimitiveType.PrimitiveString, 12700431, false, false));
            result.Add(new Fdef("tableName", PrimitiveType.PrimitiveString, 7771001, false, false));
            result.Add(new Fdef("tdeInfo", PrimitiveType.PrimitiveList, 11114051, false, false));
            return result;
        }
        
        /// <summary>
        /// For each id, returns a new attribute of the requested kind or null; the four scalar
        /// fields offer XmlAttributeAttribute and IMWSDataMember, and tdeInfo offers
        /// XmlElementAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7375241) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMemberAttributeName:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11114051) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlElementAttributeName:
                                // Matches the unnamed, unqualified XmlElementAttribute on the
                                // tdeInfo property, so the element name comes from the property
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.eIMWSDataMemberAttributeName:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12700431) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMemberAttributeName:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7771001) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMemberAttributeName:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // isEncrypted, the only id ending in 8, offers the same two attribute kinds as
                    // the string fields.
                    if (fieldId == 7175098) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMemberAttributeName:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh instance for each of the three class-level kinds declared on the class
        /// and null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.eSerializableAttributeName:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRootAttributeName:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraTableMetadata"){ Namespace = "", IsNullable = false};
                case AttributeEnum.eIMWSDataContractAttributeName:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
