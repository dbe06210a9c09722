/*
 * Holds one setting record: display label, name, type, category, a numeric enabled value and a
 * list of EntitySettingsValue entries. The record is exposed both as XML and data-contract
 * properties and through the CSMessageBase field-id interface. Each property setter stores its
 * value and raises a matching Specified flag, so a field that was assigned, even to null or zero,
 * can be told apart from one left at its default. getNameToFieldId turns a field name into the
 * integer id that the other lookup methods take. Those methods branch on the id's last digit and
 * then compare the full id, so an id must match exactly in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
#pragma warning disable CS0169
#pragma warning disable CS0219
#pragma warning disable CS0612
#pragma warning disable CS0659
#pragma warning disable CS0660
#pragma warning disable CS0661
#pragma warning disable CS0693
#pragma warning disable CS1591
#pragma warning disable CS8981
using XmlManagedMsg;
#nullable enable
namespace PrireVio { 
    /// <summary>
    /// Serialized under the root element name CVModels_AddedEntitySettingInfo with an empty
    /// namespace; getClassAttribute builds the same three class attributes at run time.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddedEntitySettingInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddedEntitySettingInfo : CSMessageBase {
        
        private string? displayLabelField;
        
        /// <summary>
        /// Raised by the displayLabel setter and never lowered by the code here; it is a public
        /// field, so callers can also set or clear it directly.
        /// </summary>
        public bool displayLabelFieldSpecified;
        
        private System.Collections.Generic.List<EntitySettingsValue>? valuesField;
        
        public bool valuesFieldSpecified;
        
        private string? nameField;
        
        public bool nameFieldSpecified;
        
        private string? typeField;
        
        public bool typeFieldSpecified;
        
        private string? categoryField;
        
        public bool categoryFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so enabledFieldSpecified is the only way to tell an explicit 0 from a
        /// value that was never assigned.
        /// </summary>
        private long enabledField;
        
        public bool enabledFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; assigning null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string? displayLabel {
            get {
                return this.displayLabelField;
            }
            set {
                this.displayLabelField = value;
                this.displayLabelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this reads the Specified flag and can never
        /// change it.
        /// </summary>
        public bool isdisplayLabelSet { 
            get { 
                return this.displayLabelFieldSpecified; 
            } 
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified "values" elements, one for each EntitySettingsValue.
        /// Only assigning a whole list raises the flag; adding items to the list the getter returns
        /// leaves valuesFieldSpecified unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.EntitySettingsValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EntitySettingsValue>? values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        
        public bool isvaluesSet { 
            get { 
                return this.valuesFieldSpecified; 
            } 
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string? name {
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string? type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet { 
            get { 
                return this.typeFieldSpecified; 
            } 
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string? category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet { 
            get { 
                return this.categoryFieldSpecified; 
            } 
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet { 
            get { 
                return this.enabledFieldSpecified; 
            } 
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("AddedEntitySettingInfo", "PrireVio", 2020405819);}
        /// <summary>
        /// Copies the field into fieldValue and returns that field's Specified flag, so the result
        /// means "was assigned" rather than "was found". An unknown id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object? fieldValue) 
        {
            // Branches on the last digit of the id. For example, 1018689 % 10 is 9, so it reaches
            // the enabled branch. The values id 15047970 and the type id 3575610 both end in 0,
            // which is why case 0 has to test two ids.
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 15047970) {
                        // A null list produces a fresh empty list and false, even when values was
                        // explicitly assigned null and its flag is true.
                        if (this.values == null) {
                            fieldValue = new System.Collections.Generic.List<EntitySettingsValue>();
                            return false;
                        }
                        fieldValue = this.values;
                        return valuesFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if (fieldId == 179454) {
                        fieldValue = this.category;
                        return categoryFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if (fieldId == 3317586) {
                        fieldValue = this.displayLabel;
                        return displayLabelFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if (fieldId == 1018689) {
                        // The long is boxed into fieldValue, so a caller reading it back must
                        // unbox it as long.
                        fieldValue = this.enabled;
                        return enabledFieldSpecified;
                    }
                    return false;
                }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the property setters, so each matched id also raises its Specified
        /// flag. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue (int fieldId, Object? fieldValue) 
        {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 15047970) {
                        #pragma warning disable CS8605
                        // null is accepted and still marks the list as specified; an object of any
                        // other type throws InvalidCastException.
                        this.values = (System.Collections.Generic.List<EntitySettingsValue>?)fieldValue;
                        #pragma warning restore CS8605
                    }
                    if (fieldId == 3575610) {
                        this.type = (string?)fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 179454) {
                        this.category = (string?)fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3317586) {
                        this.displayLabel = (string?)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707) {
                        this.name = (string?)fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1018689) {
                        #pragma warning disable CS8605
                        // Unboxing needs an exact boxed long: null throws NullReferenceException,
                        // and a boxed int or other type throws InvalidCastException.
                        this.enabled = (long)fieldValue;
                        #pragma warning restore CS8605
                    }
                    break;
                }
                default:
                    break;
            }
        }
        /// <summary>
        /// Supplies a new, empty EntitySettingsValue for the values id, which is the only list
        /// field here, and null for any other id.
        /// </summary>
        public override Object? getElementInstance (int fieldId) 
        {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 15047970) {
                        return new EntitySettingsValue();
                    }
                    return null;
                }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, such as "Name", returns 0. An id
        /// of 0 falls into case 0 of the id-based methods, matches neither id there, and so yields
        /// false or null.
        /// </summary>
        public override int getNameToFieldId (string fieldName) 
        {
            switch (fieldName) {
                case "displayLabel":
                    return 3317586;
                case "values":
                    return 15047970;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "category":
                    return 179454;
                case "enabled":
                    return 1018689;
            }
            return 0;
        }
        /// <summary>
        /// Returns null for an unknown id. Among these definitions, the fourth constructor argument
        /// is true only for the list field values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
        {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 15047970) {
                        return new XmlManagedMsg.Fdef ("values", XmlManagedMsg.PrimitiveType.TObject, 15047970, true, false);
                    }
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.TString, 3575610, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 179454) {
                        return new XmlManagedMsg.Fdef ("category", XmlManagedMsg.PrimitiveType.TString, 179454, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 3317586) {
                        return new XmlManagedMsg.Fdef ("displayLabel", XmlManagedMsg.PrimitiveType.TString, 3317586, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.TString, 3373707, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 1018689) {
                        return new XmlManagedMsg.Fdef ("enabled", XmlManagedMsg.PrimitiveType.TVLI64, 1018689, false, false);
                    }
                    return null;
                }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, so changing it does not affect later calls. Its order
        /// differs from the order the properties are declared in, with values placed last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef ("displayLabel", XmlManagedMsg.PrimitiveType.TString, 3317586, false, false),
                            new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.TString, 3373707, false, false),
                            new XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.TString, 3575610, false, false),
                            new XmlManagedMsg.Fdef ("category", XmlManagedMsg.PrimitiveType.TString, 179454, false, false),
                            new XmlManagedMsg.Fdef ("enabled", XmlManagedMsg.PrimitiveType.TVLI64, 1018689, false, false),
                            new XmlManagedMsg.Fdef ("values", XmlManagedMsg.PrimitiveType.TObject, 15047970, true, false)};
        }
        /// <summary>
        /// Rebuilds, on request, the serialization attributes that the properties carry. The values
        /// field answers xmlelement, list and datamember; the string and numeric fields answer
        /// xmlattribute and datamember. Any other pairing, or an unknown id that breaks out of the
        /// switch, returns null.
        /// </summary>
        public override Attribute? getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 15047970) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlelement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute ( "values") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.list:
                            {
                                return new XmlManagedMsg.ListAttribute ("CVModelsMsg.EntitySettingsValue");
                            }
                            case XmlManagedMsg.AttributeEnum.datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 179454) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3317586) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1018689) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class attributes: datatype returns SerializableAttribute, xmlroot
        /// returns the root name with an empty namespace, and datacontract returns
        /// IMWSDataContract. Any other request returns null.
        /// </summary>
        public override Attribute? getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.datatype:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlroot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute ( "CVModels_AddedEntitySettingInfo") {Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.datacontract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0219
#pragma warning restore CS0612
#pragma warning restore CS0659
#pragma warning restore CS0660
#pragma warning restore CS0661
#pragma warning restore CS0693
#pragma warning restore CS1591
#pragma warning restore CS8981
