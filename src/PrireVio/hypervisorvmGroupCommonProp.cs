/*
 * Holds a name, an integer id and a nested ActivityControlOptions object, and pairs each with a
 * public Specified flag that its property setter raises. The name and id map to XML attributes and
 * the nested object to an unqualified XML element. The inherited id-based protocol resolves names
 * through getNameToFieldId, and the other id-taking methods branch on the id's last digit. Here
 * that digit is 2, 5 or 7, one field each, before a full comparison. getFieldValue never returns a
 * null activityControl: an unset one comes back as a new empty instance with a false result.
 */
using System;

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorvmGroupCommonProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class hypervisorvmGroupCommonProp : CSMessageBase {
        
        /// <summary>
        /// Nested options object written as an XML element, unlike name and id, which are
        /// attributes; null until assigned.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        /// <summary>
        /// Public flag raised by the activityControl setter and writable directly; nothing in this
        /// class lowers it.
        /// </summary>
        public bool activityControlFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private int idField;
        
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            set {
                // Assigning null still raises the flag, so isactivityControlSet can be true while
                // getFieldValue returns false.
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports activityControlFieldSpecified; the setter discards its value, like isnameSet and
        /// isidSet below.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// number passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("hypervisorvmGroupCommonProp", "PrireVio", 2028361183);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag; an unknown id
        /// returns false and leaves fieldValue as passed. Example: 936782 % 10 is 2, so case 2 runs
        /// and the comparison matches activityControl.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int modIndex = fieldId % 10;
            switch (modIndex) {
                case 2:
                    if (fieldId == 936782) {
                        // A null object becomes a new empty ActivityControlOptions and the result
                        // is false, so callers always receive an instance and must rely on the
                        // return value.
                        if ((this.activityControl == null)) {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        else {
                            fieldValue = this.activityControl;
                            return this.activityControlFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    // 3355 is also the id of the id field in ValidationScheduleObject, so a field
                    // id is meaningful only together with its class.
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each match raises its Specified flag. activityControl
        /// and name accept null, but id throws on null or on a value that is not a boxed int.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int modIndex = fieldId % 10;
            switch (modIndex) {
                case 2:
                    if (fieldId == 936782) {
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so every id, including that of activityControl, gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int modIndex = fieldId % 10;
            switch (modIndex) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown names and null return 0, which ends in 0, a digit
        /// no case here handles, so the id methods return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControl":
                    return 936782;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Every field is reported with the final two flags false. activityControl is typed as
        /// Class, consistent with how the other nested message fields are typed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each handled digit covers a single field, so one comparison settles the case;
            // unmatched ids return null.
            int modIndex = fieldId % 10;
            switch (modIndex) {
                case 2:
                    if (fieldId == 936782) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Class, 936782, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int32, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists name and id before activityControl, unlike the declaration order, so positions
        /// should not be read as matching the properties; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int32, 3355, false, false),
                    new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Class, 936782, false, false)
                };
        }

        /// <summary>
        /// activityControl answers Xml_ElementAttribute with Unqualified form, name and id answer
        /// XmlAttributeAttribute, and all three answer IMWSDataMember; asking for the other kind
        /// gives null. Example: 3355 with Xml_ElementAttribute matches no inner case, and case 5
        /// breaks to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int modIndex = fieldId % 10;
            switch (modIndex) {
                case 2:
                    if (fieldId == 936782) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration for the three handled kinds, returning IMWSDataContract
        /// for the data-contract kind; other kinds give null, and every call builds new attribute
        /// objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_RootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorvmGroupCommonProp") {
                        Namespace = "",
                        IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
