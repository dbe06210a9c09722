/*
 * Defines four message types derived from CSMessageBase (DiscoveredSize, RetentionConfig,
 * DailyChangeRateConfig, ExtendedRetentionConfig) and gives each one a by-number field access
 * layer beside its XML and data-contract attributes. Each value sits in a private field paired
 * with a public Specified flag, and only the property setter raises that flag. A caller turns a
 * field name into an id with getNameToFieldId. It then uses that id with getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute, each of which first switches on the id's
 * last decimal digit and then checks the full id. RetentionConfig holds a list of
 * ExtendedRetentionConfig, and its getElementInstance supplies new elements for that list.
 */
#pragma warning disable 1591

namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.Xml;
    using XmlManagedMsg;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoveredSize", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class DiscoveredSize : CSMessageBase
    {
        /// <summary>
        /// Each private value is paired with a public Specified flag. The flag starts false and
        /// turns true only through the property setter or a direct write to the public field, so a
        /// sizeInTB of 0 with the flag false means never assigned.
        /// </summary>
        private double sizeInTBField;
        public bool sizeInTBFieldSpecified;
        private CloudServiceType workloadTypeField;
        public bool workloadTypeFieldSpecified;

        /// <summary>
        /// The getter mirrors the Specified flag. The setter is empty, so assigning true or false
        /// here leaves the flag unchanged.
        /// </summary>
        public bool issizeInTBSet
        {
            get { return sizeInTBFieldSpecified; }
            set { }
        }
        public bool isworkloadTypeSet
        {
            get { return workloadTypeFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public double sizeInTB
        {
            get
            {
                return this.sizeInTBField;
            }
            // Any assignment raises the flag, even one that stores the default. For example,
            // sizeInTB = 0 gives a value of 0 with the flag set to true.
            set
            {
                this.sizeInTBField = value;
                this.sizeInTBFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CloudServiceType workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number, which is passed on exactly as written.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DiscoveredSize", "PrireVio", 2024270473 /* DiscoveredSize HashVal */ );
        }
        /// <summary>
        /// Dispatches on fieldId % 10 and then confirms the full id, because two ids can share a
        /// last digit. For example, 920401 % 10 = 1 selects workloadType and 7785972 % 10 = 2
        /// selects sizeInTB. On a match, fieldValue is filled even when the field was never set,
        /// and the return value is the Specified flag, so the caller gets the default value along
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 1:// workloadType
                    if(fieldId == 920401){
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    // An id whose last digit is 1 but which is not 920401 returns false and leaves
                    // fieldValue untouched.
                    return false;
                case 2:// sizeInTB
                    if(fieldId == 7785972){
                        fieldValue = this.sizeInTB;
                        return this.sizeInTBFieldSpecified;
                    }
                    return false;
                default: return false; 
            }
        }
        /// <summary>
        /// Writes go through the properties, so a successful set also raises the matching Specified
        /// flag. An unknown id is ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
                case 1:// workloadType
                    if(fieldId == 920401){
                        // Unboxing needs the exact boxed type. A null value throws
                        // NullReferenceException, and a value of another type throws
                        // InvalidCastException.
                        this.workloadType = (CloudServiceType)fieldValue;
                    }
                    break;
                case 2:// sizeInTB
                    if(fieldId == 7785972){
                        // A boxed int, such as 5 rather than 5.0, fails this unbox with
                        // InvalidCastException, because a double cannot be unboxed from an int
                        // box.
                        this.sizeInTB = (double)fieldValue;
                    }
                    break;
                }
        }
        /// <summary>
        /// DiscoveredSize has no list field, so every id falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10){
                default: return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, and 0 % 10 = 0 matches no
        /// case in this class, so later lookups with 0 return null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "sizeInTB": return 7785972;
            case "workloadType": return 920401;
            default: return 0;
            }
        }
        /// <summary>
        /// The last two Fdef arguments follow a pattern across this document: the enum-typed fields
        /// pass false, true, the plain numeric fields pass false, false, and only the list field
        /// extended passes true, false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
            case 1: // workloadType
                if(fieldId == 920401){
                    return new Fdef("workloadType", PrimitiveType.PrimTypeEnum, 920401, false, true);
                }
                return null;
            case 2: // sizeInTB
                if(fieldId == 7785972){
                    return new Fdef("sizeInTB", PrimitiveType.DoubleType, 7785972, false, false);
                }
                return null;
            default: return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order. Its entries must agree with the
        /// ones getFieldDef returns for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("sizeInTB", PrimitiveType.DoubleType, 7785972, false, false),
                new Fdef("workloadType", PrimitiveType.PrimTypeEnum, 920401, false, true),
            };
        }
        /// <summary>
        /// Returns new attribute instances that mirror those on each property, with DataMember
        /// reported as IMWSDataMember. An attribute kind a field does not carry gives null, as does
        /// an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                case 1: // workloadType
                    if(fieldId == 920401){
                        switch(attributeName){
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                        }
                    }
                    break;
                case 2: // sizeInTB
                    if(fieldId == 7785972){
                        switch(attributeName){
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with DataContract reported as IMWSDataContract. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoveredSize"){ Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RetentionConfig", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class RetentionConfig : CSMessageBase
    {
        /// <summary>
        /// The fields of RetentionConfig follow the same value-and-flag pattern. The same field
        /// name gets the same id across classes here: days is 3076183 in both RetentionConfig and
        /// ExtendedRetentionConfig, and workloadType is 920401 in both DiscoveredSize and
        /// DailyChangeRateConfig.
        /// </summary>
        private RetentionScope scopeField;
        public bool scopeFieldSpecified;
        private int daysField;
        public bool daysFieldSpecified;
        /// <summary>
        /// The list starts as null. Assigning null through the setter still raises
        /// extendedFieldSpecified.
        /// </summary>
        private List<ExtendedRetentionConfig> extendedField;
        public bool extendedFieldSpecified;

        public bool isscopeSet
        {
            get { return scopeFieldSpecified; }
            set { }
        }
        public bool isdaysSet
        {
            get { return daysFieldSpecified; }
            set { }
        }
        public bool isextendedSet
        {
            get { return extendedFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RetentionScope scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int days
        {
            get
            {
                return this.daysField;
            }
            set
            {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extended", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute( "PrireVio.ExtendedRetentionConfig" )]
        [DataMember]
        public List<ExtendedRetentionConfig> extended
        {
            get
            {
                return this.extendedField;
            }
            set
            {
                this.extendedField = value;
                this.extendedFieldSpecified = true;
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("RetentionConfig", "PrireVio", 2014296032 /* RetentionConfig HashVal */ );
        }

        /// <summary>
        /// The ids split by last digit as follows: 8601172 % 10 = 2 (scope), 3076183 % 10 = 3
        /// (days) and 7826745 % 10 = 5 (extended).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 2:// scope
                    if(fieldId == 8601172){
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    return false;
                case 3:// days
                    if(fieldId == 3076183){
                        fieldValue = this.days;
                        return this.daysFieldSpecified;
                    }
                    return false;
                case 5:// extended
                    if(fieldId == 7826745){
                        // When the list is null, the caller receives a new empty list and false,
                        // whatever the flag says, so fieldValue is never null for this id. That
                        // list is not stored, so adding items to it leaves extended null.
                        if(this.extended == null){
                            fieldValue = new List<ExtendedRetentionConfig>(); 
                            return false;
                        }
                        // Hands back the stored list reference itself, so changes the caller makes
                        // to it show up in this object.
                        fieldValue = this.extended;
                        return this.extendedFieldSpecified;
                    }
                    return false;
                default: return false; 
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
                case 2:// scope
                    if(fieldId == 8601172){
                        this.scope = (RetentionScope)fieldValue;
                    }
                    break;
                case 3:// days
                    if(fieldId == 3076183){
                        this.days = (int)fieldValue;
                    }
                    break;
                // No id of this class ends in 4, so this case matches nothing and acts like an
                // unknown id.
                case 4:
                    break;
                case 5:// extended
                    if(fieldId == 7826745){
                        // Stores the caller's list reference as is; later changes to that list
                        // show up here. A null value is accepted, sets extended to null and raises
                        // the flag.
                        this.extended = (List<ExtendedRetentionConfig>)fieldValue;

                    }
                    break;
                }
        }
        /// <summary>
        /// For the extended id, returns a new, empty ExtendedRetentionConfig of the list's element
        /// type. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10){
            case 5:// extended
                if(fieldId == 7826745){
                    return new ExtendedRetentionConfig(); 
                }
                return null;
            default: return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "scope": return 8601172;
            case "days": return 3076183;
            case "extended": return 7826745;
            default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
            case 2: // scope
                if(fieldId == 8601172){
                    return new Fdef("scope", PrimitiveType.PrimTypeEnum, 8601172, false, true);
                }
                return null;
            case 3: // days
                if(fieldId == 3076183){
                    return new Fdef("days", PrimitiveType.IntType, 3076183, false, false);
                }
                return null;
            case 5: // extended
                if(fieldId == 7826745){
                    // extended is the only field in this document whose Fdef passes true as the
                    // fourth argument, and it is the only List-typed field.
                    return new Fdef("extended", PrimitiveType.ClassInst, 7826745, true, false);
                }
                return null;
            default: return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("scope", PrimitiveType.PrimTypeEnum, 8601172, false, true),
                new Fdef("days", PrimitiveType.IntType, 3076183, false, false),
                new Fdef("extended", PrimitiveType.ClassInst, 7826745, true, false),
            };
        }
        /// <summary>
        /// The scalar fields report XmlAttribute. extended reports XmlElement with unqualified
        /// form, plus ListAttribute, matching how the property is declared.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                case 2: // scope
                    if(fieldId == 8601172){
                        switch(attributeName){
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                        }
                    }
                    break;
                case 3: // days
                    if(fieldId == 3076183){
                        switch(attributeName){
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                        }
                    }
                    break;
                case 5: // extended
                    if(fieldId == 7826745){
                        switch(attributeName){
                        // Builds the element attribute with the name "extended" and unqualified
                        // form, the same as the property's own XmlElement declaration.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("extended"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: return new ListAttribute( "CVModelsMsg.ExtendedRetentionConfig" );
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level attributes of RetentionConfig under the same rules as the other
        /// classes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RetentionConfig"){ Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DailyChangeRateConfig", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class DailyChangeRateConfig : CSMessageBase
    {
        /// <summary>
        /// The fields of DailyChangeRateConfig follow the same value-and-flag pattern. The setter
        /// of ratePercent accepts any int with no range check, including negative values and values
        /// above 100.
        /// </summary>
        private int ratePercentField;
        public bool ratePercentFieldSpecified;
        private ChangeRateLevel rateField;
        public bool rateFieldSpecified;
        private CloudServiceType workloadTypeField;
        public bool workloadTypeFieldSpecified;

        public bool isratePercentSet
        {
            get { return ratePercentFieldSpecified; }
            set { }
        }
        public bool israteSet
        {
            get { return rateFieldSpecified; }
            set { }
        }
        public bool isworkloadTypeSet
        {
            get { return workloadTypeFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ratePercent
        {
            get
            {
                return this.ratePercentField;
            }
            set
            {
                this.ratePercentField = value;
                this.ratePercentFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ChangeRateLevel rate
        {
            get
            {
                return this.rateField;
            }
            set
            {
                this.rateField = value;
                this.rateFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CloudServiceType workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("DailyChangeRateConfig", "PrireVio", 2029766699 /* DailyChangeRateConfig HashVal */ );
        }
        /// <summary>
        /// The ids split by last digit as follows: 920401 % 10 = 1 (workloadType), 4551493 % 10 = 3
        /// (ratePercent) and 3493088 % 10 = 8 (rate). A new field needs an id whose last digit
        /// routes it into the correct case here and in the other switches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 1:// workloadType
                    if(fieldId == 920401){
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    return false;
                case 3:// ratePercent
                    if(fieldId == 4551493){
                        fieldValue = this.ratePercent;
                        return this.ratePercentFieldSpecified;
                    }
                    return false;
                case 8:// rate
                    if(fieldId == 3493088){
                        fieldValue = this.rate;
                        return this.rateFieldSpecified;
                    }
                    return false;
                default: return false; 
            }
        }
        /// <summary>
        /// Each cast must match the field's type: CloudServiceType, a boxed int, or
        /// ChangeRateLevel. A mismatch throws, and an unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
                case 1:// workloadType
                    if(fieldId == 920401){
                        this.workloadType = (CloudServiceType)fieldValue;
                    }
                    break;
                case 3:// ratePercent
                    if(fieldId == 4551493){
                        this.ratePercent = (int)fieldValue;
                    }
                    break;
                case 8:// rate
                    if(fieldId == 3493088){
                        this.rate = (ChangeRateLevel)fieldValue;
                    }
                    break;
                }
        }
        /// <summary>
        /// No list fields exist in DailyChangeRateConfig, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10){
                default: return null;
            }
        }
        /// <summary>
        /// The two enum fields are distinct ids, 3493088 for rate and 920401 for workloadType. An
        /// unrecognised name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "ratePercent": return 4551493;
            case "rate": return 3493088;
            case "workloadType": return 920401;
            default: return 0;
            }
        }
        /// <summary>
        /// Both enum fields pass false, true to Fdef, and ratePercent, an int, passes false, false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
            case 1: // workloadType
                if(fieldId == 920401){
                    return new Fdef("workloadType", PrimitiveType.PrimTypeEnum, 920401, false, true);
                }
                return null;
            case 3: // ratePercent
                if(fieldId == 4551493){
                    return new Fdef("ratePercent", PrimitiveType.IntType, 4551493, false, false);
                }
                return null;
            case 8: // rate
                if(fieldId == 3493088){
                    return new Fdef("rate", PrimitiveType.PrimTypeEnum, 3493088, false, true);
                }
                return null;
            default: return null;
            }
        }
        /// <summary>
        /// New list per call, in declaration order (ratePercent, rate, workloadType), unlike the
        /// switch order used by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("ratePercent", PrimitiveType.IntType, 4551493, false, false),
                new Fdef("rate", PrimitiveType.PrimTypeEnum, 3493088, false, true),
                new Fdef("workloadType", PrimitiveType.PrimTypeEnum, 920401, false, true),
            };
        }
        /// <summary>
        /// All three fields carry XmlAttribute and IMWSDataMember only, so XmlElement or
        /// ListAttribute requests return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                case 1: // workloadType
                    if(fieldId == 920401){
                        switch(attributeName){
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                        }
                    }
                    break;
                case 3: // ratePercent
                    if(fieldId == 4551493){
                        switch(attributeName){
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                        }
                    }
                    break;
                case 8: // rate
                    if(fieldId == 3493088){
                        switch(attributeName){
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DailyChangeRateConfig"){ Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ExtendedRetentionConfig", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ExtendedRetentionConfig :CSMessageBase
    {
        /// <summary>
        /// The fields of ExtendedRetentionConfig follow the same value-and-flag pattern.
        /// RetentionConfig.extended holds these objects, and getElementInstance creates them.
        /// </summary>
        private int daysField;
        public bool daysFieldSpecified;
        private ExtendedRetentionType typeField;
        public bool typeFieldSpecified;

        public bool isdaysSet
        {
            get { return daysFieldSpecified; }
            set { }
        }
        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int days
        {
            get
            {
                return this.daysField;
            }
            set
            {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ExtendedRetentionType type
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
        public override Cdef getClassDef()
        {
            return new Cdef("ExtendedRetentionConfig", "PrireVio", 2021124455 /* ExtendedRetentionConfig HashVal */ );
        }

        /// <summary>
        /// 3575610 % 10 = 0, so type is reached through case 0. The 0 that getNameToFieldId returns
        /// for an unknown name also enters case 0, but it fails the full-id check and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 0:// type
                    if(fieldId == 3575610){
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 3:// days
                    if(fieldId == 3076183){
                        fieldValue = this.days;
                        return this.daysFieldSpecified;
                    }
                    return false;
                default: return false; 
            }
        }
        /// <summary>
        /// Unknown ids, including 0, are ignored. Matched ids raise the flag through the
        /// properties.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
                case 0:// type
                    if(fieldId == 3575610){
                        this.type = (ExtendedRetentionType)fieldValue;
                    }
                    break;
                case 3:// days
                    if(fieldId == 3076183){
                        this.days = (int)fieldValue;
                    }
                    break;
                }
        }
        /// <summary>
        /// The class has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10){
                default: return null;
            }
        }
        /// <summary>
        /// The name days maps to 3076183, the same id RetentionConfig uses for its own days field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "days": return 3076183;
            case "type": return 3575610;
            default: return 0;
            }
        }
        /// <summary>
        /// An id of 0 enters case 0 but fails the full-id check, so getFieldDef returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
            case 0: // type
                if(fieldId == 3575610){
                    return new Fdef("type", PrimitiveType.PrimTypeEnum, 3575610, false, true);
                }
                return null;
            case 3: // days
                if(fieldId == 3076183){
                    return new Fdef("days", PrimitiveType.IntType, 3076183, false, false);
                }
                return null;
            default: return null;
            }
        }
        /// <summary>
        /// New list per call, in declaration order: days, then type.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("days", PrimitiveType.IntType, 3076183, false, false),
                new Fdef("type", PrimitiveType.PrimTypeEnum, 3575610, false, true),
            };
        }
        /// <summary>
        /// Both fields carry XmlAttribute and IMWSDataMember only. Any other attribute kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                case 0: // type
                    if(fieldId == 3575610){
                        switch(attributeName){
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                        }
                    }
                    break;
                case 3: // days
                    if(fieldId == 3076183){
                        switch(attributeName){
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes of ExtendedRetentionConfig, including its own root element
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ExtendedRetentionConfig"){ Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
