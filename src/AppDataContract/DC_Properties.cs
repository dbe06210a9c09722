/*
 * Holds two settings records, DLPProperties and DLPRMProperties, and lets callers reach each field
 * in two ways: as ordinary attributed properties for XML and data-contract serialization, and
 * through an integer-id accessor interface inherited from CSMessageBase. Each data property stores
 * its value in a private field and raises a public companion flag, so an explicit false, 0 or null
 * can be told apart from a value never assigned. In the accessor methods, getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, and getFieldValue and
 * setFieldValue read and write through the same properties, so the flags stay in step.
 * getFieldAttribute and getClassAttribute rebuild the XML attributes declared on the properties
 * and classes as new objects. DLPProperties nests a DLPRMProperties instance as a class-typed
 * field, and each field's name, id and type are repeated across all of these methods, so they must
 * be kept in agreement.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    ///This av structure is used to define the classes and the fields to be used during serialization and deserialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DLPRMProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DLPRMProperties : CSMessageBase
    {
        /// <summary>
        /// Each field below is paired with a public flag named after it plus "Specified". The flag
        /// starts false and becomes true only when the matching property setter runs or when code
        /// writes the public flag directly.
        /// </summary>
        private bool enableRmDLPField;

        /// <remarks/>
        public bool enableRmDLPFieldSpecified;

        private bool dlpRmNowField;

        /// <remarks/>
        public bool dlpRmNowFieldSpecified;

        private int dlpRmOfflineDaysField;

        /// <remarks/>
        public bool dlpRmOfflineDaysFieldSpecified;

        private List<string> dlpRmContentsField;

        /// <remarks/>
        public bool dlpRmContentsFieldSpecified;

        private List<string> dlpRmFiltersField;

        /// <remarks/>
        public bool dlpRmFiltersFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableRmDLP
        {
            // Returns the stored value even when it was never assigned. A fresh object reports
            // false here, so read the paired flag to know whether the false was actually given.
            get
            {
                return (this.enableRmDLPField);
            }
            set
            {
                this.enableRmDLPField = value;
                // Setting the flag on every assignment is what marks the field as present. This
                // happens even when the assigned value equals the default, so assigning false
                // still makes isenableRmDLPSet return true.
                this.enableRmDLPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to check if the field enableRmDLP is set.
        /// </summary>
        public bool isenableRmDLPSet
        {
            get { return this.enableRmDLPFieldSpecified; }
            // The assigned value is discarded. The flag can only change through the enableRmDLP
            // setter or by writing enableRmDLPFieldSpecified directly.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool dlpRmNow
        {
            get
            {
                return (this.dlpRmNowField);
            }
            set
            {
                this.dlpRmNowField = value;
                this.dlpRmNowFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to check if the field dlpRmNow is set.
        /// </summary>
        public bool isdlpRmNowSet
        {
            get { return this.dlpRmNowFieldSpecified; }
            // Assignments are ignored here as well. Only the dlpRmNow setter or a direct write to
            // dlpRmNowFieldSpecified changes the flag.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int dlpRmOfflineDays
        {
            get
            {
                return (this.dlpRmOfflineDaysField);
            }
            set
            {
                this.dlpRmOfflineDaysField = value;
                // Any int, including 0 or a negative number, counts as specified once it is
                // assigned. The setter applies no range check.
                this.dlpRmOfflineDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to check if the field dlpRmOfflineDays is set.
        /// </summary>
        public bool isdlpRmOfflineDaysSet
        {
            get { return this.dlpRmOfflineDaysFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dlpRmContents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> dlpRmContents
        {
            get
            {
                return (this.dlpRmContentsField);
            }
            set
            {
                this.dlpRmContentsField = value;
                // Assigning null also raises the flag, so isdlpRmContentsSet can be true while the
                // list itself is null. getFieldValue still reports such a null list as not set.
                this.dlpRmContentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to check if the field dlpRmContents is set.
        /// </summary>
        public bool isdlpRmContentsSet
        {
            get { return this.dlpRmContentsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dlpRmFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> dlpRmFilters
        {
            get
            {
                return (this.dlpRmFiltersField);
            }
            set
            {
                this.dlpRmFiltersField = value;
                this.dlpRmFiltersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to check if the field dlpRmFilters is set.
        /// </summary>
        public bool isdlpRmFiltersSet
        {
            get { return this.dlpRmFiltersFieldSpecified; }
            set { }
        }

        // This is the internal interface used between imws and imcli  
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by its short name and namespace string, together with a fixed
            // number. The number is passed through as given and is not derived from anything in
            // this class.
            return new XmlManagedMsg.Cdef("DLPRMProperties", "AppDataContract", 509756054);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns its specified flag. For
        /// scalars, the boxed value is written out even when the flag is false, so a false return
        /// still leaves a default such as false or 0 in fieldValue. For an unknown id, fieldValue
        /// is left untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and an exact compare then confirms
            // the id. For example, 1811351 % 10 is 1, which lands in case 1, where it matches
            // dlpRmOfflineDays. A negative id gives a negative remainder in C#, so it reaches the
            // default case.
            switch (fieldId % 10)
            {
                case 0:
                    // Id 0, which getNameToFieldId returns for an unknown name, also lands in this
                    // bucket. It fails the exact compare, so the result is false.
                    if (fieldId == 1765610)  /* enableRmDLP */
                    {
                        fieldValue = enableRmDLP;
                        return enableRmDLPFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 1811351)  /* dlpRmOfflineDays */
                    {
                        fieldValue = dlpRmOfflineDays;
                        return dlpRmOfflineDaysFieldSpecified;
                    }
                    return false;
                // Two ids share this bucket: 15438483 and 14795133 both end in 3. Each is checked
                // in turn.
                case 3:
                    if (fieldId == 15438483)  /* dlpRmNow */
                    {
                        fieldValue = dlpRmNow;
                        return dlpRmNowFieldSpecified;
                    }
                    if (fieldId == 14795133)  /* dlpRmContents */
                    {
                        // A null list is never passed back as null. The caller gets a new empty
                        // list and a false return, whatever the flag says.
                        if (dlpRmContents == null)
                        {
                            fieldValue = new List<string>(); 
                            return false;
                        }
                        fieldValue = dlpRmContents;
                        return dlpRmContentsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1467704)  /* dlpRmFilters */
                    {
                        if (dlpRmFilters == null)
                        {
                            fieldValue = new List<string>(); 
                            return false;
                        }
                        fieldValue = dlpRmFilters;
                        return dlpRmFiltersFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public property setters, so every successful write also raises the
        /// field's specified flag. An id with no match falls out of the switch and is ignored
        /// without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1765610)  /* enableRmDLP */
                    {
                        // An unboxing cast, so the value must be a boxed bool. Null causes a
                        // NullReferenceException, and a boxed value of any other type causes an
                        // InvalidCastException.
                        enableRmDLP = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1811351)  /* dlpRmOfflineDays */
                    {
                        // Requires a boxed int exactly. For example, a boxed long of 5 throws
                        // InvalidCastException instead of being converted.
                        dlpRmOfflineDays = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15438483)  /* dlpRmNow */
                    {
                        dlpRmNow = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14795133)  /* dlpRmContents */
                    {
                        // A null value passes this cast. It stores a null list but still marks the
                        // field as specified.
                        dlpRmContents = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1467704)  /* dlpRmFilters */
                    {
                        dlpRmFilters = (List<string>)fieldValue;
                        return;
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns null for every id in this class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive comparison. A name that
        /// differs only in case, or a null name, falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableRmDLP":
                    return 1765610;
                case "dlpRmNow":
                    return 15438483;
                case "dlpRmOfflineDays":
                    return 1811351;
                case "dlpRmContents":
                    return 14795133;
                case "dlpRmFilters":
                    return 1467704;
                default:
                    // 0 is not used as an id by any field here. Passing it to the other accessors
                    // therefore finds nothing: getFieldValue returns false, setFieldValue does
                    // nothing and getFieldDef returns null.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor holding the field's name, primitive type and id. The fourth
        /// constructor argument is true only for the two List&lt;string&gt; fields, and the fifth
        /// is false for every field in this class. An unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1765610)  /* enableRmDLP */
                    {
                        return new XmlManagedMsg.Fdef("enableRmDLP", XmlManagedMsg.PrimitiveType.BOOL, 1765610, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1811351)  /* dlpRmOfflineDays */
                    {
                        return new XmlManagedMsg.Fdef("dlpRmOfflineDays", XmlManagedMsg.PrimitiveType.INT32, 1811351, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15438483)  /* dlpRmNow */
                    {
                        return new XmlManagedMsg.Fdef("dlpRmNow", XmlManagedMsg.PrimitiveType.BOOL, 15438483, false, false);
                    }
                    if (fieldId == 14795133)  /* dlpRmContents */
                    {
                        // The type is given as STRING, with the fourth argument set to true, to
                        // describe the List<string> property.
                        return new XmlManagedMsg.Fdef("dlpRmContents", XmlManagedMsg.PrimitiveType.STRING, 14795133, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1467704)  /* dlpRmFilters */
                    {
                        return new XmlManagedMsg.Fdef("dlpRmFilters", XmlManagedMsg.PrimitiveType.STRING, 1467704, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one descriptor per data property. Each entry must
        /// match what getFieldDef returns for the same id and what getNameToFieldId returns for the
        /// same name.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("enableRmDLP", XmlManagedMsg.PrimitiveType.BOOL, 1765610, false, false),
                new XmlManagedMsg.Fdef("dlpRmNow", XmlManagedMsg.PrimitiveType.BOOL, 15438483, false, false),
                new XmlManagedMsg.Fdef("dlpRmOfflineDays", XmlManagedMsg.PrimitiveType.INT32, 1811351, false, false),
                new XmlManagedMsg.Fdef("dlpRmContents", XmlManagedMsg.PrimitiveType.STRING, 14795133, true, false),
                new XmlManagedMsg.Fdef("dlpRmFilters", XmlManagedMsg.PrimitiveType.STRING, 1467704, true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object for the requested kind on the given field, or null if the
        /// field does not carry that kind. Scalar fields answer XmlAttribute and IMWSDataMember,
        /// while the list fields answer XmlElemnt, List and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1765610)  /* enableRmDLP */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Matches the [XmlAttribute] declared on the enableRmDLP property,
                                // so the value is written as an XML attribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1811351)  /* dlpRmOfflineDays */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15438483)  /* dlpRmNow */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14795133)  /* dlpRmContents */
                    {
                        switch (attributeName)
                        {
                            // Rebuilds the declared XmlElement attribute with the same element
                            // name and unqualified form. Asking this list field for XmlAttribute
                            // reaches the default case and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElemnt:
                                return new System.Xml.Serialization.XmlElementAttribute("dlpRmContents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1467704)  /* dlpRmFilters */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElemnt:
                                return new System.Xml.Serialization.XmlElementAttribute("dlpRmFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
               
            }
            // Reached when the bucket has no matching id, or when the id's last digit has no case
            // at all.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute object matching the declarations on DLPRMProperties.
        /// Any kind other than Serializable, XmlRoot or IMWSDataContract returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name and settings repeat the class's XmlRoot declaration,
                    // and they must be changed together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DLPRMProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
    /// <summary>
    ///This av structure is used to define the classes and the fields to be used during serialization and deserialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DLPProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DLPProperties : CSMessageBase
    {
        /// <summary>
        /// Uses the same value-plus-Specified-flag pairing as DLPRMProperties, applied to ten
        /// fields of int, bool, enum, List&lt;string&gt; and nested class types.
        /// </summary>
        private int dlpScanIntervalMinsField;

        /// <remarks/>
        public bool dlpScanIntervalMinsFieldSpecified;

        private bool dlpStolenField;

        /// <remarks/>
        public bool dlpStolenFieldSpecified;

        private bool dlpEnableAutomaticDecryptionField;

        /// <remarks/>
        public bool dlpEnableAutomaticDecryptionFieldSpecified;

        /// <summary>
        /// An enum-typed field. Until it is assigned it holds the enum's default value, and the
        /// paired flag is false.
        /// </summary>
        private DLPUnlockMethod dlpUnlockMethodField;

        /// <remarks/>
        public bool dlpUnlockMethodFieldSpecified;

        private List<string> dlpFiltersField;

        /// <remarks/>
        public bool dlpFiltersFieldSpecified;

        private List<string> dlpContentsField;

        /// <remarks/>
        public bool dlpContentsFieldSpecified;

        private bool enableDLPField;

        /// <remarks/>
        public bool enableDLPFieldSpecified;

        private bool dlpEnableClientKeysField;

        /// <remarks/>
        public bool dlpEnableClientKeysFieldSpecified;

        private int dlpMinFileAgeMinsField;

        /// <remarks/>
        public bool dlpMinFileAgeMinsFieldSpecified;

        /// <summary>
        /// Holds a reference to a nested settings object. The setter stores the reference as given,
        /// so later changes made through that reference show up here.
        /// </summary>
        private DLPRMProperties dlpRMPropertiesField;

        /// <remarks/>
        public bool dlpRMPropertiesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int dlpScanIntervalMins
        {
            get
            {
                return (this.dlpScanIntervalMinsField);
            }
            set
            {
                this.dlpScanIntervalMinsField = value;
                this.dlpScanIntervalMinsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to check if the field dlpScanIntervalMins is set.
        /// </summary>
        public bool isdlpScanIntervalMinsSet
        {
            get { return this.dlpScanIntervalMinsFieldSpecified; }
            // Assignments are ignored. Only the dlpScanIntervalMins setter or a direct write to
            // the public flag changes whether the field counts as set.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool dlpStolen
        {
            get
            {
                return (this.dlpStolenField);
            }
            set
            {
                this.dlpStolenField = value;
                this.dlpStolenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to check if the field dlpStolen is set.
        /// </summary>
        public bool isdlpStolenSet
        {
            get { return this.dlpStolenFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool dlpEnableAutomaticDecryption
        {
            get
            {
                return (this.dlpEnableAutomaticDecryptionField);
            }
            set
            {
                this.dlpEnableAutomaticDecryptionField = value;
                this.dlpEnableAutomaticDecryptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to check if the field dlpEnableAutomaticDecryption is set.
        /// </summary>
        public bool isdlpEnableAutomaticDecryptionSet
        {
            get { return this.dlpEnableAutomaticDecryptionFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DLPUnlockMethod dlpUnlockMethod
        {
            get
            {
                return (this.dlpUnlockMethodField);
            }
            set
            {
                this.dlpUnlockMethodField = value;
                this.dlpUnlockMethodFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to check if the field dlpUnlockMethod is set.
        /// </summary>
        public bool isdlpUnlockMethodSet
        {
            get { return this.dlpUnlockMethodFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dlpFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> dlpFilters
        {
            get
            {
                return (this.dlpFiltersField);
            }
            set
            {
                this.dlpFiltersField = value;
                this.dlpFiltersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to check if the field dlpFilters is set.
        /// </summary>
        public bool isdlpFiltersSet
        {
            get { return this.dlpFiltersFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dlpContents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> dlpContents
        {
            get
            {
                return (this.dlpContentsField);
            }
            set
            {
                this.dlpContentsField = value;
                this.dlpContentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to check if the field dlpContents is set.
        /// </summary>
        public bool isdlpContentsSet
        {
            get { return this.dlpContentsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableDLP
        {
            get
            {
                return (this.enableDLPField);
            }
            set
            {
                this.enableDLPField = value;
                this.enableDLPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to check if the field enableDLP is set.
        /// </summary>
        public bool isenableDLPSet
        {
            get { return this.enableDLPFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool dlpEnableClientKeys
        {
            get
            {
                return (this.dlpEnableClientKeysField);
            }
            set
            {
                this.dlpEnableClientKeysField = value;
                this.dlpEnableClientKeysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to check if the field dlpEnableClientKeys is set.
        /// </summary>
        public bool isdlpEnableClientKeysSet
        {
            get { return this.dlpEnableClientKeysFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int dlpMinFileAgeMins
        {
            get
            {
                return (this.dlpMinFileAgeMinsField);
            }
            set
            {
                this.dlpMinFileAgeMinsField = value;
                this.dlpMinFileAgeMinsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to check if the field dlpMinFileAgeMins is set.
        /// </summary>
        public bool isdlpMinFileAgeMinsSet
        {
            get { return this.dlpMinFileAgeMinsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DLPRMProperties dlpRMProperties
        {
            get
            {
                return (this.dlpRMPropertiesField);
            }
            set
            {
                this.dlpRMPropertiesField = value;
                // Assigning null raises the flag too. getFieldValue still treats a null nested
                // object as not set.
                this.dlpRMPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to check if the field dlpRMProperties is set.
        /// </summary>
        public bool isdlpRMPropertiesSet
        {
            get { return this.dlpRMPropertiesFieldSpecified; }
            set { }
        }

        // This is the internal interface used between imws and imcli  
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same shape as the DLPRMProperties class definition, with this class's name,
            // namespace string and fixed number.
            return new XmlManagedMsg.Cdef("DLPProperties", "AppDataContract", 513939483);
        }

        /// <summary>
        /// Works like the DLPRMProperties version: it copies the value out and returns the
        /// specified flag, and it leaves fieldValue unchanged for ids it does not know. Because of
        /// the nested field, the value copied out can be a class instance as well as a boxed
        /// scalar, enum or list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets 1, 2, 3, 4, 5, 7 and 9 are used here. Id 0 and any id ending in 6 or 8 go
            // straight to the default case and return false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4010331)  /* dlpEnableAutomaticDecryption */
                    {
                        fieldValue = dlpEnableAutomaticDecryption;
                        return dlpEnableAutomaticDecryptionFieldSpecified;
                    }
                    return false;
                // Three ids end in 2, namely 15002442, 16059962 and 15306422, and they are tested
                // one after another. For example, 16059962 fails the first compare and matches the
                // second.
                case 2:
                    if (fieldId == 15002442)  /* dlpEnableClientKeys */
                    {
                        fieldValue = dlpEnableClientKeys;
                        return dlpEnableClientKeysFieldSpecified;
                    }
                    if (fieldId == 16059962)  /* dlpMinFileAgeMins */
                    {
                        fieldValue = dlpMinFileAgeMins;
                        return dlpMinFileAgeMinsFieldSpecified;
                    }
                    if (fieldId == 15306422)  /* dlpRMProperties */
                    {
                        // When no nested object is stored, the caller gets a new DLPRMProperties
                        // whose flags are all false, and the method returns false. Callers
                        // therefore never receive null for this field.
                        if (dlpRMProperties == null)
                        {
                            fieldValue = new DLPRMProperties(); 
                            return false;
                        }
                        fieldValue = dlpRMProperties;
                        return dlpRMPropertiesFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 11350063)  /* dlpStolen */
                    {
                        fieldValue = dlpStolen;
                        return dlpStolenFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 4971554)  /* dlpContents */
                    {
                        // Same null handling as the other list fields: a new empty list is handed
                        // out and the method returns false.
                        if (dlpContents == null)
                        {
                            fieldValue = new List<string>(); 
                            return false;
                        }
                        fieldValue = dlpContents;
                        return dlpContentsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 5853285)  /* enableDLP */
                    {
                        fieldValue = enableDLP;
                        return enableDLPFieldSpecified;
                    }
                    return false;
                // Both 1823467 and 16504397 end in 7, so this bucket holds an int field and an
                // enum field.
                case 7:
                    if (fieldId == 1823467)  /* dlpScanIntervalMins */
                    {
                        fieldValue = dlpScanIntervalMins;
                        return dlpScanIntervalMinsFieldSpecified;
                    }
                    if (fieldId == 16504397)  /* dlpUnlockMethod */
                    {
                        // The enum value is boxed as DLPUnlockMethod, not as its underlying
                        // integer type.
                        fieldValue = dlpUnlockMethod;
                        return dlpUnlockMethodFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6021619)  /* dlpFilters */
                    {
                        if (dlpFilters == null)
                        {
                            fieldValue = new List<string>(); 
                            return false;
                        }
                        fieldValue = dlpFilters;
                        return dlpFiltersFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each write goes through the property setter, so it raises the field's specified flag.
        /// Ids that match no field are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4010331)  /* dlpEnableAutomaticDecryption */
                    {
                        dlpEnableAutomaticDecryption = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15002442)  /* dlpEnableClientKeys */
                    {
                        dlpEnableClientKeys = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 16059962)  /* dlpMinFileAgeMins */
                    {
                        dlpMinFileAgeMins = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15306422)  /* dlpRMProperties */
                    {
                        // A reference cast, so null is accepted and clears the nested object while
                        // still marking it as specified. An object of any other class type throws
                        // InvalidCastException.
                        dlpRMProperties = (DLPRMProperties)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11350063)  /* dlpStolen */
                    {
                        dlpStolen = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4971554)  /* dlpContents */
                    {
                        dlpContents = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5853285)  /* enableDLP */
                    {
                        enableDLP = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1823467)  /* dlpScanIntervalMins */
                    {
                        dlpScanIntervalMins = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16504397)  /* dlpUnlockMethod */
                    {
                        // Unboxing into an enum requires a boxed DLPUnlockMethod or a boxed value
                        // of its exact underlying type. A null value throws.
                        dlpUnlockMethod = (DLPUnlockMethod)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6021619)  /* dlpFilters */
                    {
                        dlpFilters = (List<string>)fieldValue;
                        return;
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns null for every id, including the id of the nested dlpRMProperties field.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from name to id. An unknown or null name returns 0, and every
        /// other accessor in this class treats 0 as unmatched.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dlpScanIntervalMins":
                    return 1823467;
                case "dlpStolen":
                    return 11350063;
                case "dlpEnableAutomaticDecryption":
                    return 4010331;
                case "dlpUnlockMethod":
                    return 16504397;
                case "dlpFilters":
                    return 6021619;
                case "dlpContents":
                    return 4971554;
                case "enableDLP":
                    return 5853285;
                case "dlpEnableClientKeys":
                    return 15002442;
                case "dlpMinFileAgeMins":
                    return 16059962;
                case "dlpRMProperties":
                    return 15306422;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a descriptor for the field, or returns null for an unknown id. The fourth
        /// argument is true only for the two List&lt;string&gt; fields, and the fifth only for the
        /// enum field dlpUnlockMethod.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4010331)  /* dlpEnableAutomaticDecryption */
                    {
                        return new XmlManagedMsg.Fdef("dlpEnableAutomaticDecryption", XmlManagedMsg.PrimitiveType.BOOL, 4010331, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15002442)  /* dlpEnableClientKeys */
                    {
                        return new XmlManagedMsg.Fdef("dlpEnableClientKeys", XmlManagedMsg.PrimitiveType.BOOL, 15002442, false, false);
                    }
                    if (fieldId == 16059962)  /* dlpMinFileAgeMins */
                    {
                        return new XmlManagedMsg.Fdef("dlpMinFileAgeMins", XmlManagedMsg.PrimitiveType.INT32, 16059962, false, false);
                    }
                    if (fieldId == 15306422)  /* dlpRMProperties */
                    {
                        // Marks the nested settings object as a class-typed field (CSCLASS)
                        // instead of a primitive type.
                        return new XmlManagedMsg.Fdef("dlpRMProperties", XmlManagedMsg.PrimitiveType.CSCLASS, 15306422, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11350063)  /* dlpStolen */
                    {
                        return new XmlManagedMsg.Fdef("dlpStolen", XmlManagedMsg.PrimitiveType.BOOL, 11350063, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4971554)  /* dlpContents */
                    {
                        return new XmlManagedMsg.Fdef("dlpContents", XmlManagedMsg.PrimitiveType.STRING, 4971554, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5853285)  /* enableDLP */
                    {
                        return new XmlManagedMsg.Fdef("enableDLP", XmlManagedMsg.PrimitiveType.BOOL, 5853285, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1823467)  /* dlpScanIntervalMins */
                    {
                        return new XmlManagedMsg.Fdef("dlpScanIntervalMins", XmlManagedMsg.PrimitiveType.INT32, 1823467, false, false);
                    }
                    if (fieldId == 16504397)  /* dlpUnlockMethod */
                    {
                        // The only descriptor in either class whose fifth argument is true. It
                        // goes with PrimitiveType.ENUM.
                        return new XmlManagedMsg.Fdef("dlpUnlockMethod", XmlManagedMsg.PrimitiveType.ENUM, 16504397, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 6021619)  /* dlpFilters */
                    {
                        return new XmlManagedMsg.Fdef("dlpFilters", XmlManagedMsg.PrimitiveType.STRING, 6021619, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of ten descriptors on each call. The list is not in property
        /// declaration order: dlpFilters and dlpContents come after dlpMinFileAgeMins. Each entry
        /// must agree with getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("dlpScanIntervalMins", XmlManagedMsg.PrimitiveType.INT32, 1823467, false, false),
                new XmlManagedMsg.Fdef("dlpStolen", XmlManagedMsg.PrimitiveType.BOOL, 11350063, false, false),
                new XmlManagedMsg.Fdef("dlpEnableAutomaticDecryption", XmlManagedMsg.PrimitiveType.BOOL, 4010331, false, false),
                new XmlManagedMsg.Fdef("dlpUnlockMethod", XmlManagedMsg.PrimitiveType.ENUM, 16504397, false, true),
                new XmlManagedMsg.Fdef("enableDLP", XmlManagedMsg.PrimitiveType.BOOL, 5853285, false, false),
                new XmlManagedMsg.Fdef("dlpEnableClientKeys", XmlManagedMsg.PrimitiveType.BOOL, 15002442, false, false),
                new XmlManagedMsg.Fdef("dlpMinFileAgeMins", XmlManagedMsg.PrimitiveType.INT32, 16059962, false, false),
                new XmlManagedMsg.Fdef("dlpFilters", XmlManagedMsg.PrimitiveType.STRING, 6021619, true, false),
                new XmlManagedMsg.Fdef("dlpContents", XmlManagedMsg.PrimitiveType.STRING, 4971554, true, false),
                new XmlManagedMsg.Fdef("dlpRMProperties", XmlManagedMsg.PrimitiveType.CSCLASS, 15306422, false, false)
            };
        }

        /// <summary>
        /// Follows the same pattern as in DLPRMProperties: scalar and enum fields give XmlAttribute
        /// and IMWSDataMember, list fields give XmlElemnt, List and IMWSDataMember, and all other
        /// requests give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4010331)  /* dlpEnableAutomaticDecryption */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15002442)  /* dlpEnableClientKeys */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16059962)  /* dlpMinFileAgeMins */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The nested object field answers XmlElemnt and IMWSDataMember but not List. A
                    // request for XmlAttribute on it returns null.
                    if (fieldId == 15306422)  /* dlpRMProperties */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElemnt:
                                // No element name is passed, which matches the declared attribute
                                // on dlpRMProperties, which also has no name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11350063)  /* dlpStolen */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4971554)  /* dlpContents */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElemnt:
                                return new System.Xml.Serialization.XmlElementAttribute("dlpContents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The list element type is given as the string "String", repeating the
                            // attribute declared on the dlpContents property.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5853285)  /* enableDLP */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1823467)  /* dlpScanIntervalMins */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16504397)  /* dlpUnlockMethod */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6021619)  /* dlpFilters */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElemnt:
                                return new System.Xml.Serialization.XmlElementAttribute("dlpFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
               
            }
            // Reached for an id whose bucket exists but whose exact value does not match, and for
            // ids that fall outside every bucket.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations on DLPProperties, including its own XML root name.
        /// Unknown attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DLPProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
