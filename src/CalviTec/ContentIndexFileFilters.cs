/*
 * Holds seven filter values: two strings, three uint values and two string lists. Each property
 * pairs a private backing field with a public supplied flag that only its setter raises. So an
 * unset uint reads as 0 with its flag false, while an explicit 0 reads as 0 with its flag true.
 * The CSMessageBase overrides reach the fields by numeric id, first narrowing by id % 10 and then
 * matching the exact id. setFieldValue writes through the properties, so both paths raise the same
 * flags. Names, ids, types and attributes are repeated in every lookup method and must stay in
 * step.
 */
namespace CalviTec
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexFileFilters", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContractAttribute]
    public class ContentIndexFileFilters : CSMessageBase
    {
        private string includeDocTypesField;

        /// <summary>
        /// Flags like this one are set by the matching setter and never cleared here; they separate
        /// a value that was not supplied from a default such as null or 0.
        /// </summary>
        public bool includeDocTypesFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned: the getter then returns null, while getFieldValue substitutes
        /// an empty list.
        /// </summary>
        private System.Collections.Generic.List<string> excludePathsField;

        public bool excludePathsFieldSpecified;
        
        /// <summary>
        /// minDocSize and maxDocSize are stored independently and never compared in this class.
        /// </summary>
        private uint minDocSizeField;

        public bool minDocSizeFieldSpecified;
        
        private System.Collections.Generic.List<string> includePathsField;

        public bool includePathsFieldSpecified;
        
        private uint maxDocSizeField;

        public bool maxDocSizeFieldSpecified;
        
        private string excludeDocTypesField;

        public bool excludeDocTypesFieldSpecified;
        
        private uint globalFilterFlagField;

        public bool globalFilterFlagFieldSpecified;

/// <summary>
/// Scalars, including this string, are written as XML attributes of the root element, while the two
/// lists become child elements.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]

public string includeDocTypes {
    get {
        return this.includeDocTypesField;
    }
    // Even assigning null marks the value as supplied, so getFieldValue will then return null
    // together with true.
    set {
        this.includeDocTypesField = value;
        this.includeDocTypesFieldSpecified = true;
    }
}

public bool isincludeDocTypesSet {
    get {
        return this.includeDocTypesFieldSpecified;
    }
    // Assignments to this property are discarded; the flag changes only through the
    // includeDocTypes setter or its public field.
    set {}
}

/// <summary>
/// With XmlElement on a List, XmlSerializer writes one unqualified excludePaths element per string,
/// with no wrapping element.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("excludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("String")]
[DataMember]

public List<string> excludePaths {
    get {
        return this.excludePathsField;
    }
    // The list is stored by reference, not copied, so later edits the caller makes to the same
    // list object show up in this message.
    set {
        this.excludePathsField = value;
        this.excludePathsFieldSpecified = true;
    }
}

public bool isexcludePathsSet {
    get {
        return this.excludePathsFieldSpecified;
    }
    set {}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]

public uint minDocSize {
    get {
        return this.minDocSizeField;
    }
    // Setting 0 still raises the flag, which is how an explicit zero is told apart from an unset
    // value that also reads as 0.
    set {
        this.minDocSizeField = value;
        this.minDocSizeFieldSpecified = true;
    }
}

public bool isminDocSizeSet {
    get {
        return this.minDocSizeFieldSpecified;
    }
    set {}
}

/// <summary>
/// Handled like excludePaths: one unqualified includePaths element per string, stored by reference,
/// with the flag raised even for null.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("includePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("String")]
[DataMember]

public List<string> includePaths {
    get {
        return this.includePathsField;
    }
    set {
        this.includePathsField = value;
        this.includePathsFieldSpecified = true;
    }
}

public bool isincludePathsSet {
    get {
        return this.includePathsFieldSpecified;
    }
    set {}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]

public uint maxDocSize {
    get {
        return this.maxDocSizeField;
    }
    set {
        this.maxDocSizeField = value;
        this.maxDocSizeFieldSpecified = true;
    }
}

public bool ismaxDocSizeSet {
    get {
        return this.maxDocSizeFieldSpecified;
    }
    set {}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]

public string excludeDocTypes {
    get {
        return this.excludeDocTypesField;
    }
    set {
        this.excludeDocTypesField = value;
        this.excludeDocTypesFieldSpecified = true;
    }
}

public bool isexcludeDocTypesSet {
    get {
        return this.excludeDocTypesFieldSpecified;
    }
    set {}
}

/// <summary>
/// The whole uint is stored and returned as is; no single bit of it is read anywhere in this class.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]

public uint globalFilterFlag {
    get {
        return this.globalFilterFlagField;
    }
    set {
        this.globalFilterFlagField = value;
        this.globalFilterFlagFieldSpecified = true;
    }
}

/// <summary>
/// Assignments are discarded here too, so the flag can be raised only by assigning globalFilterFlag
/// or writing its public field.
/// </summary>
public bool isglobalFilterFlagSet {
    get {
        return this.globalFilterFlagFieldSpecified;
    }
    set {}
}


        /// <summary>
        /// Returns a fresh descriptor on each call, carrying the class name, the namespace name and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ContentIndexFileFilters", "CalviTec", 369543462);
        }

        /// <summary>
        /// Returns whether the field was supplied and puts its current value in fieldValue. Value
        /// fields are boxed, so an unset maxDocSize still yields a boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit: 9041641 and 12987931 both end in 1, and
            // 15488853 and 10007303 both end in 3, so one case may test two ids.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9041641)
                    {
                        fieldValue = this.includeDocTypes;
                        return this.includeDocTypesFieldSpecified;
                    }
                    if (fieldId == 12987931)
                    {
                        fieldValue = this.excludeDocTypes;
                        return this.excludeDocTypesFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 3048742)
                    {
                        // A null list is replaced in fieldValue by a new empty List<string> and
                        // false is returned, so the caller never receives null for this field.
                        if (this.includePaths == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.includePaths;
                        return this.includePathsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 15488853)
                    {
                        fieldValue = this.maxDocSize;
                        return this.maxDocSizeFieldSpecified;
                    }
                    if (fieldId == 10007303)
                    {
                        fieldValue = this.globalFilterFlag;
                        return this.globalFilterFlagFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 5696308)
                    {
                        if (this.excludePaths == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // A non-null list is returned as the same object, so changes made through
                        // fieldValue reach this message.
                        fieldValue = this.excludePaths;
                        return this.excludePathsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4460199)
                    {
                        fieldValue = this.minDocSize;
                        return this.minDocSizeFieldSpecified;
                    }
                    return false;
                // Ids ending in 0, 4, 5, 6 or 7 belong to no field here and return false without
                // touching fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each successful call raises the matching supplied flag, because it writes through the
        /// public properties. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9041641)
                    {
                        // String and list casts accept null, which still marks the field as
                        // supplied; a value of another type throws InvalidCastException.
                        this.includeDocTypes = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12987931)
                    {
                        this.excludeDocTypes = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 3048742)
                    {
                        this.includePaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 15488853)
                    {
                        // Unboxing needs exactly a boxed uint: a boxed int such as (object)5
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.maxDocSize = ((uint)(fieldValue));
                        return;
                    }
                    if (fieldId == 10007303)
                    {
                        this.globalFilterFlag = ((uint)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 5696308)
                    {
                        this.excludePaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 4460199)
                    {
                        this.minDocSize = ((uint)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Specialized implementation of returning a "reference" element for arrays. For simple type array this does nothing.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Neither string list has an element object to build, so every id, whether for a list
            // or not, gives null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// This is the inverse of the ids used elsewhere; an unknown or misspelled name gives 0,
        /// which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "includeDocTypes":
                    return 9041641;
                case "excludePaths":
                    return 5696308;
                case "minDocSize":
                    return 4460199;
                case "includePaths":
                    return 3048742;
                case "maxDocSize":
                    return 15488853;
                case "excludeDocTypes":
                    return 12987931;
                case "globalFilterFlag":
                    return 10007303;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9041641)
                    {
                        return new XmlManagedMsg.Fdef("includeDocTypes", PrimitiveType.String, 9041641, false, false);
                    }
                    if (fieldId == 12987931)
                    {
                        return new XmlManagedMsg.Fdef("excludeDocTypes", PrimitiveType.String, 12987931, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 3048742)
                    {
                        // The fourth argument is true for the two list fields and false for the
                        // five scalar fields.
                        return new XmlManagedMsg.Fdef("includePaths", PrimitiveType.StringArray, 3048742, true, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 15488853)
                    {
                        return new XmlManagedMsg.Fdef("maxDocSize", PrimitiveType.Uint, 15488853, false, false);
                    }
                    if (fieldId == 10007303)
                    {
                        return new XmlManagedMsg.Fdef("globalFilterFlag", PrimitiveType.Uint, 10007303, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 5696308)
                    {
                        return new XmlManagedMsg.Fdef("excludePaths", PrimitiveType.StringArray, 5696308, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 4460199)
                    {
                        return new XmlManagedMsg.Fdef("minDocSize", PrimitiveType.Uint, 4460199, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, with the five scalar fields first and the two lists
        /// last, an order that differs from the order of declaration.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("includeDocTypes", PrimitiveType.String, 9041641, false, false), new XmlManagedMsg.Fdef("minDocSize", PrimitiveType.Uint, 4460199, false, false), new XmlManagedMsg.Fdef("maxDocSize", PrimitiveType.Uint, 15488853, false, false), new XmlManagedMsg.Fdef("excludeDocTypes", PrimitiveType.String, 12987931, false, false), new XmlManagedMsg.Fdef("globalFilterFlag", PrimitiveType.Uint, 10007303, false, false), new XmlManagedMsg.Fdef("excludePaths", PrimitiveType.StringArray, 5696308, true, false), new XmlManagedMsg.Fdef("includePaths", PrimitiveType.StringArray, 3048742, true, false)};
        }

        /// <summary>
        /// Rebuilds each property's declared attributes on every call: XmlAttribute for scalars,
        /// XmlElement plus ListAttribute for lists, and IMWSDataMember for the data-member entry.
        /// Kinds a field does not carry give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9041641)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12987931)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if (fieldId == 3048742)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form match the XmlElement
                                // declared on includePaths.
                                return new System.Xml.Serialization.XmlElementAttribute("includePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if (fieldId == 15488853)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10007303)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 5696308)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("excludePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 4460199)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes; XmlRoot is rebuilt with the same root name, an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexFileFilters") { Namespace = "", IsNullable = false };
            }
            if (attributeName == AttributeEnum.DataContractAttribute)
            {
                return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
