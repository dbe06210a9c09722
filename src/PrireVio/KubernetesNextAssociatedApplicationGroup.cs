/*
 * Carries two IdName references, an application group and a backupset, as a message whose fields
 * serialize as unqualified XML elements and can be reached by numeric field id through the
 * CSMessageBase overrides. Setters raise public Specified flags. Whenever a reference is null,
 * getFieldValue substitutes a new empty IdName and returns false; otherwise it returns the stored
 * reference with its flag. The backupset field uses id 13195104, the same name and id that
 * KubernetesApplicationGroupCommonProps uses for its backupset.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesNextAssociatedApplicationGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KubernetesNextAssociatedApplicationGroup : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue treats null as absent even when
        /// applicationGroupFieldSpecified is true.
        /// </summary>
        private IdName applicationGroupField;
        
        public bool applicationGroupFieldSpecified;
        
        private IdName backupsetField;
        
        public bool backupsetFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName applicationGroup {
            get {
                return this.applicationGroupField;
            }
            // Raises the flag for any value, null included.
            set {
                this.applicationGroupField = value;
                this.applicationGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return the applicationGroupSpecified.
        /// </summary>
        public bool isapplicationGroupSet {
            get {
                return this.applicationGroupFieldSpecified;
            }
            // Ignored setter; presence changes only through applicationGroup or the public field.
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
            return new XmlManagedMsg.Cdef("KubernetesNextAssociatedApplicationGroup", "PrireVio", 2022271630);
        }
        /// <summary>
        /// Branches on the last digit: 13195104 % 10 is 4 (backupset) and 12112655 % 10 is 5
        /// (applicationGroup). A null property returns a new IdName and false. A non-null one
        /// returns the stored object and its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
            case 4:
                if ((fieldId == 13195104)) {
                    if ((this.backupset == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = backupset;
                    return this.backupsetFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 12112655)) {
                    if ((this.applicationGroup == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = applicationGroup;
                    return this.applicationGroupFieldSpecified;
                }
                break;
            }
            // Unknown ids return false and do not touch fieldValue.
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so a match sets the Specified flag. The IdName cast
        /// accepts null, which is stored; a value that is not an IdName throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
            case 4:
                if ((fieldId == 13195104)) {
                    this.backupset = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 12112655)) {
                    this.applicationGroup = ((IdName)(fieldValue));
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
        /// Case-sensitive lookup; unknown names return 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "applicationGroup":
                return 12112655;
            case "backupset":
                return 13195104;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are described as entity, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
            case 4:
                if ((fieldId == 13195104)) {
                    return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.entity, ((uint)(13195104)), false, false);
                }
                break;
            case 5:
                if ((fieldId == 12112655)) {
                    return new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.entity, ((uint)(12112655)), false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// New list on each call, with applicationGroup before backupset.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.entity, ((uint)(12112655)), false, false),new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.entity, ((uint)(13195104)), false, false)};
        }
        /// <summary>
        /// Only formAttribute and dataMemberAttribute produce an attribute for the two ids; every
        /// other combination returns null.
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
            case 5:
                if ((fieldId == 12112655)) {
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
        /// Root element CVModels_KubernetesNextAssociatedApplicationGroup, with an empty namespace
        /// and IsNullable false. Unmatched kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.classAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesNextAssociatedApplicationGroup") {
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
