/*
 * Carries an entity description with five strings, an int, two bools, two enum values and two
 * nested objects (ClassifierDetails and ThreatIOCDetails). Each value is paired with a flag
 * recording whether it was assigned. Scalars and enums serialize as XML attributes; the two nested
 * objects serialize as unqualified child elements. Besides the properties, the CSMessageBase id
 * interface reads, writes and describes fields by numeric id: an id is bucketed by its last
 * decimal digit and then matched exactly, and getNameToFieldId supplies the id for each name. For
 * the nested objects, getFieldValue returns a new empty instance instead of null when the property
 * is null.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DM2ContentIndexingDataContract
{      
    /// <summary>
    /// XmlRoot sets the element name DM2ContentIndexing_EntityDetailsXml with an empty namespace
    /// and IsNullable false. getClassAttribute returns a copy of these values, so the two must be
    /// kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityDetailsXml", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EntityDetailsXml : CSMessageBase
    {
        /// <summary>
        /// Each private value below is paired with a public ...FieldSpecified flag. The flag starts
        /// false and only the matching property setter raises it, which is how getFieldValue tells
        /// an unassigned field from one set to its default.
        /// </summary>
        private string keywordsField;
        /// <summary>
        /// This flag is public, so it can be read or cleared directly; no property setter ever
        /// lowers it.
        /// </summary>
        public bool keywordsFieldSpecified;
        private string userDefinedKeywordsField;
        public bool userDefinedKeywordsFieldSpecified;
        private string riskCategoriesField;
        public bool riskCategoriesFieldSpecified;
        /// <summary>
        /// proximityRange needs its own flag because 0 is both the int default and a value a caller
        /// may assign on purpose.
        /// </summary>
        private int proximityRangeField;
        public bool proximityRangeFieldSpecified;
        private string entityKeyField;
        public bool entityKeyFieldSpecified;
        /// <summary>
        /// For a bool, the default false and an assigned false look alike; only
        /// isSystemDefinedEntityFieldSpecified tells them apart.
        /// </summary>
        private bool isSystemDefinedEntityField;
        public bool isSystemDefinedEntityFieldSpecified;
        /// <summary>
        /// getFieldDef describes this value as PrimitiveType.Enum, and it serializes as an
        /// attribute like the scalars.
        /// </summary>
        private DSSensitivityType dsSensitivityField;
        public bool dsSensitivityFieldSpecified;
        private SensitivityType sensitivityField;
        public bool sensitivityFieldSpecified;
        /// <summary>
        /// This field stays null until assigned. The placeholder that getFieldValue creates for a
        /// null value is never stored here.
        /// </summary>
        private ClassifierDetails classifierDetailsField;
        public bool classifierDetailsFieldSpecified;
        private ThreatIOCDetails threatIOCDetailsField;
        public bool threatIOCDetailsFieldSpecified;
        private bool inheritBaseWordsField;
        public bool inheritBaseWordsFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string keywords
        {
            get
            {
                return this.keywordsField;
            }
            // The setter also runs when setFieldValue writes this field, and assigning null still
            // records keywords as specified.
            set
            {
                keywordsField = value;
                this.keywordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes to iskeywordsSet are discarded; the value always follows
        /// keywordsFieldSpecified.
        /// </summary>
        public bool iskeywordsSet
        {
            get
            {
                return this.keywordsFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userDefinedKeywords
        {
            get
            {
                return this.userDefinedKeywordsField;
            }
            set
            {
                userDefinedKeywordsField = value;
                this.userDefinedKeywordsFieldSpecified = true;
            }
        }

        public bool isuserDefinedKeywordsSet
        {
            get
            {
                return this.userDefinedKeywordsFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string riskCategories
        {
            get
            {
                return this.riskCategoriesField;
            }
            set
            {
                riskCategoriesField = value;
                this.riskCategoriesFieldSpecified = true;
            }
        }

        public bool isriskCategoriesSet
        {
            get
            {
                return this.riskCategoriesFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Like the other ints and bools, the setter marks the field specified even when the
        /// assigned value is the type's default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int proximityRange
        {
            get
            {
                return this.proximityRangeField;
            }
            set
            {
                proximityRangeField = value;
                this.proximityRangeFieldSpecified = true;
            }
        }

        public bool isproximityRangeSet
        {
            get
            {
                return this.proximityRangeFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string entityKey
        {
            get
            {
                return this.entityKeyField;
            }
            set
            {
                entityKeyField = value;
                this.entityKeyFieldSpecified = true;
            }
        }

        public bool isentityKeySet
        {
            get
            {
                return this.entityKeyFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSystemDefinedEntity
        {
            get
            {
                return this.isSystemDefinedEntityField;
            }
            set
            {
                isSystemDefinedEntityField = value;
                this.isSystemDefinedEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only the isSystemDefinedEntity setter or a direct
        /// write to the flag changes what this returns.
        /// </summary>
        public bool isisSystemDefinedEntitySet
        {
            get
            {
                return this.isSystemDefinedEntityFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// An enum held as an XML attribute; setFieldValue writes it through an unboxing cast to
        /// DSSensitivityType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DSSensitivityType dsSensitivity
        {
            get
            {
                return this.dsSensitivityField;
            }
            set
            {
                dsSensitivityField = value;
                this.dsSensitivityFieldSpecified = true;
            }
        }

        public bool isdsSensitivitySet
        {
            get
            {
                return this.dsSensitivityFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SensitivityType sensitivity
        {
            get
            {
                return this.sensitivityField;
            }
            set
            {
                sensitivityField = value;
                this.sensitivityFieldSpecified = true;
            }
        }

        public bool issensitivitySet
        {
            get
            {
                return this.sensitivityFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Unlike the scalar properties, this serializes as a child element with unqualified form.
        /// getFieldAttribute answers AttributeEnum.XmlElement0 for it, not XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClassifierDetails classifierDetails
        {
            get
            {
                return this.classifierDetailsField;
            }
            // Stores the reference it is given. Assigning null still marks the field specified,
            // but getFieldValue checks for null first and then returns false.
            set
            {
                classifierDetailsField = value;
                this.classifierDetailsFieldSpecified = true;
            }
        }

        public bool isclassifierDetailsSet
        {
            get
            {
                return this.classifierDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serializes as an unqualified child element, the same way classifierDetails does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ThreatIOCDetails threatIOCDetails
        {
            get
            {
                return this.threatIOCDetailsField;
            }
            // Setting null raises threatIOCDetailsFieldSpecified, but getFieldValue still reports
            // false while the value is null.
            set
            {
                threatIOCDetailsField = value;
                this.threatIOCDetailsFieldSpecified = true;
            }
        }

        public bool isthreatIOCDetailsSet
        {
            get
            {
                return this.threatIOCDetailsFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool inheritBaseWords
        {
            get
            {
                return this.inheritBaseWordsField;
            }
            set
            {
                inheritBaseWordsField = value;
                this.inheritBaseWordsFieldSpecified = true;
            }
        }

        public bool isinheritBaseWordsSet
        {
            get
            {
                return this.inheritBaseWordsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef classdef = new Cdef("EntityDetailsXml", "DM2ContentIndexingDataContract", 243788504);
            return classdef; ;
        }

        /// <summary>
        /// Copies the property value into fieldValue and returns the field's specified flag. The
        /// two nested objects are exceptions: when one is null, the result is false and fieldValue
        /// gets a new empty object. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            {
                // Buckets used here are 0, 1, 2, 3, 5, 7 and 9. For example, 5109985 % 10 = 5
                // reaches classifierDetails, and 11632959 % 10 = 9 shares bucket 9 with
                // riskCategories. Remainders 4, 6 and 8, or negative remainders, match nothing and
                // fall to the final false.
                switch (fieldId % 10)
                {
                    case 0:
                        {
                            switch (fieldId)
                            {
                                case 3055530:
                                    {
                                        fieldValue = keywords;
                                        // A null keywords string is returned as null, with a
                                        // result that depends only on the flag.
                                        return keywordsFieldSpecified;
                                    }

                                case 12070910:
                                    {
                                        fieldValue = proximityRange;
                                        return proximityRangeFieldSpecified;
                                    }

                                case 14390140:
                                    {
                                        fieldValue = entityKey;
                                        return entityKeyFieldSpecified;
                                    }
                            }

                            return false;
                        }

                    case 1:
                        {
                            switch (fieldId)
                            {
                                case 5999571:
                                    {
                                        fieldValue = isSystemDefinedEntity;
                                        return isSystemDefinedEntityFieldSpecified;
                                    }
                            }

                            return false;
                        }

                    case 2:
                        {
                            switch (fieldId)
                            {
                                case 4040072:
                                    {
                                        fieldValue = userDefinedKeywords;
                                        return userDefinedKeywordsFieldSpecified;
                                    }

                                case 629392:
                                    {
                                        fieldValue = dsSensitivity;
                                        // The enum value is boxed into fieldValue even when the
                                        // flag is false, so callers must check the return value
                                        // first.
                                        return dsSensitivityFieldSpecified;
                                    }
                            }

                            return false;
                        }

                    case 3:
                        {
                            switch (fieldId)
                            {
                                case 10755743:
                                    {
                                        fieldValue = sensitivity;
                                        return sensitivityFieldSpecified;
                                    }
                            }

                            return false;
                        }

                    case 5:
                        {
                            switch (fieldId)
                            {
                                case 5109985:
                                    {
                                        // The null check comes before the flag, so a null
                                        // classifierDetails returns false even if
                                        // classifierDetailsFieldSpecified is true. The new
                                        // ClassifierDetails placed in fieldValue is not stored in
                                        // the property; changes to it are lost unless the caller
                                        // passes it back through setFieldValue.
                                        if (this.classifierDetails == null)
                                        {
                                            fieldValue = new ClassifierDetails();
                                            return false;
                                        }
                                        // Non-null case: the result is the flag, which is false
                                        // only if the flag was cleared directly after assignment.
                                        fieldValue = classifierDetails;
                                        return classifierDetailsFieldSpecified;
                                    }
                            }

                            return false;
                        }

                    case 7:
                        {
                            switch (fieldId)
                            {
                                case 13776797:
                                    {
                                        fieldValue = inheritBaseWords;
                                        return inheritBaseWordsFieldSpecified;
                                    }
                            }

                            return false;
                        }

                    case 9:
                        {
                            switch (fieldId)
                            {
                                case 16684619:
                                    {
                                        fieldValue = riskCategories;
                                        return riskCategoriesFieldSpecified;
                                    }

                                case 11632959:
                                    {
                                        // Same rule as classifierDetails: a null threatIOCDetails
                                        // yields a new empty ThreatIOCDetails that is not stored
                                        // here, and the result is false regardless of the flag.
                                        if (this.threatIOCDetails == null)
                                        {
                                            fieldValue = new ThreatIOCDetails();
                                            return false;
                                        }
                                        fieldValue = threatIOCDetails;
                                        return threatIOCDetailsFieldSpecified;
                                    }
                            }

                            return false;
                        }

                }
            }
            // should never happen, unless the IDS is a bad one.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each recognised id raises its specified flag. An
        /// unrecognised id, or a remainder with no bucket, is ignored without an exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            {
                switch (fieldId % 10)
                {
                    case 0:
                        {
                            switch (fieldId)
                            {
                                case 3055530:
                                    {
                                        // A null fieldValue becomes a null string and still marks
                                        // keywords as specified.
                                        this.keywords = (String)fieldValue;
                                        break;
                                    }

                                case 12070910:
                                    {
                                        this.proximityRange = (int)fieldValue;
                                        break;
                                    }

                                case 14390140:
                                    {
                                        this.entityKey = (String)fieldValue;
                                        break;
                                    }
                            }

                            break;
                        }

                    case 1:
                        {
                            switch (fieldId)
                            {
                                case 5999571:
                                    {
                                        // This is an unboxing cast: null throws
                                        // NullReferenceException and an unrelated boxed type
                                        // throws InvalidCastException, leaving the field and its
                                        // flag unchanged.
                                        this.isSystemDefinedEntity = (bool)fieldValue;
                                        break;
                                    }
                            }

                            break;
                        }

                    case 2:
                        {
                            switch (fieldId)
                            {
                                case 4040072:
                                    {
                                        this.userDefinedKeywords = (String)fieldValue;
                                        break;
                                    }

                                case 629392:
                                    {
                                        // The enum cast unboxes too, so a null fieldValue throws
                                        // before the setter runs.
                                        this.dsSensitivity = (DSSensitivityType)fieldValue;
                                        break;
                                    }
                            }

                            break;
                        }

                    case 3:
                        {
                            switch (fieldId)
                            {
                                case 10755743:
                                    {
                                        this.sensitivity = (SensitivityType)fieldValue;
                                        break;
                                    }
                            }

                            break;
                        }

                    case 5:
                        {
                            switch (fieldId)
                            {
                                case 5109985:
                                    {
                                        // A reference cast: null is accepted and stored, which
                                        // marks classifierDetails as specified; an object of
                                        // another type throws InvalidCastException.
                                        this.classifierDetails = (ClassifierDetails)fieldValue;
                                        break;
                                    }
                            }

                            break;
                        }

                    case 7:
                        {
                            switch (fieldId)
                            {
                                case 13776797:
                                    {
                                        this.inheritBaseWords = (bool)fieldValue;
                                        break;
                                    }
                            }

                            break;
                        }

                    case 9:
                        {
                            switch (fieldId)
                            {
                                case 16684619:
                                    {
                                        this.riskCategories = (String)fieldValue;
                                        break;
                                    }

                                case 11632959:
                                    {
                                        // Same as classifierDetails: null is stored and marked
                                        // specified, and getFieldValue then reports false with a
                                        // placeholder object.
                                        this.threatIOCDetails = (ThreatIOCDetails)fieldValue;
                                        break;
                                    }
                            }

                            break;
                        }



                }
            }
        }

        /// <summary>
        /// The switch has no cases, so any fieldId, including the two object fields, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            {
                switch (fieldId % 10)
                {
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id lookup. For example, "threatIOCDetails" gives 11632959,
        /// which routes to bucket 9 in every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            {
                switch (fieldName)
                {
                    case "keywords":
                        return 3055530;
                    case "userDefinedKeywords":
                        return 4040072;
                    case "riskCategories":
                        return 16684619;
                    case "proximityRange":
                        return 12070910;
                    case "entityKey":
                        return 14390140;
                    case "isSystemDefinedEntity":
                        return 5999571;
                    case "dsSensitivity":
                        return 629392;
                    case "sensitivity":
                        return 10755743;
                    case "classifierDetails":
                        return 5109985;
                    case "threatIOCDetails":
                        return 11632959;
                    case "inheritBaseWords":
                        return 13776797;
                }
            }
            // An unknown name yields 0, which lands in bucket 0, matches none of its three ids,
            // and so is reported as unset or undefined by the other methods.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for the id, or null if unknown. The enum fields differ from the
        /// others in their last constructor argument, which is true; the nested objects use
        /// PrimitiveType.Object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            {
                switch (fieldId % 10)
                {
                    case 0:
                        {
                            switch (fieldId)
                            {
                                case 3055530:
                                    {
                                        Fdef fielddef = new Fdef("keywords", PrimitiveType.String, 3055530, false, false);
                                        return fielddef;
                                    }

                                case 12070910:
                                    {
                                        Fdef fielddef = new Fdef("proximityRange", PrimitiveType.INT, 12070910, false, false);
                                        return fielddef;
                                    }

                                case 14390140:
                                    {
                                        Fdef fielddef = new Fdef("entityKey", PrimitiveType.String, 14390140, false, false);
                                        return fielddef;
                                    }
                            }

                            break;
                        }

                    case 1:
                        {
                            switch (fieldId)
                            {
                                case 5999571:
                                    {
                                        Fdef fielddef = new Fdef("isSystemDefinedEntity", PrimitiveType.Bool, 5999571, false, false);
                                        return fielddef;
                                    }
                            }

                            break;
                        }

                    case 2:
                        {
                            switch (fieldId)
                            {
                                case 4040072:
                                    {
                                        Fdef fielddef = new Fdef("userDefinedKeywords", PrimitiveType.String, 4040072, false, false);
                                        return fielddef;
                                    }

                                case 629392:
                                    {
                                        // dsSensitivity and sensitivity are the only fields built
                                        // with a final argument of true, in both this method and
                                        // getAllFields.
                                        Fdef fielddef = new Fdef("dsSensitivity", PrimitiveType.Enum, 629392, false, true);
                                        return fielddef;
                                    }
                            }

                            break;
                        }

                    case 3:
                        {
                            switch (fieldId)
                            {
                                case 10755743:
                                    {
                                        Fdef fielddef = new Fdef("sensitivity", PrimitiveType.Enum, 10755743, false, true);
                                        return fielddef;
                                    }
                            }

                            break;
                        }

                    case 5:
                        {
                            switch (fieldId)
                            {
                                case 5109985:
                                    {
                                        // Nested objects are described as PrimitiveType.Object;
                                        // getFieldValue and setFieldValue treat them by reference
                                        // rather than by unboxing.
                                        Fdef fielddef = new Fdef("classifierDetails", PrimitiveType.Object, 5109985, false, false);
                                        return fielddef;
                                    }
                            }

                            break;
                        }

                    case 7:
                        {
                            switch (fieldId)
                            {
                                case 13776797:
                                    {
                                        Fdef fielddef = new Fdef("inheritBaseWords", PrimitiveType.Bool, 13776797, false, false);
                                        return fielddef;
                                    }
                            }

                            break;
                        }

                    case 9:
                        {
                            switch (fieldId)
                            {
                                case 16684619:
                                    {
                                        Fdef fielddef = new Fdef("riskCategories", PrimitiveType.String, 16684619, false, false);
                                        return fielddef;
                                    }

                                case 11632959:
                                    {
                                        Fdef fielddef = new Fdef("threatIOCDetails", PrimitiveType.Object, 11632959, false, false);
                                        return fielddef;
                                    }
                            }

                            break;
                        }

                }
            }
            // Reached for a remainder without a bucket or an id not found in its bucket.
            return null;
        }

        /// <summary>
        /// Returns a new list of new Fdef objects on every call. It lists the nine primitive and
        /// enum fields first and the two Object fields last, so the order differs from declaration
        /// order (inheritBaseWords comes before classifierDetails here).
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            Fdef fielddef1 = new Fdef("keywords", PrimitiveType.String, 3055530, false, false);
            Fdef fielddef3 = new Fdef("userDefinedKeywords", PrimitiveType.String, 4040072, false, false);
            Fdef fielddef5 = new Fdef("riskCategories", PrimitiveType.String, 16684619, false, false);
            Fdef fielddef11 = new Fdef("proximityRange", PrimitiveType.INT, 12070910, false, false);
            Fdef fielddef13 = new Fdef("entityKey", PrimitiveType.String, 14390140, false, false);
            Fdef fielddef2 = new Fdef("isSystemDefinedEntity", PrimitiveType.Bool, 5999571, false, false);
            Fdef fielddef4 = new Fdef("dsSensitivity", PrimitiveType.Enum, 629392, false, true);
            Fdef fielddef9 = new Fdef("sensitivity", PrimitiveType.Enum, 10755743, false, true);
            Fdef fielddef12 = new Fdef("inheritBaseWords", PrimitiveType.Bool, 13776797, false, false);
            Fdef fielddef6 = new Fdef("classifierDetails", PrimitiveType.Object, 5109985, false, false);
            Fdef fielddef7 = new Fdef("threatIOCDetails", PrimitiveType.Object, 11632959, false, false);
            return new System.Collections.Generic.List<Fdef> { fielddef1, fielddef3, fielddef5, fielddef11, fielddef13, fielddef2, fielddef4, fielddef9, fielddef12, fielddef6, fielddef7 };
        }

        /// <summary>
        /// Rebuilds each property's attributes as new objects: XmlAttributeAttribute for scalar and
        /// enum fields and an unqualified XmlElementAttribute for the two nested objects.
        /// IMWSDataMember is returned for all eleven fields, while the declarations themselves
        /// carry DataMember. A mismatched request, such as XmlElement0 on a scalar, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            {
                switch (fieldId % 10)
                {
                    case 0:
                        {
                            switch (fieldId)
                            {
                                case 3055530:
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute:
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }

                                            case AttributeEnum.IMWSDataMember:
                                                {
                                                    return new IMWSDataMember();
                                                }
                                        }

                                        return null;
                                    }

                                case 12070910:
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute:
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }

                                            case AttributeEnum.IMWSDataMember:
                                                {
                                                    return new IMWSDataMember();
                                                }
                                        }

                                        return null;
                                    }

                                case 14390140:
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute:
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }

                                            case AttributeEnum.IMWSDataMember:
                                                {
                                                    return new IMWSDataMember();
                                                }
                                        }

                                        return null;
                                    }
                            }

                            break;
                        }

                    case 1:
                        {
                            switch (fieldId)
                            {
                                case 5999571:
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute:
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }

                                            case AttributeEnum.IMWSDataMember:
                                                {
                                                    return new IMWSDataMember();
                                                }
                                        }

                                        return null;
                                    }
                            }

                            break;
                        }

                    case 2:
                        {
                            switch (fieldId)
                            {
                                case 4040072:
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute:
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }

                                            case AttributeEnum.IMWSDataMember:
                                                {
                                                    return new IMWSDataMember();
                                                }
                                        }

                                        return null;
                                    }

                                case 629392:
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute:
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                            case AttributeEnum.IMWSDataMember:
                                                {
                                                    return new IMWSDataMember();
                                                }
                                        }
                                        return null;
                                    }
                            }

                            break;
                        }

                    case 3:
                        {
                            switch (fieldId)
                            {
                                case 10755743:
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute:
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                            case AttributeEnum.IMWSDataMember:
                                                {
                                                    return new IMWSDataMember();
                                                }
                                        }
                                        return null;
                                    }
                            }

                            break;
                        }

                    case 5:
                        {
                            switch (fieldId)
                            {
                                case 5109985:
                                    {
                                        switch (attributeName)
                                        {
                                            // Only the nested-object fields answer XmlElement0;
                                            // asking them for AttributeEnum.XmlAttribute falls
                                            // through to null.
                                            case AttributeEnum.XmlElement0:
                                                {
                                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                                }
                                            case AttributeEnum.IMWSDataMember:
                                                {
                                                    return new IMWSDataMember();
                                                }
                                        }

                                        // Reached for any attribute name other than XmlElement0 or
                                        // IMWSDataMember.
                                        return null;
                                    }
                            }

                            break;
                        }

                    case 7:
                        {
                            switch (fieldId)
                            {
                                case 13776797:
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute:
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }

                                            case AttributeEnum.IMWSDataMember:
                                                {
                                                    return new IMWSDataMember();
                                                }
                                        }

                                        return null;
                                    }
                            }

                            break;
                        }

                    case 9:
                        {
                            switch (fieldId)
                            {
                                case 16684619:
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute:
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }

                                            case AttributeEnum.IMWSDataMember:
                                                {
                                                    return new IMWSDataMember();
                                                }
                                        }

                                        return null;
                                    }

                                case 11632959:
                                    {
                                        switch (attributeName)
                                        {
                                            // threatIOCDetails mirrors classifierDetails: an
                                            // element form of Unqualified, matching the property
                                            // declaration.
                                            case AttributeEnum.XmlElement0:
                                                {
                                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                                }

                                            case AttributeEnum.IMWSDataMember:
                                                {
                                                    return new IMWSDataMember();
                                                }
                                        }

                                        return null;
                                    }
                            }

                            break;
                        }

                }
            }
            // Reached for remainders 4, 6, 8 or negative ones, and for ids missing from their
            // bucket.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, XmlRoot with the same name and options
        /// as the declaration, and IMWSDataContract. Any other attribute name yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityDetailsXml") { Namespace = "", IsNullable = false, };
                    }

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }

            }
            return null;
        }
    }
}
