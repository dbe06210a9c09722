/*
 * Groups three references, a cluster (IdNameDisplayName) and an instance and a backupset (both
 * IdName), into a message that serializes each as an unqualified XML element and exposes them by
 * numeric field id through the CSMessageBase overrides. Each property setter raises a public
 * Specified flag, and the id-based methods branch on fieldId % 10 before comparing the exact id.
 * getFieldValue first checks for a null reference. If it finds one, it returns a new empty object
 * with false, so the Specified flag alone does not make a field present.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupCommonProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KubernetesApplicationGroupCommonProps : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue reports the cluster as absent,
        /// whatever clusterFieldSpecified says.
        /// </summary>
        private IdNameDisplayName clusterField;
        
        /// <summary>
        /// The cluster setter sets this to true even when the assigned value is null, and nothing
        /// in this class resets it.
        /// </summary>
        public bool clusterFieldSpecified;
        
        private IdName instanceField;
        
        public bool instanceFieldSpecified;
        
        private IdName backupsetField;
        
        public bool backupsetFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameDisplayName cluster {
            get {
                return this.clusterField;
            }
            // Assigning null still raises the flag, so isclusterSet can be true while cluster is
            // null.
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return the clusterSpecified.
        /// </summary>
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            // Assignments are discarded; the flag follows the cluster setter or the public field
            // only.
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance {
            get {
                return this.instanceField;
            }
            // Like the cluster setter, this raises the flag for any value, null included.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return the instanceSpecified.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            // Raises backupsetFieldSpecified for any value, null included.
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return the backupsetSpecified.
        /// </summary>
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
                
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("KubernetesApplicationGroupCommonProps", "PrireVio", 2023137392);
        }
        /// <summary>
        /// Returns the referenced object and its Specified flag, except that a null property gives
        /// a new empty object and false. For example, after cluster = null, clusterFieldSpecified
        /// is true, but id 16454138 (last digit 8) reaches the null check and returns a new
        /// IdNameDisplayName with false. For a set field, fieldValue receives the stored instance
        /// itself, so changes made through it show in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
            case 4:
                if ((fieldId == 13195104)) {
                    if ((this.backupset == null)) {
                        // A new placeholder is made on each call and is not stored back into
                        // backupset.
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = backupset;
                    return this.backupsetFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 16454138)) {
                    if ((this.cluster == null)) {
                        fieldValue = new IdNameDisplayName();
                        return false;
                    }
                    fieldValue = cluster;
                    return this.clusterFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 1479829)) {
                    if ((this.instance == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = instance;
                    return this.instanceFieldSpecified;
                }
                break;
            }
            // Unknown ids, including ones that end in 4, 8 or 9 but do not match exactly, return
            // false and leave fieldValue unchanged.
            return false;
        }
        /// <summary>
        /// Casts and assigns through the properties, so each match raises the Specified flag. A
        /// null fieldValue passes the reference cast and is stored, which marks the field set while
        /// leaving it null. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
            case 4:
                if ((fieldId == 13195104)) {
                    this.backupset = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 16454138)) {
                    this.cluster = ((IdNameDisplayName)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 1479829)) {
                    this.instance = ((IdName)(fieldValue));
                    return;
                }
                break;
            }
            return;
        }
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Any other name returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "cluster":
                return 16454138;
            case "instance":
                return 1479829;
            case "backupset":
                return 13195104;
            }
            return 0;
        }
        /// <summary>
        /// Tags each field as entity rather than a primitive. 13195104 ends in 4, 16454138 in 8 and
        /// 1479829 in 9, so each switch case holds a single field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
            case 4:
                if ((fieldId == 13195104)) {
                    return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.entity, ((uint)(13195104)), false, false);
                }
                break;
            case 8:
                if ((fieldId == 16454138)) {
                    return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.entity, ((uint)(16454138)), false, false);
                }
                break;
            case 9:
                if ((fieldId == 1479829)) {
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.entity, ((uint)(1479829)), false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// New list on each call, in declaration order: cluster, instance, backupset.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.entity, ((uint)(16454138)), false, false),new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.entity, ((uint)(1479829)), false, false),new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.entity, ((uint)(13195104)), false, false)};
        }
        /// <summary>
        /// formAttribute gives an XmlElementAttribute with Form Unqualified, matching the property
        /// declarations, and dataMemberAttribute gives IMWSDataMember. Every other kind, including
        /// xmlAttributeAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
            case 4:
                if ((fieldId == 13195104)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.formAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if ((fieldId == 16454138)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.formAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if ((fieldId == 1479829)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.formAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Gives the same three class-level attribute kinds as the count message, with the root
        /// name CVModels_KubernetesApplicationGroupCommonProps. Unmatched kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.classAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupCommonProps") {
                    Namespace="",
                    IsNullable=false
                };
            case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
