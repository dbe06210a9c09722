// ReSharper disable All
#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_URLProperty", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class URLProperty : CSMessageBase {
        /// <summary>
        /// Defines five message classes for property values: URL, text, boolean, lookup and number.
        /// Each is a CSMessageBase subclass that pairs every data field with a public bool flag
        /// recording whether the field was ever assigned. Besides the XML and data-contract
        /// attributes, each class answers the base type's metadata queries by hand. A caller maps a
        /// field name to an integer id with getNameToFieldId, reads or writes the field through
        /// getFieldValue and setFieldValue, and asks for its Fdef or attributes with getFieldDef,
        /// getAllFields, getFieldAttribute and getClassAttribute. Every id-keyed method dispatches
        /// first on the id's last decimal digit and then on the full id, so an id must appear under
        /// the bucket for its own last digit in all of them; the flags, raised by the property
        /// setters, are what getFieldValue returns.
        /// </summary>
        private URLFormat formatField;
        
        /// <summary>
        /// Set to true by the format setter, even when the value assigned is the enum's zero value.
        /// Nothing in this class clears it, so marking the field unset again means writing false
        /// here directly; getFieldValue returns it as its result.
        /// </summary>
        public bool formatFieldSpecified;
        
        private string selectedValueField;
        
        /// <summary>
        /// Same role as formatFieldSpecified, for selectedValue; assigning null through the
        /// property still sets it to true.
        /// </summary>
        public bool selectedValueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public URLFormat format {
            get {
                return this.formatField;
            }
            // Every write, including one made by setFieldValue, goes through here and raises the
            // flag; writing formatField alone would leave the flag untouched.
            set {
                this.formatField = value;
                this.formatFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the setter is empty, so assigning true or false here is
        /// silently discarded and formatFieldSpecified keeps its value.
        /// </summary>
        public bool isformatSet { get { return this.formatFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string selectedValue {
            get {
                return this.selectedValueField;
            }
            // The flag is raised regardless of the value, so a null string counts as assigned.
            set {
                this.selectedValueField = value;
                this.selectedValueFieldSpecified = true;
            }
        }
        public bool isselectedValueSet { get { return this.selectedValueFieldSpecified; } set { } }
        
        /// <summary>
        /// Describes this class by name and namespace for CSMessageBase; the number is a fixed
        /// constant of the class, different from the ones in the other four classes here.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("URLProperty", "DM2ContentIndexingDataContract",242142276);
        }
        
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field was
        /// ever assigned. For example, 6289399 % 10 is 9, which reaches the inner switch for
        /// format, and 4855702 % 10 is 2, which reaches selectedValue. An id matching no case,
        /// including the 0 that getNameToFieldId gives for an unknown name, returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 4855702:
                            // The value is written out even when the flag is false, so callers
                            // must check the return value; a never-assigned selectedValue comes
                            // back as null.
                            fieldValue = this.selectedValue;
                            return selectedValueFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 6289399:
                            // format is boxed as a URLFormat; a never-assigned one comes back as
                            // the enum's zero value with a false result.
                            fieldValue = this.format;
                            return formatFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties so the matching flag is raised too, and ignores
        /// unknown ids without error. The URLFormat cast throws InvalidCastException for a boxed
        /// value of another type and NullReferenceException for null, while the string cast accepts
        /// null and stores it as an assigned value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 4855702:
                            this.selectedValue = ((string)(fieldValue));
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId) {
                        case 6289399:
                            this.format = ((URLFormat)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The only branch is default, so every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to the id the other methods dispatch on. Matching is exact and
        /// case-sensitive; any other name, including null, yields 0, which lands in a default
        /// branch or falls through every id switch and so selects no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "format" :
                    return 6289399;
                case "selectedValue" :
                    return 4855702;
                default : return 0 ;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, carrying the field name, a type code and the id itself;
        /// an unknown id gives null. The arguments must match the entry getAllFields builds for the
        /// same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 4855702:
                            return new Fdef("selectedValue",(PrimitiveType)(9), 4855702);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 6289399:
                            // Only format passes the two trailing arguments here; they must be the
                            // same in getAllFields.
                            return new Fdef("format",(PrimitiveType)(17), 6289399, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list on each call, in declaration order, so a caller may change it
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("format", (PrimitiveType)(17), 6289399, false, true),
                new Fdef("selectedValue", (PrimitiveType)(9), 4855702)};
        }
        
        /// <summary>
        /// Recreates, as new instances, the attributes written on the given field's property:
        /// XmlAttributeAttribute and IMWSDataMember. Any other attribute name returns null at once;
        /// an unknown id breaks out of the switch and reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)  {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 4855702:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember : {
                                    return new IMWSDataMember();
                                }
                                default: return null ;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6289399:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember : {
                                    return new IMWSDataMember();
                                }
                                default: return null ;
                            }
                    }
                    break;
            }
            return null ;
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes. The XmlRootAttribute repeats the declared
        /// element name, empty namespace and IsNullable false, so changing one without the other
        /// makes the two disagree.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_URLProperty") { Namespace = "", IsNullable = false } ;
                }
                case AttributeEnum.IMWSDataContract : {
                    return new IMWSDataContract();
                }
                default: return null ;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TextProperty", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class TextProperty : CSMessageBase {
        private string selectedValueField;
        
        public bool selectedValueFieldSpecified;
        
        /// <summary>
        /// maxLength is an int, so its default of 0 is indistinguishable from an assigned 0 except
        /// through maxLengthFieldSpecified.
        /// </summary>
        private int maxLengthField;
        
        public bool maxLengthFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string selectedValue {
            get {
                return this.selectedValueField;
            }
            set {
                // Raises the flag for any string, null included.
                this.selectedValueField = value;
                this.selectedValueFieldSpecified = true;
            }
        }
        public bool isselectedValueSet { get { return this.selectedValueFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int maxLength {
            get {
                return this.maxLengthField;
            }
            set {
                // Raises the flag for every value, including 0 and negative numbers; no range is
                // enforced.
                this.maxLengthField = value;
                this.maxLengthFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property here, the setter discards its value.
        /// </summary>
        public bool ismaxLengthSet { get { return this.maxLengthFieldSpecified; } set { } }
        
        public override Cdef getClassDef () {
            // The constant differs from those of the other classes in this namespace, as each
            // class has its own.
            return new Cdef("TextProperty", "DM2ContentIndexingDataContract",245128770);
        }
        
        /// <summary>
        /// Both ids end in 2 (4855702 and 13906282), so both sit in one bucket and are told apart
        /// only by the inner switch; any other last digit returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 4855702:
                            fieldValue = this.selectedValue;
                            return selectedValueFieldSpecified;
                        case 13906282:
                            // maxLength is boxed as an int, so a caller gets 0 rather than null
                            // when it was never assigned.
                            fieldValue = this.maxLength;
                            return maxLengthFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// An id outside bucket 2 falls out of the switch, which has no default, and does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 4855702:
                            this.selectedValue = ((string)(fieldValue));
                            return;
                        case 13906282:
                            // Unboxing needs a boxed int exactly: a boxed long, a boxed short or
                            // null throws instead of converting.
                            this.maxLength = ((int)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The only branch is default, so every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names, null included, yield 0, which no id switch matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "selectedValue" :
                    return 4855702;
                case "maxLength" :
                    return 13906282;
                default : return 0 ;
            }
        }

        /// <summary>
        /// maxLength carries a different type code from selectedValue; each field's arguments must
        /// match its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 4855702:
                            return new Fdef("selectedValue",(PrimitiveType)(9), 4855702);
                        case 13906282:
                            return new Fdef("maxLength",(PrimitiveType)(1), 13906282);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("selectedValue", (PrimitiveType)(9), 4855702),
                new Fdef("maxLength", (PrimitiveType)(1), 13906282)};
        }
        
        /// <summary>
        /// Each field has its own copy of the attribute switch, so a change to one field's
        /// attributes goes in that field's case only.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)  {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 4855702:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember : {
                                    return new IMWSDataMember();
                                }
                                default: return null ;
                            }
                        case 13906282:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember : {
                                    return new IMWSDataMember();
                                }
                                default: return null ;
                            }
                    }
                    break;
            }
            return null ;
        }
        
        /// <summary>
        /// Mirrors the class declaration, including the XML root element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TextProperty") { Namespace = "", IsNullable = false } ;
                }
                case AttributeEnum.IMWSDataContract : {
                    return new IMWSDataContract();
                }
                default: return null ;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BooleanProperty", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class BooleanProperty : CSMessageBase {
        /// <summary>
        /// Despite the class name, the value is stored as an int; nothing here limits it to 0 or 1,
        /// and any int is accepted.
        /// </summary>
        private int selectedValueField;
        
        public bool selectedValueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int selectedValue {
            get {
                return this.selectedValueField;
            }
            set {
                this.selectedValueField = value;
                // The flag is raised for every value, including 0.
                this.selectedValueFieldSpecified = true;
            }
        }
        public bool isselectedValueSet { get { return this.selectedValueFieldSpecified; } set { } }
        
        public override Cdef getClassDef () {
            // Constant specific to this class, distinct from the other four here.
            return new Cdef("BooleanProperty", "DM2ContentIndexingDataContract",245087741);
        }
        
        /// <summary>
        /// There is a single field, id 4855702, whose last digit 2 selects the only bucket; every
        /// other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 4855702:
                            fieldValue = this.selectedValue;
                            return selectedValueFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 4855702:
                            // Needs a boxed int; a boxed bool throws InvalidCastException rather
                            // than converting to 0 or 1.
                            this.selectedValue = ((int)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact name selectedValue maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "selectedValue" :
                    return 4855702;
                default : return 0 ;
            }
        }

        /// <summary>
        /// The type code here is the same one TextProperty gives its int maxLength, in line with
        /// this field's int type; getAllFields must use it too.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 4855702:
                            return new Fdef("selectedValue",(PrimitiveType)(1), 4855702);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("selectedValue", (PrimitiveType)(1), 4855702)};
        }
        
        /// <summary>
        /// Unknown ids or attribute names give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)  {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 4855702:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember : {
                                    return new IMWSDataMember();
                                }
                                default: return null ;
                            }
                    }
                    break;
            }
            return null ;
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BooleanProperty") { Namespace = "", IsNullable = false } ;
                }
                case AttributeEnum.IMWSDataContract : {
                    return new IMWSDataContract();
                }
                default: return null ;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LookupProperty", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class LookupProperty : CSMessageBase {
        /// <summary>
        /// The list is held by reference: the getter hands out this same instance and the setter
        /// keeps the caller's list, so later changes through either reference show up in both.
        /// </summary>
        private List<string> selectedValuesField;
        
        public bool selectedValuesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("selectedValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> selectedValues {
            get {
                return this.selectedValuesField;
            }
            // Assigning null still raises the flag, yet getFieldValue reports such a field as
            // unset.
            set {
                this.selectedValuesField = value;
                this.selectedValuesFieldSpecified = true;
            }
        }
        public bool isselectedValuesSet { get { return this.selectedValuesFieldSpecified; } set { } }
        
        public override Cdef getClassDef () {
            // Constant specific to this class.
            return new Cdef("LookupProperty", "DM2ContentIndexingDataContract",242130319);
        }
        
        /// <summary>
        /// 16309149 ends in 9, so it is the only case in bucket 9; any other last digit returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 16309149:
                            // The list is copied out first and then replaced when null, so a
                            // caller never receives null. A null field yields a new empty list and
                            // false whatever the flag says; otherwise the caller gets the stored
                            // list itself and the flag.
                            fieldValue = this.selectedValues;
                            if (selectedValues == null) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            return selectedValuesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores the caller's list without copying. null is accepted and raises the flag, while
        /// any value that is not a List&lt;string&gt;, such as a string array, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 16309149:
                            this.selectedValues = ((List<string>)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Note the plural name; selectedValue with no s gives 0 here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "selectedValues" :
                    return 16309149;
                default : return 0 ;
            }
        }

        /// <summary>
        /// Unlike the scalar fields elsewhere, this Fdef passes a trailing true, and getAllFields
        /// passes the same.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 16309149:
                            return new Fdef("selectedValues",(PrimitiveType)(9), 16309149, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new single-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("selectedValues", (PrimitiveType)(9), 16309149, true)};
        }
        
        /// <summary>
        /// This field is an XML element rather than an attribute, so the answers differ from the
        /// other classes. They are XmlElementAttribute with element name selectedValues and
        /// unqualified form, a ListAttribute built with "String" as on the property, and
        /// IMWSDataMember; XmlAttributeAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)  {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 16309149:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute : {
                                    return new System.Xml.Serialization.XmlElementAttribute("selectedValues") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.ListAttribute : {
                                    return new global::XmlManagedMsg.ListAttribute("String");
                                }
                                case AttributeEnum.IMWSDataMember : {
                                    return new IMWSDataMember();
                                }
                                default: return null ;
                            }
                    }
                    break;
            }
            return null ;
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LookupProperty") { Namespace = "", IsNullable = false } ;
                }
                case AttributeEnum.IMWSDataContract : {
                    return new IMWSDataContract();
                }
                default: return null ;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NumberProperty", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class NumberProperty : CSMessageBase {
        /// <summary>
        /// isNumberMaxSpecified is a data value in its own right, serialized as an XML attribute.
        /// It is separate from isNumberMaxSpecifiedFieldSpecified below, which only records whether
        /// it was assigned.
        /// </summary>
        private bool isNumberMaxSpecifiedField;
        
        /// <summary>
        /// Lets a false isNumberMaxSpecified be told apart from one never assigned.
        /// </summary>
        public bool isNumberMaxSpecifiedFieldSpecified;
        
        private bool isDefaultValueSpecifiedField;
        
        public bool isDefaultValueSpecifiedFieldSpecified;
        
        /// <summary>
        /// float, as are numberMin and numberMax, so each defaults to 0 and only its flag tells an
        /// assigned 0 from none.
        /// </summary>
        private float selectedValueField;
        
        public bool selectedValueFieldSpecified;
        
        /// <summary>
        /// Nothing here checks numberMin against numberMax, or selectedValue against either, and
        /// the setters store any float, NaN included.
        /// </summary>
        private float numberMaxField;
        
        public bool numberMaxFieldSpecified;
        
        private float numberMinField;
        
        public bool numberMinFieldSpecified;
        
        private bool isNumberMinSpecifiedField;
        
        public bool isNumberMinSpecifiedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isNumberMaxSpecified {
            get {
                return this.isNumberMaxSpecifiedField;
            }
            set {
                this.isNumberMaxSpecifiedField = value;
                this.isNumberMaxSpecifiedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" comes from prefixing the property name; the setter discards its value.
        /// </summary>
        public bool isisNumberMaxSpecifiedSet { get { return this.isNumberMaxSpecifiedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDefaultValueSpecified {
            get {
                return this.isDefaultValueSpecifiedField;
            }
            set {
                this.isDefaultValueSpecifiedField = value;
                this.isDefaultValueSpecifiedFieldSpecified = true;
            }
        }
        public bool isisDefaultValueSpecifiedSet { get { return this.isDefaultValueSpecifiedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public float selectedValue {
            get {
                return this.selectedValueField;
            }
            set {
                this.selectedValueField = value;
                this.selectedValueFieldSpecified = true;
            }
        }
        public bool isselectedValueSet { get { return this.selectedValueFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public float numberMax {
            get {
                return this.numberMaxField;
            }
            set {
                this.numberMaxField = value;
                this.numberMaxFieldSpecified = true;
            }
        }
        public bool isnumberMaxSet { get { return this.numberMaxFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public float numberMin {
            get {
                return this.numberMinField;
            }
            set {
                this.numberMinField = value;
                this.numberMinFieldSpecified = true;
            }
        }
        public bool isnumberMinSet { get { return this.numberMinFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isNumberMinSpecified {
            get {
                return this.isNumberMinSpecifiedField;
            }
            set {
                this.isNumberMinSpecifiedField = value;
                this.isNumberMinSpecifiedFieldSpecified = true;
            }
        }
        public bool isisNumberMinSpecifiedSet { get { return this.isNumberMinSpecifiedFieldSpecified; } set { } }
        
        public override Cdef getClassDef () {
            // Constant specific to this class.
            return new Cdef("NumberProperty", "DM2ContentIndexingDataContract",247500894);
        }
        
        /// <summary>
        /// The six ids spread over five buckets: 1 holds isNumberMaxSpecified (15181151), 2 holds
        /// isDefaultValueSpecified (11532502) and selectedValue (4855702), 3 holds
        /// isNumberMinSpecified (3067953), 7 holds numberMin (5743177) and 9 holds numberMax
        /// (5742939). An id ending in 0, 4, 5, 6 or 8 returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 15181151:
                            // The boxed bool is the field's value, while the result says whether
                            // it was assigned; both are booleans but mean different things.
                            fieldValue = this.isNumberMaxSpecified;
                            return isNumberMaxSpecifiedFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId) {
                        case 11532502:
                            fieldValue = this.isDefaultValueSpecified;
                            return isDefaultValueSpecifiedFieldSpecified;
                        case 4855702:
                            fieldValue = this.selectedValue;
                            return selectedValueFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId) {
                        case 3067953:
                            fieldValue = this.isNumberMinSpecified;
                            return isNumberMinSpecifiedFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 5743177:
                            fieldValue = this.numberMin;
                            return numberMinFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 5742939:
                            fieldValue = this.numberMax;
                            return numberMaxFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same bucket layout as getFieldValue. The float casts need a boxed float
        /// exactly, so a boxed double such as 1.5 rather than 1.5f throws InvalidCastException; the
        /// bool casts likewise need a boxed bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 15181151:
                            this.isNumberMaxSpecified = ((bool)(fieldValue));
                            return;
                    }
                    return;
                case 2:
                    switch (fieldId) {
                        case 11532502:
                            this.isDefaultValueSpecified = ((bool)(fieldValue));
                            return;
                        case 4855702:
                            this.selectedValue = ((float)(fieldValue));
                            return;
                    }
                    return;
                case 3:
                    switch (fieldId) {
                        case 3067953:
                            this.isNumberMinSpecified = ((bool)(fieldValue));
                            return;
                    }
                    return;
                case 7:
                    switch (fieldId) {
                        case 5743177:
                            this.numberMin = ((float)(fieldValue));
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId) {
                        case 5742939:
                            this.numberMax = ((float)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Six exact names; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isNumberMaxSpecified" :
                    return 15181151;
                case "isDefaultValueSpecified" :
                    return 11532502;
                case "selectedValue" :
                    return 4855702;
                case "numberMax" :
                    return 5742939;
                case "numberMin" :
                    return 5743177;
                case "isNumberMinSpecified" :
                    return 3067953;
                default : return 0 ;
            }
        }

        /// <summary>
        /// Two type codes appear, one shared by the three bool fields and one by the three float
        /// fields; each must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 15181151:
                            return new Fdef("isNumberMaxSpecified",(PrimitiveType)(11), 15181151);
                    }
                    return null;
                case 2:
                    switch (fieldId) {
                        case 11532502:
                            return new Fdef("isDefaultValueSpecified",(PrimitiveType)(11), 11532502);
                        case 4855702:
                            return new Fdef("selectedValue",(PrimitiveType)(6), 4855702);
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 3067953:
                            return new Fdef("isNumberMinSpecified",(PrimitiveType)(11), 3067953);
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 5743177:
                            return new Fdef("numberMin",(PrimitiveType)(6), 5743177);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 5742939:
                            return new Fdef("numberMax",(PrimitiveType)(6), 5742939);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Declaration order, not the bucket order the switches use.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("isNumberMaxSpecified", (PrimitiveType)(11), 15181151),
                new Fdef("isDefaultValueSpecified", (PrimitiveType)(11), 11532502),
                new Fdef("selectedValue", (PrimitiveType)(6), 4855702),
                new Fdef("numberMax", (PrimitiveType)(6), 5742939),
                new Fdef("numberMin", (PrimitiveType)(6), 5743177),
                new Fdef("isNumberMinSpecified", (PrimitiveType)(11), 3067953)};
        }
        
        /// <summary>
        /// All six fields answer with the same XmlAttributeAttribute and IMWSDataMember pair, each
        /// in its own case in the bucket for its id's last digit.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)  {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 15181151:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember : {
                                    return new IMWSDataMember();
                                }
                                default: return null ;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11532502:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember : {
                                    return new IMWSDataMember();
                                }
                                default: return null ;
                            }
                        case 4855702:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember : {
                                    return new IMWSDataMember();
                                }
                                default: return null ;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3067953:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember : {
                                    return new IMWSDataMember();
                                }
                                default: return null ;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5743177:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember : {
                                    return new IMWSDataMember();
                                }
                                default: return null ;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5742939:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember : {
                                    return new IMWSDataMember();
                                }
                                default: return null ;
                            }
                    }
                    break;
            }
            return null ;
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NumberProperty") { Namespace = "", IsNullable = false } ;
                }
                case AttributeEnum.IMWSDataContract : {
                    return new IMWSDataContract();
                }
                default: return null ;
            }
        }
    }
}
#pragma warning restore 1591
// ReSharper restore All
