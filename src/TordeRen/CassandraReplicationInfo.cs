/*
 * Carries one replication entry, an unsigned replica count and a datacenter name, as a message
 * object; CassandraKeyspaceMetadata holds a list of these and creates blank ones through its
 * getElementInstance. Fields are read and written by property or by integer id, each setter raises
 * a public flag, and the generic getter returns that flag beside the value. Ids are routed by
 * their last decimal digit and then by exact value: 9819263 ends in 3 and 6112955 in 5.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;


namespace TordeRen {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraReplicationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CassandraReplicationInfo : CSMessageBase {

        /// <summary>
        /// Unsigned, so it reads as 0 until set and cannot hold a negative count;
        /// replicasFieldSpecified tells a set 0 from the default.
        /// </summary>
        private uint replicasField;

        public bool replicasFieldSpecified;

        private string datacenterField;

        public bool datacenterFieldSpecified;




        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint replicas {
            get {
                return this.replicasField;
            }
            set {
                this.replicasField = value;
                this.replicasFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the flag only; a value assigned here is dropped.
        /// </summary>
        public bool isreplicasSet {
            get {
                return this.replicasFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datacenter {
            get {
                return this.datacenterField;
            }
            // Raises the flag even for a null datacenter.
            set {
                this.datacenterField = value;
                this.datacenterFieldSpecified = true;
            }
        }

        public bool isdatacenterSet {
            get {
                return this.datacenterFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("CassandraReplicationInfo", "TordeRen", 1705763794);
        }
        
        /// <summary>
        /// Puts the value in fieldValue, boxing replicas as a uint, and returns its flag; an
        /// unknown id returns false with fieldValue left as it was.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9819263) {
                        fieldValue = this.datacenter;
                        return this.datacenterFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6112955) {
                        fieldValue = this.replicas;
                        return this.replicasFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property so the flag follows; an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9819263) {
                        this.datacenter = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6112955) {
                        // The object must box a uint exactly: a boxed int of the same value, or
                        // null, makes this line throw.
                        this.replicas = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// There are no list fields here, so every id returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names only; anything else returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "replicas":
                    return 6112955;
                case "datacenter":
                    return 9819263;
            }
            return 0;
        }
        
        /// <summary>
        /// Mirrors the routing of getFieldValue and types replicas as PrimitiveUint32; an unknown
        /// id returns null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9819263) {
                        return new Fdef("datacenter", PrimitiveType.PrimitiveString, 9819263, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6112955) {
                        return new Fdef("replicas", PrimitiveType.PrimitiveUint32, 6112955, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list with replicas first, then datacenter.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("replicas", PrimitiveType.PrimitiveUint32, 6112955, false, false));
            result.Add(new Fdef("datacenter", PrimitiveType.PrimitiveString, 9819263, false, false));
            return result;
        }
        
        /// <summary>
        /// Both fields are XML attributes: either id returns XmlAttributeAttribute or
        /// IMWSDataMember for those kinds and null for any other.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9819263) {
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
                case 5:
                    if (fieldId == 6112955) {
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
        /// Class-level attributes matching the declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.eSerializableAttributeName:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRootAttributeName:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraReplicationInfo"){ Namespace = "", IsNullable = false};
                case AttributeEnum.eIMWSDataContractAttributeName:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
