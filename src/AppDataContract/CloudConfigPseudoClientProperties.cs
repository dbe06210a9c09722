/*
 * Defines a serializable message holding settings for a cloud configuration pseudo client: an
 * allowEmptyMemberServers flag, a cloudConfigInstanceInfo object and an appTypes list of IDAEntity
 * items. Each public property writes a backing field and also sets a matching public Specified
 * flag, so callers can tell an explicit value from an untouched default. The CSMessageBase
 * overrides expose the same three fields by integer id. getNameToFieldId turns a field name into
 * that id, which getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then take. getAllFields and getClassAttribute describe the fields and the
 * class without needing an id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigPseudoClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigPseudoClientProperties : CSMessageBase {
        
        private bool allowEmptyMemberServersField;
        
        /// <summary>
        /// Backing list for appTypes; its Specified flag is declared further down, next to the
        /// property.
        /// </summary>
        private List<CvEntitiesDataContract.IDAEntity> appTypesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowEmptyMemberServers {
            get {
                return this.allowEmptyMemberServersField;
            }
            // Assigning false still sets the flag, so an explicit false can be told apart from a
            // value that was never assigned.
            set {
                this.allowEmptyMemberServersField = value;
                this.allowEmptyMemberServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; assignments are ignored, so the flag changes only through the
        /// property setter or a direct write to the public field below.
        /// </summary>
        public Boolean isallowEmptyMemberServersSet {
            get {
                return this.allowEmptyMemberServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and false by default; writing it directly skips the property setter, so the flag
        /// can be cleared or set without touching the value.
        /// </summary>
        public bool allowEmptyMemberServersFieldSpecified;
        
        private CloudConfigInstance cloudConfigInstanceInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigInstance cloudConfigInstanceInfo {
            get {
                return this.cloudConfigInstanceInfoField;
            }
            set {
                // A null assignment still marks the field as specified, but getFieldValue checks
                // for null before it reads the flag and will report it as unset.
                this.cloudConfigInstanceInfoField = value;
                this.cloudConfigInstanceInfoFieldSpecified = true;
            }
        }
        
        public Boolean iscloudConfigInstanceInfoSet {
            get {
                return this.cloudConfigInstanceInfoFieldSpecified;
            }
            set {
            }
        }
        
        public bool cloudConfigInstanceInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.IDAEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.IDAEntity> appTypes {
            get {
                return this.appTypesField;
            }
            set {
                // The list reference is stored as given, not copied, so later changes to the
                // caller's list show through this property.
                this.appTypesField = value;
                this.appTypesFieldSpecified = true;
            }
        }
        
        public Boolean isappTypesSet {
            get {
                return this.appTypesFieldSpecified;
            }
            set {
            }
        }
        
        public bool appTypesFieldSpecified;
        
        /// <summary>
        /// Identifies the class to the message layer by class name, namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigPseudoClientProperties", "AppDataContract", 516724691);
        }
        
        /// <summary>
        /// Looks up a field by the id from getNameToFieldId, puts its value in fieldValue and
        /// returns whether it counts as set; reference fields that are null yield a new empty
        /// object and false, so fieldValue is not left null for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 9598066:
                    // A bool is returned even when never assigned, as false; only the return value
                    // shows whether it was set.
                    fieldValue = this.allowEmptyMemberServers;
                    return this.allowEmptyMemberServersFieldSpecified;
                case 14513754:
                    // Checked before the flag, so a null that was assigned explicitly still
                    // returns false together with a fresh CloudConfigInstance.
                    if (object.ReferenceEquals(this.cloudConfigInstanceInfo, null)) {
                        fieldValue = new CloudConfigInstance();
                        return false;
                    }
                    fieldValue = this.cloudConfigInstanceInfo;
                    return this.cloudConfigInstanceInfoFieldSpecified;
                case 203480:
                    // Same rule for the list: null gives a new empty list and false, whatever
                    // appTypesFieldSpecified holds.
                    if (this.appTypes == null) {
                        fieldValue = new List<CvEntitiesDataContract.IDAEntity>();
                        return false;
                    }
                    fieldValue = this.appTypes;
                    return this.appTypesFieldSpecified;
                default:
                    // Unknown ids, including 0 from getNameToFieldId, leave fieldValue unchanged
                    // and report the field as unset.
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also sets the Specified
        /// flag; an id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 9598066:
                    // Unboxing needs a boxed bool; null or another type throws here, and the field
                    // and its flag stay as they were.
                    this.allowEmptyMemberServers = (bool)fieldValue;
                    break;
                case 14513754:
                    this.cloudConfigInstanceInfo = (CloudConfigInstance)fieldValue;
                    break;
                case 203480:
                    this.appTypes = (List<CvEntitiesDataContract.IDAEntity>)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty IDAEntity only for the appTypes id, the one list field, and null for
        /// every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 203480) {
                return new CvEntitiesDataContract.IDAEntity();
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name; any other string gives 0, which is not
        /// a field id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "allowEmptyMemberServers":
                    return 9598066;
                case "cloudConfigInstanceInfo":
                    return 14513754;
                case "appTypes":
                    return 203480;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 9598066:
                    // The Fdef repeats the field's name, its PrimitiveType and its id as an
                    // unsigned value, followed by two flags.
                    return new XmlManagedMsg.Fdef("allowEmptyMemberServers", XmlManagedMsg.PrimitiveType.Bool, 9598066u, false, false);
                case 14513754:
                    return new XmlManagedMsg.Fdef("cloudConfigInstanceInfo", XmlManagedMsg.PrimitiveType.Class, 14513754u, false, false);
                case 203480:
                    // The fourth argument is true only for appTypes, the single List-typed field
                    // of the class.
                    return new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.Class, 203480u, true, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so a caller may change the result without affecting
        /// later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("allowEmptyMemberServers", XmlManagedMsg.PrimitiveType.Bool, 9598066u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudConfigInstanceInfo", XmlManagedMsg.PrimitiveType.Class, 14513754u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.Class, 203480u, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new attribute objects for the attributes declared on the property, with
        /// IMWSDataMember where the property carries DataMember; any attribute not declared for
        /// that field gives null, so XmlElementAttribute for allowEmptyMemberServers returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 9598066:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 14513754:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 203480:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("appTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The type name given here is the one the message layer sees for
                            // appTypes through this method.
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the class-level attribute that matches the requested kind, with the same root
        /// element name and settings as the XmlRoot declared on the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigPseudoClientProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
