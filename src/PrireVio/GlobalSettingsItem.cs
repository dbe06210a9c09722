/*
 * Holds one settings entry as a message object whose thirteen values can be reached in two ways:
 * through typed properties, and through the integer field-id members it overrides from
 * CSMessageBase. Every value property setter also raises a matching public Specified flag, and the
 * isXSet properties read those flags back, so a caller can tell an unset value from a default such
 * as 0, false or null. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then route that id first by its last digit
 * (fieldId % 10) and then by an exact match. getAllFields lists the same thirteen field
 * definitions, and getClassAttribute and getFieldAttribute build fresh attribute objects that
 * correspond to the XML serialization attributes declared on the class and its properties.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{

    /// <summary>
    /// XmlSerializer writes this class under the root element CVModels_GlobalSettingsItem with an
    /// empty namespace. Each scalar property carries XmlAttribute and is written as an attribute of
    /// that root, while acceptableValues carries XmlElement and is written as repeated
    /// acceptableValues child elements.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalSettingsItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalSettingsItem : CSMessageBase
    {
        /// <summary>
        /// Setting displayLabel, even to null, marks it specified. The flag then stays true,
        /// because nothing in this class clears it except a direct write to the public
        /// displayLabelFieldSpecified field; the same holds for every property below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayLabel
        {
            get
            {
                return this.displayLabelField;
            }
            set
            {
                this.displayLabelField = value;
                // Raising the flag here is what makes getFieldValue report this value as present;
                // writing displayLabelField directly would leave the flag false.
                this.displayLabelFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reads back the specified flag. The setter body is empty, so assigning to this property
        /// changes nothing, and the flag changes only through displayLabel or the public field;
        /// every isXSet property below behaves the same way.
        /// </summary>
        public bool isdisplayLabelSet
        {
            get
            {
                return displayLabelFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// When unset this reads false, exactly like an explicit false; isisRestartRequiredSet is
        /// the only way to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRestartRequired
        {
            get
            {
                return this.isRestartRequiredField;
            }
            set
            {
                this.isRestartRequiredField = value;
                this.isRestartRequiredFieldSpecified = true;
            }
        }


        public bool isisRestartRequiredSet
        {
            get
            {
                return isRestartRequiredFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Kept as a string, like value, even though minValue and maxValue are ints; nothing in
        /// this class parses it or checks it against those limits or against acceptableValues.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultValue
        {
            get
            {
                return this.defaultValueField;
            }
            set
            {
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }


        public bool isdefaultValueSet
        {
            get
            {
                return defaultValueFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// An int whose unset default is 0, so reading 0 here can mean either an explicit zero
        /// limit or no limit given at all; ismaxValueSet tells which.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxValue
        {
            get
            {
                return this.maxValueField;
            }
            set
            {
                this.maxValueField = value;
                this.maxValueFieldSpecified = true;
            }
        }


        public bool ismaxValueSet
        {
            get
            {
                return maxValueFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Plain text with no tie to name or displayLabel in this class; as an XML attribute it is
        /// written on the root element, with XmlSerializer escaping characters such as quotes and
        /// angle brackets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }


        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Stored as free text; the class does not map it to PrimitiveType or to any enum, and
        /// getFieldDef describes this member itself as a CvString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }


        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The ListAttribute names String as the element type, and getFieldAttribute returns an
        /// equal one for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("acceptableValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> acceptableValues
        {
            get
            {
                return this.acceptableValuesField;
            }
            set
            {
                this.acceptableValuesField = value;
                // Assigning null still raises the flag, but getFieldValue reports a null list as
                // unspecified, so the two disagree until a real list is assigned.
                this.acceptableValuesFieldSpecified = true;
            }
        }


        public bool isacceptableValuesSet
        {
            get
            {
                return acceptableValuesFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Follows the same unset-reads-as-0 rule as maxValue; nothing here checks that minValue is
        /// not larger than maxValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minValue
        {
            get
            {
                return this.minValueField;
            }
            set
            {
                this.minValueField = value;
                this.minValueFieldSpecified = true;
            }
        }


        public bool isminValueSet
        {
            get
            {
                return minValueFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Same boxed-bool handling as isRestartRequired: a false read needs isisModifiedSet to
        /// tell an explicit false from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isModified
        {
            get
            {
                return this.isModifiedField;
            }
            set
            {
                this.isModifiedField = value;
                this.isModifiedFieldSpecified = true;
            }
        }


        public bool isisModifiedSet
        {
            get
            {
                return isModifiedFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }


        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }


        public bool iscommentSet
        {
            get
            {
                return commentFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }


        public bool iscategorySet
        {
            get
            {
                return categoryFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Because the property itself is named value, the contextual keyword value inside its
        /// setter still means the incoming argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // This assigns the setter's argument to the backing field; writing this.value here
                // instead would call the setter again and recurse without end.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }


        public bool isvalueSet
        {
            get
            {
                return valueFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed integer that differs from the one GlobalSettingsResponse uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalSettingsItem", "PrireVio", 2018351417);
        }

        /// <summary>
        /// Each value field is paired with a public Specified flag that starts false. The property
        /// setters raise the flag, and because the flags are public fields, outside code can also
        /// set or clear them without touching the value.
        /// </summary>
        private string displayLabelField;

        public bool displayLabelFieldSpecified;

        private bool isRestartRequiredField;

        public bool isRestartRequiredFieldSpecified;

        private string defaultValueField;

        public bool defaultValueFieldSpecified;

        private int maxValueField;

        public bool maxValueFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Starts null, and nothing in the class creates a list, so code reading acceptableValues
        /// directly must allow for null.
        /// </summary>
        private System.Collections.Generic.List<string> acceptableValuesField;

        public bool acceptableValuesFieldSpecified;

        private int minValueField;

        public bool minValueFieldSpecified;

        private bool isModifiedField;

        public bool isModifiedFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string commentField;

        public bool commentFieldSpecified;

        private string categoryField;

        public bool categoryFieldSpecified;

        private string valueField;

        public bool valueFieldSpecified;

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it was specified; an
        /// unknown id leaves fieldValue untouched and returns false. For example,
        /// getNameToFieldId("comment") gives 10874463, and 10874463 % 10 is 3. Case 3 fails the
        /// maxValue test, then matches comment, so the comment string is returned together with
        /// commentFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id tested in a case ends in that case's digit, so a new field must go under the
            // case for its own id % 10. A negative id gives a negative remainder, matches no case
            // and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    // An id that shares this remainder but fails the exact test breaks out and
                    // ends at the final return false.
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 502291)
                    {
                        // Value-type fields are boxed into fieldValue, so an unset isModified
                        // still hands back false, alongside a false return.
                        fieldValue = this.isModified;
                        return this.isModifiedFieldSpecified;
                    }
                    break;
                // Two fields end in 2 (2105412 and 11963312), so both exact tests are tried in
                // turn; cases 3, 5 and 6 hold two fields each in the same way.
                case 2:
                    if (fieldId == 2105412)
                    {
                        fieldValue = this.isRestartRequired;
                        return this.isRestartRequiredFieldSpecified;
                    }
                    if (fieldId == 11963312)
                    {
                        fieldValue = this.defaultValue;
                        return this.defaultValueFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13351533)
                    {
                        fieldValue = this.maxValue;
                        return this.maxValueFieldSpecified;
                    }
                    if (fieldId == 10874463)
                    {
                        fieldValue = this.comment;
                        return this.commentFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 179454)
                    {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15539775)
                    {
                        fieldValue = this.minValue;
                        return this.minValueFieldSpecified;
                    }
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3317586)
                    {
                        fieldValue = this.displayLabel;
                        return this.displayLabelFieldSpecified;
                    }
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1326628)
                    {
                        // A null list is replaced by a new empty list so the caller never receives
                        // null. False is returned here even when acceptableValuesFieldSpecified is
                        // true, as it is after null was assigned through the property.
                        if (this.acceptableValues == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            // Hands out the stored list itself, so changes the caller makes to it
                            // show up in this object.
                            fieldValue = this.acceptableValues;
                            return this.acceptableValuesFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for remainders 9 and below 0, and for ids that fail every exact match,
            // including the 0 that getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Assigns through the typed properties, so each successful write also raises that field's
        /// Specified flag; an unknown id is silently ignored and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The string casts accept only a string or null: any other type throws
                        // InvalidCastException, while null is stored and still marks the field
                        // specified.
                        this.type = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 502291)
                    {
                        // Unboxing needs a boxed bool: null throws NullReferenceException, and any
                        // other type, such as a boxed int 1, throws InvalidCastException.
                        this.isModified = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2105412)
                    {
                        this.isRestartRequired = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11963312)
                    {
                        this.defaultValue = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13351533)
                    {
                        // Unboxing with (int) accepts only a boxed int, so a boxed long or short
                        // 13 throws InvalidCastException rather than converting to 13.
                        this.maxValue = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10874463)
                    {
                        this.comment = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 179454)
                    {
                        this.category = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15539775)
                    {
                        this.minValue = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11309425)
                    {
                        this.value = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3317586)
                    {
                        this.displayLabel = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1326628)
                    {
                        // The list is stored as given, not copied, so later changes to the
                        // caller's list are seen here. A null list is accepted and marked
                        // specified, yet getFieldValue will report it as unset.
                        this.acceptableValues = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id, including the string list
        /// acceptableValues; by contrast, GlobalSettingsResponse returns a new GlobalSettingsItem
        /// for its list id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id, so "Name", "name " or null all
        /// give 0. The ids must stay equal to those tested in the other lookup methods, so a
        /// field's name and id change together everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return fieldName switch
            {
                "displayLabel" => 3317586,
                "isRestartRequired" => 2105412,
                "defaultValue" => 11963312,
                "maxValue" => 13351533,
                "description" => 3507196,
                "type" => 3575610,
                "acceptableValues" => 1326628,
                "minValue" => 15539775,
                "isModified" => 502291,
                "name" => 3373707,
                "comment" => 10874463,
                "category" => 179454,
                "value" => 11309425,
                _ => 0,
            };
        }

        /// <summary>
        /// Builds a new Fdef for a known id, holding the name, a PrimitiveType, the id again as
        /// uint, and two flags. Unlike getFieldValue, each case returns null itself on a failed
        /// match, and a default arm catches every other remainder.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.CvString, 3575610u, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 502291)
                    {
                        return new Fdef("isModified", PrimitiveType.CvBoolean, 502291u, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 2105412)
                    {
                        return new Fdef("isRestartRequired", PrimitiveType.CvBoolean, 2105412u, false, false);
                    }
                    if (fieldId == 11963312)
                    {
                        return new Fdef("defaultValue", PrimitiveType.CvString, 11963312u, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 13351533)
                    {
                        return new Fdef("maxValue", PrimitiveType.CvInt, 13351533u, false, false);
                    }
                    if (fieldId == 10874463)
                    {
                        return new Fdef("comment", PrimitiveType.CvString, 10874463u, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 179454)
                    {
                        return new Fdef("category", PrimitiveType.CvString, 179454u, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 15539775)
                    {
                        return new Fdef("minValue", PrimitiveType.CvInt, 15539775u, false, false);
                    }
                    if (fieldId == 11309425)
                    {
                        return new Fdef("value", PrimitiveType.CvString, 11309425u, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3317586)
                    {
                        return new Fdef("displayLabel", PrimitiveType.CvString, 3317586u, false, false);
                    }
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.CvString, 3507196u, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.CvString, 3373707u, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 1326628)
                    {
                        // acceptableValues is the only definition here whose fourth argument is
                        // true. Its type is CvString, like the scalar strings, whereas
                        // GlobalSettingsResponse gives its item list CvList.
                        return new Fdef("acceptableValues", PrimitiveType.CvString, 1326628u, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so a caller's changes do not affect later calls. The
        /// entries equal what getFieldDef builds for each id, but acceptableValues comes last here
        /// instead of following type as in the property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
            new Fdef("displayLabel", PrimitiveType.CvString, 3317586u, false, false),
            new Fdef("isRestartRequired", PrimitiveType.CvBoolean, 2105412u, false, false),
            new Fdef("defaultValue", PrimitiveType.CvString, 11963312u, false, false),
            new Fdef("maxValue", PrimitiveType.CvInt, 13351533u, false, false),
            new Fdef("description", PrimitiveType.CvString, 3507196u, false, false),
            new Fdef("type", PrimitiveType.CvString, 3575610u, false, false),
            new Fdef("minValue", PrimitiveType.CvInt, 15539775u, false, false),
            new Fdef("isModified", PrimitiveType.CvBoolean, 502291u, false, false),
            new Fdef("name", PrimitiveType.CvString, 3373707u, false, false),
            new Fdef("comment", PrimitiveType.CvString, 10874463u, false, false),
            new Fdef("category", PrimitiveType.CvString, 179454u, false, false),
            new Fdef("value", PrimitiveType.CvString, 11309425u, false, false),
            new Fdef("acceptableValues", PrimitiveType.CvString, 1326628u, true, false)
            };
        }

        /// <summary>
        /// Gives the serialization attribute of a given kind for a field id. Each of the twelve
        /// scalar fields answers only XmlAttributeAttribute and IMWSDataMember, and
        /// acceptableValues answers XmlElementAttribute, ListAttribute and IMWSDataMember. Any
        /// other kind for a known field, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // A kind not listed, such as XmlElementAttribute asked of this
                        // attribute-style field, falls out of the inner switch to the return null
                        // below.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 502291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2105412)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11963312)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 13351533)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10874463)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 179454)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15539775)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3317586)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 1326628)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and the Unqualified form repeat the property's
                                // own XmlElement declaration, so the two must be edited together.
                                return new System.Xml.Serialization.XmlElementAttribute("acceptableValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute for each of the three class-level kinds declared on
        /// GlobalSettingsItem, and null for any other kind. The XmlRoot copy repeats the root name,
        /// empty namespace and IsNullable false, so it must be kept in step with the class
        /// attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalSettingsItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
