/*
 * Holds the description of one additional setting as a message class: its label, name, type,
 * category, description, default value, allowed values and numeric bounds. Each value can be read
 * and written either through a typed property or by an integer field id. Every property setter
 * stores the value and raises a matching public Specified flag, and the is...Set properties report
 * that flag, so "set" means "assigned at least once" rather than "non-default". The CSMessageBase
 * overrides form a small lookup table: getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that id to reach the
 * property, its type descriptor or its attribute metadata. The ids in getNameToFieldId must
 * therefore stay in step with every one of those switches.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AdditionalSettingInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class AdditionalSettingInfo : CSMessageBase {
        
        private string displayLabelField;

        /// <summary>
        /// Raised by the displayLabel setter and never lowered anywhere in this class.
        /// getFieldValue returns it as the result for the displayLabel id.
        /// </summary>
        public bool displayLabelFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a fresh empty list in place of null,
        /// so callers reading by id never receive null.
        /// </summary>
        private List<string> acceptableValuesField;

        public bool acceptableValuesFieldSpecified;

        private int minValueField;

        public bool minValueFieldSpecified;

        private bool isRestartRequiredField;

        public bool isRestartRequiredFieldSpecified;

        private string defaultValueField;

        public bool defaultValueFieldSpecified;

        /// <summary>
        /// minValue is an int but maxValue is a long, so setFieldValue must be given a boxed int
        /// for one and a boxed long for the other. Unboxing a boxed int as long throws
        /// InvalidCastException even when the number fits.
        /// </summary>
        private long maxValueField;

        public bool maxValueFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        private string categoryField;

        public bool categoryFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string displayLabel {
            get {
                return this.displayLabelField;
            }
            set {
                // Assigning null still marks the label as specified, because presence tracks
                // assignment, not content.
                this.displayLabelField = value;
                this.displayLabelFieldSpecified = true;
            }
        }

        public bool isdisplayLabelSet {
            get {
                return displayLabelFieldSpecified;
            } // End of 'isdisplayLabelSet' get.
            // The setter is empty, so assigning false here leaves displayLabelFieldSpecified
            // unchanged. Clear the public field instead.
            set {
            } // End of 'isdisplayLabelSet' set.
        } // End of 'isdisplayLabelSet'.

        /// <summary>
        /// Unlike the nine scalar properties, which are XML attributes, this list is written by
        /// XmlSerializer as repeated child elements named acceptableValues, one per string, with no
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("acceptableValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> acceptableValues {
            get {
                return this.acceptableValuesField;
            }
            set {
                // Replacing the list reference raises the flag. Adding items to the existing list
                // through the getter does not, so a list filled in place still reads as unset
                // unless the property itself was assigned.
                this.acceptableValuesField = value;
                this.acceptableValuesFieldSpecified = true;
            }
        }

        public bool isacceptableValuesSet {
            get {
                return acceptableValuesFieldSpecified;
            } // End of 'isacceptableValuesSet' get.
            set {
            } // End of 'isacceptableValuesSet' set.
        } // End of 'isacceptableValuesSet'.

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int minValue {
            get {
                return this.minValueField;
            }
            set {
                // Assigning 0 still raises the flag. For example, minValue = 0 makes isminValueSet
                // true even though the value equals the int default.
                this.minValueField = value;
                this.minValueFieldSpecified = true;
            }
        }

        public bool isminValueSet {
            get {
                return minValueFieldSpecified;
            } // End of 'isminValueSet' get.
            set {
            } // End of 'isminValueSet' set.
        } // End of 'isminValueSet'.

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isRestartRequired {
            get {
                return this.isRestartRequiredField;
            }
            set {
                // false is a real value here: setting isRestartRequired = false makes
                // isisRestartRequiredSet true, which separates an explicit "no" from never set.
                this.isRestartRequiredField = value;
                this.isRestartRequiredFieldSpecified = true;
            }
        }

        public bool isisRestartRequiredSet {
            get {
                return isRestartRequiredFieldSpecified;
            } // End of 'isisRestartRequiredSet' get.
            set {
            } // End of 'isisRestartRequiredSet' set.
        } // End of 'isisRestartRequiredSet'.

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }

        public bool isdefaultValueSet {
            get {
                return defaultValueFieldSpecified;
            } // End of 'isdefaultValueSet' get.
            set {
            } // End of 'isdefaultValueSet' set.
        } // End of 'isdefaultValueSet'.

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long maxValue {
            get {
                return this.maxValueField;
            }
            set {
                this.maxValueField = value;
                this.maxValueFieldSpecified = true;
            }
        }

        public bool ismaxValueSet {
            get {
                return maxValueFieldSpecified;
            } // End of 'ismaxValueSet' get.
            set {
            } // End of 'ismaxValueSet' set.
        } // End of 'ismaxValueSet'.

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
                return nameFieldSpecified;
            } // End of 'isnameSet' get.
            set {
            } // End of 'isnameSet' set.
        } // End of 'isnameSet'.

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            } // End of 'isdescriptionSet' get.
            set {
            } // End of 'isdescriptionSet' set.
        } // End of 'isdescriptionSet'.

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string type {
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
                return typeFieldSpecified;
            } // End of 'istypeSet' get.
            set {
            } // End of 'istypeSet' set.
        } // End of 'istypeSet'.

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string category {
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
                return categoryFieldSpecified;
            } // End of 'iscategorySet' get.
            set {
            } // End of 'iscategorySet' set.
        } // End of 'iscategorySet'.

        /// <summary>
        /// Passed unchanged into the Cdef that getClassDef builds, together with the class name and
        /// namespace name.
        /// </summary>
        private const int CLASS_ID = 2019651671;

        /// <summary>
        /// Builds a new Cdef on every call rather than caching one.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef ("AdditionalSettingInfo", "PrireVio", CLASS_ID);
        } // End of 'getClassDef'.

        /// <summary>
        /// Copies a property into fieldValue by id and returns that property's Specified flag, not
        /// whether the id matched. A known but never-assigned field therefore returns false while
        /// still writing the property's current default into fieldValue. Rejected or unknown ids
        /// return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The last decimal digit is a quick pre-filter: every id in the switch ends in 0, 2,
            // 3, 4, 5, 6, 7 or 8, so ids ending in 1 or 9 are rejected before the switch. For
            // example, 3575610 % 10 = 0 passes, while 3575611 % 10 = 1 returns false at once. A
            // negative id such as -6 gives -6 in C#, which is not listed, so it is rejected too.
            int subFieldId = fieldId%10;
            if (((subFieldId == 6) 
                        || ((subFieldId == 2) 
                        || ((subFieldId == 0) 
                        || ((subFieldId == 7) 
                        || ((subFieldId == 5) 
                        || ((subFieldId == 4) 
                        || ((subFieldId == 3) 
                        || (subFieldId == 8)))))))) == false) {
                return false;
            }
            // Cases come in a different order from the declarations. Each id must match the one
            // used in getNameToFieldId, getFieldDef and getAllFields.
            switch (fieldId) {
                case 3575610: 
                    fieldValue = type;
                    return typeFieldSpecified;
                case 2105412: 
                    // The bool is boxed into fieldValue, so callers must unbox it as bool.
                    fieldValue = isRestartRequired;
                    return isRestartRequiredFieldSpecified;
                case 11963312: 
                    fieldValue = defaultValue;
                    return defaultValueFieldSpecified;
                case 13351533: 
                    // Boxed as long, so it must be unboxed as long, matching the cast in
                    // setFieldValue.
                    fieldValue = maxValue;
                    return maxValueFieldSpecified;
                case 179454: 
                    fieldValue = category;
                    return categoryFieldSpecified;
                case 15539775: 
                    fieldValue = minValue;
                    return minValueFieldSpecified;
                case 3317586: 
                    fieldValue = displayLabel;
                    return displayLabelFieldSpecified;
                case 3507196: 
                    fieldValue = description;
                    return descriptionFieldSpecified;
                case 3373707: 
                    fieldValue = name;
                    return nameFieldSpecified;
                case 1326628: 
                    // A null list is reported as a new empty list with false, even after an
                    // explicit null assignment has set acceptableValuesFieldSpecified. A non-null
                    // list is handed out by reference, so changes made through fieldValue affect
                    // this object.
                    if ((acceptableValues == null)) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = acceptableValues;
                    return acceptableValuesFieldSpecified;
                default: 
                    return false;
            }
        } // End of 'getFieldValue'.

        /// <summary>
        /// Writes through the property setters, so each matched case also raises that field's
        /// Specified flag. A boxed value of the wrong type throws InvalidCastException. A null
        /// value throws NullReferenceException for the bool, long and int cases, but is accepted
        /// for the strings and the list.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Same last-digit filter as getFieldValue. Rejected and unknown ids are ignored
            // silently, leaving every value and flag as it was.
            int subFieldId = fieldId%10;
            if (((subFieldId == 6) 
                        || ((subFieldId == 2) 
                        || ((subFieldId == 0) 
                        || ((subFieldId == 7) 
                        || ((subFieldId == 5) 
                        || ((subFieldId == 4) 
                        || ((subFieldId == 3) 
                        || (subFieldId == 8)))))))) == false) {
                return;
            }
            switch (fieldId) {
                case 3575610: 
                    type = ((string)(fieldValue));
                    break;
                case 2105412: 
                    isRestartRequired = ((bool)(fieldValue));
                    break;
                case 11963312: 
                    defaultValue = ((string)(fieldValue));
                    break;
                case 13351533: 
                    // Requires a boxed long: a boxed int such as 100 fails this unbox even though
                    // the number fits.
                    maxValue = ((long)(fieldValue));
                    break;
                case 179454: 
                    category = ((string)(fieldValue));
                    break;
                case 15539775: 
                    // Requires a boxed int; a boxed long fails here.
                    minValue = ((int)(fieldValue));
                    break;
                case 3317586: 
                    displayLabel = ((string)(fieldValue));
                    break;
                case 3507196: 
                    description = ((string)(fieldValue));
                    break;
                case 3373707: 
                    name = ((string)(fieldValue));
                    break;
                case 1326628: 
                    // Stores the caller's list reference itself, not a copy, so later changes to
                    // that list show up in this object.
                    acceptableValues = ((List<string>)(fieldValue));
                    break;
                default: 
                    break;
            }
        } // End of 'setFieldValue'.

        /// <summary>
        /// Returns null for every id: after the filter, the switch has only a default branch.
        /// Unlike the list container classes, which hand out a new item for their list field, no
        /// field here supplies an element object.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int subFieldId = fieldId%10;
            if (((subFieldId == 6) 
                        || ((subFieldId == 2) 
                        || ((subFieldId == 0) 
                        || ((subFieldId == 7) 
                        || ((subFieldId == 5) 
                        || ((subFieldId == 4) 
                        || ((subFieldId == 3) 
                        || (subFieldId == 8)))))))) == false) {
                return (null);
            }
            switch (fieldId) {
                default: 
                    return (null);
            }
        } // End of 'getElementInstance'.

        /// <summary>
        /// Maps a property name to its field id, matched case-sensitively by the string switch;
        /// unknown names give 0. Because 0 % 10 = 0 passes the digit filter, a 0 from here still
        /// reaches the id-based switches and falls to their default branches.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "displayLabel": 
                    return 3317586;
                case "acceptableValues": 
                    return 1326628;
                case "minValue": 
                    return 15539775;
                case "isRestartRequired": 
                    return 2105412;
                case "defaultValue": 
                    return 11963312;
                case "maxValue": 
                    return 13351533;
                case "name": 
                    return 3373707;
                case "description": 
                    return 3507196;
                case "type": 
                    return 3575610;
                case "category": 
                    return 179454;
                default: 
                    return 0;
            }
        } // End of 'getNameToFieldId'.

        /// <summary>
        /// Returns a fresh Fdef with the field's name, PrimitiveType and id, or null for rejected
        /// and unknown ids. maxValue is tagged PrimitiveType.Int and minValue PrimitiveType.Int32.
        /// acceptableValues is tagged PrimitiveType.String and is the only field here given true as
        /// the fourth argument.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            int subFieldId = fieldId%10;
            if (((subFieldId == 6) 
                        || ((subFieldId == 2) 
                        || ((subFieldId == 0) 
                        || ((subFieldId == 7) 
                        || ((subFieldId == 5) 
                        || ((subFieldId == 4) 
                        || ((subFieldId == 3) 
                        || (subFieldId == 8)))))))) == false) {
                return (null);
            }
            switch (fieldId) {
                case 3575610: 
                    return new Fdef("type", (PrimitiveType.String), 3575610, false, false);
                case 2105412: 
                    return new Fdef("isRestartRequired", (PrimitiveType.Bool), 2105412, false, false);
                case 11963312: 
                    return new Fdef("defaultValue", (PrimitiveType.String), 11963312, false, false);
                case 13351533: 
                    return new Fdef("maxValue", (PrimitiveType.Int), 13351533, false, false);
                case 179454: 
                    return new Fdef("category", (PrimitiveType.String), 179454, false, false);
                case 15539775: 
                    return new Fdef("minValue", (PrimitiveType.Int32), 15539775, false, false);
                case 3317586: 
                    return new Fdef("displayLabel", (PrimitiveType.String), 3317586, false, false);
                case 3507196: 
                    return new Fdef("description", (PrimitiveType.String), 3507196, false, false);
                case 3373707: 
                    return new Fdef("name", (PrimitiveType.String), 3373707, false, false);
                case 1326628: 
                    return new Fdef("acceptableValues", (PrimitiveType.String), 1326628, true, false);
                default: 
                    return (null);
            }
        } // End of 'getFieldDef'.

        /// <summary>
        /// Lists all ten fields in declaration order, with the same descriptors getFieldDef returns
        /// by id, and builds a new list on each call. Adding a field means updating this list,
        /// getFieldDef, getNameToFieldId and the value switches together.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("displayLabel", (PrimitiveType.String), 3317586, false, false));
            fieldDefs.Add(new Fdef("minValue", (PrimitiveType.Int32), 15539775, false, false));
            fieldDefs.Add(new Fdef("isRestartRequired", (PrimitiveType.Bool), 2105412, false, false));
            fieldDefs.Add(new Fdef("defaultValue", (PrimitiveType.String), 11963312, false, false));
            fieldDefs.Add(new Fdef("maxValue", (PrimitiveType.Int), 13351533, false, false));
            fieldDefs.Add(new Fdef("name", (PrimitiveType.String), 3373707, false, false));
            fieldDefs.Add(new Fdef("description", (PrimitiveType.String), 3507196, false, false));
            fieldDefs.Add(new Fdef("type", (PrimitiveType.String), 3575610, false, false));
            fieldDefs.Add(new Fdef("category", (PrimitiveType.String), 179454, false, false));
            fieldDefs.Add(new Fdef("acceptableValues", (PrimitiveType.String), 1326628, true, false));
            return fieldDefs;
        } // End of 'getAllFields'.

        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute a field carries for the requested
        /// kind. The nine scalar fields answer XmlAttributeAttribute and DataMember, and
        /// acceptableValues answers XmlElementAttribute, ListAttribute and DataMember. Any other
        /// combination yields null. DataMember is returned as an IMWSDataMember instance rather
        /// than as the DataMemberAttribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int subFieldId = fieldId%10;
            if (((subFieldId == 6) 
                        || ((subFieldId == 2) 
                        || ((subFieldId == 0) 
                        || ((subFieldId == 7) 
                        || ((subFieldId == 5) 
                        || ((subFieldId == 4) 
                        || ((subFieldId == 3) 
                        || (subFieldId == 8)))))))) == false) {
                return (null);
            }
            switch (fieldId) {
                case 3575610: 
                    switch (attributeName) {
                        case (AttributeEnum.XmlAttributeAttribute): 
                            System.Xml.Serialization.XmlAttributeAttribute thisAttr_3575610 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return thisAttr_3575610;
                        case (AttributeEnum.DataMember): 
                            IMWSDataMember thisData = new IMWSDataMember();
                            return thisData;
                        default: 
                            return null;
                    }
                case 2105412: 
                    switch (attributeName) {
                        case (AttributeEnum.XmlAttributeAttribute): 
                            System.Xml.Serialization.XmlAttributeAttribute thisAttr_2105412 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return thisAttr_2105412;
                        case (AttributeEnum.DataMember): 
                            IMWSDataMember thisData = new IMWSDataMember();
                            return thisData;
                        default: 
                            return null;
                    }
                case 11963312: 
                    switch (attributeName) {
                        case (AttributeEnum.XmlAttributeAttribute): 
                            System.Xml.Serialization.XmlAttributeAttribute thisAttr_11963312 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return thisAttr_11963312;
                        case (AttributeEnum.DataMember): 
                            IMWSDataMember thisData = new IMWSDataMember();
                            return thisData;
                        default: 
                            return null;
                    }
                case 13351533: 
                    switch (attributeName) {
                        case (AttributeEnum.XmlAttributeAttribute): 
                            System.Xml.Serialization.XmlAttributeAttribute thisAttr_13351533 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return thisAttr_13351533;
                        case (AttributeEnum.DataMember): 
                            IMWSDataMember thisData = new IMWSDataMember();
                            return thisData;
                        default: 
                            return null;
                    }
                case 179454: 
                    switch (attributeName) {
                        case (AttributeEnum.XmlAttributeAttribute): 
                            System.Xml.Serialization.XmlAttributeAttribute thisAttr_179454 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return thisAttr_179454;
                        case (AttributeEnum.DataMember): 
                            IMWSDataMember thisData = new IMWSDataMember();
                            return thisData;
                        default: 
                            return null;
                    }
                case 15539775: 
                    switch (attributeName) {
                        case (AttributeEnum.XmlAttributeAttribute): 
                            System.Xml.Serialization.XmlAttributeAttribute thisAttr_15539775 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return thisAttr_15539775;
                        case (AttributeEnum.DataMember): 
                            IMWSDataMember thisData = new IMWSDataMember();
                            return thisData;
                        default: 
                            return null;
                    }
                case 3317586: 
                    switch (attributeName) {
                        case (AttributeEnum.XmlAttributeAttribute): 
                            System.Xml.Serialization.XmlAttributeAttribute thisAttr_3317586 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return thisAttr_3317586;
                        case (AttributeEnum.DataMember): 
                            IMWSDataMember thisData = new IMWSDataMember();
                            return thisData;
                        default: 
                            return null;
                    }
                case 3507196: 
                    switch (attributeName) {
                        case (AttributeEnum.XmlAttributeAttribute): 
                            System.Xml.Serialization.XmlAttributeAttribute thisAttr_3507196 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return thisAttr_3507196;
                        case (AttributeEnum.DataMember): 
                            IMWSDataMember thisData = new IMWSDataMember();
                            return thisData;
                        default: 
                            return null;
                    }
                case 3373707: 
                    switch (attributeName) {
                        case (AttributeEnum.XmlAttributeAttribute): 
                            System.Xml.Serialization.XmlAttributeAttribute thisAttr_3373707 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return thisAttr_3373707;
                        case (AttributeEnum.DataMember): 
                            IMWSDataMember thisData = new IMWSDataMember();
                            return thisData;
                        default: 
                            return null;
                    }
                case 1326628: 
                    switch (attributeName) {
                        case (AttributeEnum.XmlElementAttribute): 
                            // Reproduces the XmlElement declaration on the acceptableValues
                            // property, including its element name and unqualified form.
                            System.Xml.Serialization.XmlElementAttribute thisAttr_1326628 = new System.Xml.Serialization.XmlElementAttribute("acceptableValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            return thisAttr_1326628;
                        case (AttributeEnum.ListAttribute): 
                            ListAttribute thisList = new ListAttribute("String");
                            return thisList;
                        case (AttributeEnum.DataMember): 
                            IMWSDataMember thisData = new IMWSDataMember();
                            return thisData;
                        default: 
                            return null;
                    }
                default: 
                    return (null);
            }
        } // End of 'getFieldAttribute'.

        /// <summary>
        /// Mirrors the three class-level attributes. XmlRoot is rebuilt property by property with
        /// the same element name and IsNullable=false as the declaration, and DataContract comes
        /// back as an IMWSDataContract instance.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.Serializable): 
                    System.SerializableAttribute thisClassAttr = new System.SerializableAttribute();
                    return thisClassAttr;
                case (AttributeEnum.XmlRoot): 
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr1 = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttr1.ElementName = ("CVModels_AdditionalSettingInfo");
                    xmlRootAttr1.Namespace = "";
                    xmlRootAttr1.IsNullable = false;
                    return xmlRootAttr1;
                case (AttributeEnum.DataContract): 
                    IMWSDataContract thisClassAttr4 = new IMWSDataContract();
                    return thisClassAttr4;
                default: 
                    return null;
            }
        } // End of 'getClassAttribute'.
    }
}
