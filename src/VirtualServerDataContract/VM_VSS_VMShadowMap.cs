/*
 * Holds a map message whose main content is a list of VM_VSS_ShadowInfo entries, plus the same two
 * reserved scalars, exposed through serializable properties and the CSMessageBase field-ID
 * methods. Its ID handling uses the same last-digit bucketing and Specified-flag rules as
 * VM_VSS_ShadowInfo. When Shadows is read element by element, getElementInstance supplies each
 * VM_VSS_ShadowInfo, and that object then handles its own fields through its own ID methods.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_VMShadowMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VM_VSS_VMShadowMap : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue turns a null here into an empty list reported
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<VM_VSS_ShadowInfo> ShadowsField;
        
        /// <summary>
        /// This is public, so it can be cleared directly. Once Shadows is assigned through the
        /// property, it remains true.
        /// </summary>
        public bool ShadowsFieldSpecified;
        
        private int ReservedInt1Field;
        
        public bool ReservedInt1FieldSpecified;
        
        /// <summary>
        /// Uses the same field IDs as the ReservedStr1 and ReservedInt1 fields of
        /// VM_VSS_ShadowInfo, so the IDs are only unique within one class.
        /// </summary>
        private string ReservedStr1Field;
        
        public bool ReservedStr1FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Shadows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerDataContract.VM_VSS_ShadowInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VM_VSS_ShadowInfo> Shadows {
            get {
                return this.ShadowsField;
            }
            // Raises the flag even for a null list. getFieldValue still reports a null list as
            // unset.
            set {
                this.ShadowsField = value;
                this.ShadowsFieldSpecified = true;
            }
        }
        
        public bool isShadowsSet {
            get { return this.ShadowsFieldSpecified; }
            // The empty setter ignores assignments, so this property can only reflect the flag.
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt1 {
            get {
                return this.ReservedInt1Field;
            }
            set {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        
        public bool isReservedInt1Set {
            get { return this.ReservedInt1FieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedStr1 {
            get {
                return this.ReservedStr1Field;
            }
            set {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }
        
        public bool isReservedStr1Set {
            get { return this.ReservedStr1FieldSpecified; }
            set {}
        }


        /// <summary>
        /// Returns a new Cdef on each call naming this class, its namespace and its numeric class
        /// identifier.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("VM_VSS_VMShadowMap", "VirtualServerDataContract", 436891668);
            return cdef;
        }

        /// <summary>
        /// Routes by fieldId % 10 and then by exact match. For example, 10699571 % 10 = 1 reaches
        /// Shadows and 8512906 % 10 = 6 reaches ReservedInt1. Unknown IDs leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8816520)) {
                        fieldValue = this.ReservedStr1;
                        return this.ReservedStr1FieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10699571)) {
                        // A null list gives the caller a new empty list and false, so the result
                        // is never null for this field.
                        if ((this.Shadows == null)) {
                            fieldValue = new List<VM_VSS_ShadowInfo>();
                            return false;
                        }
                        // This returns the stored list itself, not a copy, so caller changes
                        // affect this message.
                        fieldValue = this.Shadows;
                        return this.ShadowsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8512906)) {
                        fieldValue = this.ReservedInt1;
                        return this.ReservedInt1FieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched ID also marks its field set. A value of
        /// the wrong type throws InvalidCastException, and an unknown ID does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8816520)) {
                        this.ReservedStr1 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10699571)) {
                        this.Shadows = ((List<VM_VSS_ShadowInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8512906)) {
                        // This unboxing needs a boxed int exactly. Null or another numeric type
                        // throws.
                        this.ReservedInt1 = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only Shadows has an element type, so only its ID produces an instance, here a blank
        /// VM_VSS_ShadowInfo. Every other ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10699571)) {
                        return new VM_VSS_ShadowInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, which no ID method here
        /// recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Shadows":
                    return 10699571;
                case "ReservedInt1":
                    return 8512906;
                case "ReservedStr1":
                    return 8816520;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for Shadows, the single list field. Unmatched IDs
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8816520)) {
                        Fdef fdef = new Fdef("ReservedStr1", ((PrimitiveType)(8)), 8816520, false, false);
                        return fdef;
                    }
                    break;
                case 1:
                    if ((fieldId == 10699571)) {
                        Fdef fdef_1 = new Fdef("Shadows", ((PrimitiveType)(13)), 10699571, true, false);
                        return fdef_1;
                    }
                    break;
                case 6:
                    if ((fieldId == 8512906)) {
                        Fdef fdef_2 = new Fdef("ReservedInt1", ((PrimitiveType)(1)), 8512906, false, false);
                        return fdef_2;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the two attribute fields before the Shadows
        /// element field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("ReservedInt1", ((PrimitiveType)(1)), 8512906, false, false));
            fields.Add(new Fdef("ReservedStr1", ((PrimitiveType)(8)), 8816520, false, false));
            fields.Add(new Fdef("Shadows", ((PrimitiveType)(13)), 10699571, true, false));
            return fields;
        }

        /// <summary>
        /// Recreates, as new objects, the attributes declared on each property, answering the
        /// DataMember role with IMWSDataMember. Anything not declared for that field returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8816520)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10699571)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                XmlElementAttribute attr_1 = new XmlElementAttribute("Shadows");
                                // Unqualified form matches the property's declared attribute, so
                                // each Shadows element is written without a namespace.
                                attr_1.Form = XmlSchemaForm.Unqualified;
                                return attr_1;
                            case AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new ListAttribute("VirtualServerMsg.VM_VSS_ShadowInfo");
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8512906)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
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
        /// Mirrors the class-level attributes: Serializable, XmlRoot and the DataContract role as
        /// IMWSDataContract. Other requests return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.System_SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    XmlRootAttribute attr = new XmlRootAttribute("VirtualServer_VM_VSS_VMShadowMap");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                case AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
