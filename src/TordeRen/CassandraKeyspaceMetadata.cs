/*
 * Carries one keyspace's name, schema text, replication class and a list of replication entries as
 * a message object that can be read and written either through typed properties or generically by
 * integer field id. Each property setter also raises a matching public flag, and the generic
 * getters return that flag so callers can tell an assigned value from a default. The id-based
 * methods route an id by its last decimal digit and then by exact value. getNameToFieldId,
 * getFieldDef and getAllFields expose the same four ids, so a caller can go from a field name to
 * its id, its type and its stored value.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;


namespace TordeRen {
    /// <summary>
    /// The class-level attributes here are the same three that getClassAttribute rebuilds on
    /// request, so a change to the root name or namespace must be made in both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraKeyspaceMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CassandraKeyspaceMetadata : CSMessageBase {

        private string keyspaceNameField;

        /// <summary>
        /// Public and writable, so code can clear or raise it directly without touching the value;
        /// the property setter is the only place in this class that raises it.
        /// </summary>
        public bool keyspaceNameFieldSpecified;

        /// <summary>
        /// Holds whatever list reference was assigned, including null; getFieldValue substitutes an
        /// empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<CassandraReplicationInfo> replicationFactorField;

        public bool replicationFactorFieldSpecified;

        private string replicationClassField;

        public bool replicationClassFieldSpecified;

        private string keyspaceSchemaField;

        public bool keyspaceSchemaFieldSpecified;




        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyspaceName {
            get {
                return this.keyspaceNameField;
            }
            // Raises the flag for every assignment, null included, so a value set to null still
            // reports as specified.
            set {
                this.keyspaceNameField = value;
                this.keyspaceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of keyspaceNameFieldSpecified: the setter ignores the assigned value, and
        /// the flag follows only the value setter or a direct write to the public field.
        /// </summary>
        public bool iskeyspaceNameSet {
            get {
                return this.keyspaceNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("replicationFactor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TordeRen.CassandraReplicationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CassandraReplicationInfo> replicationFactor {
            get {
                return this.replicationFactorField;
            }
            set {
                this.replicationFactorField = value;
                this.replicationFactorFieldSpecified = true;
            }
        }

        public bool isreplicationFactorSet {
            get {
                return this.replicationFactorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string replicationClass {
            get {
                return this.replicationClassField;
            }
            set {
                this.replicationClassField = value;
                this.replicationClassFieldSpecified = true;
            }
        }

        public bool isreplicationClassSet {
            get {
                return this.replicationClassFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyspaceSchema {
            get {
                return this.keyspaceSchemaField;
            }
            set {
                this.keyspaceSchemaField = value;
                this.keyspaceSchemaFieldSpecified = true;
            }
        }

        public bool iskeyspaceSchemaSet {
            get {
                return this.keyspaceSchemaFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("CassandraKeyspaceMetadata", "TordeRen", 1707260958);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was specified;
        /// an unknown id leaves fieldValue untouched and returns false. For example, 5441842 % 10
        /// is 2, which selects the case that checks for keyspaceName.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // A negative id gives a zero or negative remainder, and no known id is negative, so
            // such an id always ends at the final return false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12562700) {
                        fieldValue = this.replicationClass;
                        return this.replicationClassFieldSpecified;
                    }
                    if (fieldId == 5748360) {
                        fieldValue = this.keyspaceSchema;
                        return this.keyspaceSchemaFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5441842) {
                        fieldValue = this.keyspaceName;
                        return this.keyspaceNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 12248123) {
                        // A null list is reported as a fresh empty list with false, so callers
                        // always get a non-null list here, while the stored field stays null.
                        if ((this.replicationFactor == null)) {
                            fieldValue = new System.Collections.Generic.List<CassandraReplicationInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.replicationFactor;
                            return this.replicationFactorFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, so the matching flag is raised even when fieldValue is
        /// null; an id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12562700) {
                        // A non-string fieldValue makes this cast throw InvalidCastException; null
                        // passes and stores null.
                        this.replicationClass = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5748360) {
                        this.keyspaceSchema = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5441842) {
                        this.keyspaceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 12248123) {
                        // The list is stored by reference, not copied, so later changes to the
                        // caller's list show up in this object.
                        this.replicationFactor = ((System.Collections.Generic.List<CassandraReplicationInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// Returns a new, empty CassandraReplicationInfo for the replicationFactor id, the element
        /// type of that list, and null for every other id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 12248123) {
                        return new CassandraReplicationInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id; any other name, null included,
        /// returns 0, which no field uses.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "keyspaceName":
                    return 5441842;
                case "replicationFactor":
                    return 12248123;
                case "replicationClass":
                    return 12562700;
                case "keyspaceSchema":
                    return 5748360;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one field by id, with the same digit-then-exact dispatch as getFieldValue, and
        /// returns null for an unknown id. The list field differs from the strings in its type and
        /// in its fourth constructor argument.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12562700) {
                        return new Fdef("replicationClass", PrimitiveType.PrimitiveString, 12562700, false, false);
                    }
                    if (fieldId == 5748360) {
                        return new Fdef("keyspaceSchema", PrimitiveType.PrimitiveString, 5748360, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5441842) {
                        return new Fdef("keyspaceName", PrimitiveType.PrimitiveString, 5441842, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 12248123) {
                        return new Fdef("replicationFactor", PrimitiveType.PrimitiveList, 12248123, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with all four fields, the list last, which is not the
        /// order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("keyspaceName", PrimitiveType.PrimitiveString, 5441842, false, false));
            result.Add(new Fdef("replicationClass", PrimitiveType.PrimitiveString, 12562700, false, false));
            result.Add(new Fdef("keyspaceSchema", PrimitiveType.PrimitiveString, 5748360, false, false));
            result.Add(new Fdef("replicationFactor", PrimitiveType.PrimitiveList, 12248123, true, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds the attribute of the requested kind for a field: the three string fields answer
        /// with an XmlAttributeAttribute, the list with an XmlElementAttribute and a ListAttribute,
        /// and all four with IMWSDataMember; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12562700) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMemberAttributeName:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5748360) {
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
                case 2:
                    if (fieldId == 5441842) {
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
                case 3:
                    if (fieldId == 12248123) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlElementAttributeName:
                                return new System.Xml.Serialization.XmlElementAttribute("replicationFactor"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.eListAttributeName:
                                return new ListAttribute("IdxMetadataMsg.CassandraReplicationInfo");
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
        /// Returns a new instance on every call for the three class-level kinds and null for
        /// anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.eSerializableAttributeName:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRootAttributeName:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraKeyspaceMetadata"){ Namespace = "", IsNullable = false};
                case AttributeEnum.eIMWSDataContractAttributeName:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
