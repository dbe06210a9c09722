/*
 * Holds a list of backup destinations and a regionsConfigured boolean for a plan. Each property
 * setter stores its value and raises a public Specified flag, which the is-Set properties read
 * back. The field-id overrides resolve an id by its last digit and then by its exact value,
 * reading and writing through the same properties so the flags stay in step. The list is
 * serialized as repeated backupdestinations elements, and getElementInstance supplies a new
 * PlanBackupDestination for each entry; regionsConfigured is written as an XML attribute.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinations", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanBackupDestinations : CSMessageBase {
        
        private System.Collections.Generic.List<PrireVio.PlanBackupDestination> backupdestinationsField;
        
        /// <summary>
        /// Raised by the setter, including on a null assignment, and never cleared by this class.
        /// </summary>
        public bool backupdestinationsFieldSpecified;
        
        /// <summary>
        /// False until assigned; regionsConfiguredFieldSpecified tells an explicit false from the
        /// default.
        /// </summary>
        private bool regionsConfiguredField;
        
        public bool regionsConfiguredFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("backupdestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanBackupDestination")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.PlanBackupDestination> backupdestinations {
            get {
                return this.backupdestinationsField;
            }
            set {
                this.backupdestinationsField = value;
                this.backupdestinationsFieldSpecified = true;
            }
        }
        
        public bool isbackupdestinationsSet {
            get {
                return this.backupdestinationsFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the backupdestinations setter
            // or the public field.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool regionsConfigured {
            get {
                return this.regionsConfiguredField;
            }
            set {
                this.regionsConfiguredField = value;
                // Setting false still marks the field as set.
                this.regionsConfiguredFieldSpecified = true;
            }
        }
        
        public bool isregionsConfiguredSet {
            get {
                return this.regionsConfiguredFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Describes the class by name and namespace, with a fixed number passed as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanBackupDestinations", "PrireVio", 2020560944);
        }
        
        /// <summary>
        /// Example: id 401639 gives 401639 % 10 = 9. If backupdestinations is null, a new empty
        /// list is written and false is returned whatever the flag says; otherwise the list itself
        /// is written and the flag is returned. Id 12770205 lands in case 5 and always writes the
        /// boolean, returning its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 12770205)) {
                    fieldValue = this.regionsConfigured;
                    return this.regionsConfiguredFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 401639)) {
                    if ((this.backupdestinations == null)) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.PlanBackupDestination>();
                        return false;
                    }
                    fieldValue = this.backupdestinations;
                    return this.backupdestinationsFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Casts directly: the list id accepts null and marks it set, while the boolean id throws
        /// on null or on a value that is not a bool. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 12770205)) {
                    this.regionsConfigured = ((bool)(fieldValue));
                }
                return;
            case 9:
                if ((fieldId == 401639)) {
                    this.backupdestinations = ((System.Collections.Generic.List<PrireVio.PlanBackupDestination>)(fieldValue));
                }
                return;
            default:
                return;
            }
        }
        
        /// <summary>
        /// Yields one new list element for the backupdestinations id; all other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 9:
                if ((fieldId == 401639)) {
                    return new PrireVio.PlanBackupDestination();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; unknown names return 0, which no switch in this class resolves.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "backupdestinations":
                return 401639;
            case "regionsConfigured":
                return 12770205;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The list field is the only one whose first flag is true; regionsConfigured is typed
        /// xsdBoolean.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 12770205)) {
                    return new XmlManagedMsg.Fdef("regionsConfigured", XmlManagedMsg.PrimitiveType.xsdBoolean, 12770205, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 401639)) {
                    return new XmlManagedMsg.Fdef("backupdestinations", XmlManagedMsg.PrimitiveType.complexType, 401639, true, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists regionsConfigured before backupdestinations, the reverse of the property order;
        /// the descriptors themselves match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("regionsConfigured", XmlManagedMsg.PrimitiveType.xsdBoolean, 12770205, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupdestinations", XmlManagedMsg.PrimitiveType.complexType, 401639, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Only the list field answers listTemplateName, and its name uses CVModelsMsg, unlike the
        /// PrireVio name on the property attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 12770205)) {
                    switch (attributeName) {
                    // regionsConfigured answers isXmlAttribute rather than XmlElement, matching
                    // the attribute on its property.
                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.fieldName:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 9:
                if ((fieldId == 401639)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Only the list field sets an explicit element name here, the same name
                        // given on its property.
                        System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute("backupdestinations");
                        elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return elementAttribute;
                    case XmlManagedMsg.AttributeEnum.listTemplateName:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanBackupDestination");
                    case XmlManagedMsg.AttributeEnum.fieldName:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// The class-level attributes mirror those on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.classname:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.rootType:
                System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinations");
                rootAttribute.Namespace = "";
                rootAttribute.IsNullable = false;
                return rootAttribute;
            case XmlManagedMsg.AttributeEnum.messageName:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
