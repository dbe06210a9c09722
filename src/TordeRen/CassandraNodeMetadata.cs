/*
 * Carries a node name and a 64-bit backup time as a message whose two fields can be read and
 * written by property or by integer field id. Each setter raises a public flag, and the id-based
 * getter returns that flag, so an unset backupTime, which reads as 0, can be told apart from one
 * set to 0. Ids are routed by their last decimal digit and then matched exactly: 15584173 ends in
 * 3 and 5475247 in 7, so each digit case holds one field.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;


namespace TordeRen {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraNodeMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CassandraNodeMetadata : CSMessageBase {

        private string nodeNameField;

        public bool nodeNameFieldSpecified;

        /// <summary>
        /// A value type, so it reads as 0 until assigned; only backupTimeFieldSpecified shows
        /// whether that 0 was set.
        /// </summary>
        private long backupTimeField;

        public bool backupTimeFieldSpecified;




        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag; assigning this property changes nothing.
        /// </summary>
        public bool isnodeNameSet {
            get {
                return this.nodeNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupTime {
            get {
                return this.backupTimeField;
            }
            // Raises the flag on every assignment, including an assignment of 0.
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }

        public bool isbackupTimeSet {
            get {
                return this.backupTimeFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("CassandraNodeMetadata", "TordeRen", 1704455449);
        }
        
        /// <summary>
        /// Returns the flag, not the value; the value comes back through fieldValue, with
        /// backupTime boxed as a long. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15584173) {
                        fieldValue = this.nodeName;
                        return this.nodeNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5475247) {
                        fieldValue = this.backupTime;
                        return this.backupTimeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored. Each known id assigns through its property, so its flag is
        /// raised.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15584173) {
                        this.nodeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5475247) {
                        // Unboxing needs a boxed long exactly: a boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.backupTime = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// Neither field is a list or a nested message, so the empty switch leaves every id
        /// returning null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; any other name, null included, returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "nodeName":
                    return 15584173;
                case "backupTime":
                    return 5475247;
            }
            return 0;
        }
        
        /// <summary>
        /// Same id routing as getFieldValue; the backup time is described as PrimitiveUint64 and
        /// the name as PrimitiveString, and unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15584173) {
                        return new Fdef("nodeName", PrimitiveType.PrimitiveString, 15584173, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5475247) {
                        return new Fdef("backupTime", PrimitiveType.PrimitiveUint64, 5475247, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("nodeName", PrimitiveType.PrimitiveString, 15584173, false, false));
            result.Add(new Fdef("backupTime", PrimitiveType.PrimitiveUint64, 5475247, false, false));
            return result;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so either id answers only for XmlAttributeAttribute and
        /// IMWSDataMember and returns null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15584173) {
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
                case 7:
                    if (fieldId == 5475247) {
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
        /// Rebuilds the three class-level attributes declared above; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.eSerializableAttributeName:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRootAttributeName:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CassandraNodeMetadata"){ Namespace = "", IsNullable = false};
                case AttributeEnum.eIMWSDataContractAttributeName:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
