/*
 * Defines a serializable message for a cloud connector pseudo client that holds an
 * InstanceInformation object and a CloudAppsInstanceType value. Each property setter stores the
 * value and sets a public Specified flag, which the is…Set properties report. The CSMessageBase
 * overrides give access to both fields by integer id: getNameToFieldId maps a name to its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on that id. getAllFields and
 * getClassAttribute describe the fields and the class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectorPseudoClientProperties : CSMessageBase {
        
        private InstanceInformation instanceField;
        
        private CloudAppsInstanceType instanceTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstanceInformation instance {
            get {
                return this.instanceField;
            }
            set {
                // Storing null still marks instance as specified; getFieldValue checks for null
                // first and reports the field as unset.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag; assigning to this property has no effect.
        /// </summary>
        public Boolean isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        public bool instanceFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                // An enum has no null, so assigning its default member also counts as an explicit
                // value.
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public Boolean isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool instanceTypeFieldSpecified;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConnectorPseudoClientProperties", "AppDataContract", 514499860);
        }
        
        /// <summary>
        /// Gives the value for an id and returns whether it counts as set; a null instance yields a
        /// new InstanceInformation and false rather than a null fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 1479829:
                    if (object.ReferenceEquals(this.instance, null)) {
                        fieldValue = new InstanceInformation();
                        return false;
                    }
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
                case 542063:
                    // The enum value is returned even if never assigned, as the enum's default;
                    // only the return value tells the two cases apart.
                    fieldValue = this.instanceType;
                    return this.instanceTypeFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the property setters, so each write marks its flag; ids that match no case
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 1479829:
                    this.instance = (InstanceInformation)fieldValue;
                    break;
                case 542063:
                    // Casting null to the enum throws, and the field keeps its earlier value.
                    this.instanceType = (CloudAppsInstanceType)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element type to build and the result is null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact names only; anything else returns 0, which getFieldValue, setFieldValue and
        /// getFieldDef treat as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                case "instanceType":
                    return 542063;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1479829:
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Class, 1479829u, false, false);
                case 542063:
                    // The last argument is true only here, for the one enum field.
                    return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Enum, 542063u, false, true);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the attribute-mapped instanceType before the element-mapped instance, not in
        /// declaration order; the list is new on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Enum, 542063u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Class, 1479829u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new instances of the attributes declared on each property, with IMWSDataMember
        /// standing for DataMember; kinds not declared for that field return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 1479829:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 542063:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the class declaration: Serializable, the XmlRoot with its root element name and
        /// settings, and IMWSDataContract for DataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoClientProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
