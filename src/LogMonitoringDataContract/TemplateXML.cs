/*
 * Holds a log-monitoring template's settings (a column list, header length, separators,
 * end-of-line delimiter, file extension, fixed-width and substring-match switches, and a primary
 * template entity) as a message that XmlSerializer, DataContract and its XmlManagedMsg base class
 * can all handle. Every property setter also raises a matching public Specified flag, so callers
 * can tell a value that was assigned, even to a default such as 0 or false, from one that was
 * never touched. The override methods expose the same thirteen fields by integer id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, getElementInstance builds list elements,
 * and the two attribute methods rebuild the attributes declared here. Each id-based method first
 * buckets on fieldId % 10 and then compares the exact id, so an unknown id yields false, null or
 * no change.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// The root element is named LogMonitoring_TemplateXML in the empty namespace, and IsNullable =
    /// false means a null instance is not written as an xsi:nil root; getClassAttribute returns
    /// these same settings at runtime.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("LogMonitoring_TemplateXML", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class TemplateXML : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Each private backing field below is paired with a public bool flag that starts false and
        /// becomes true in the property setter, so a freshly constructed object reports every field
        /// as unspecified.
        /// </summary>
        private System.Collections.Generic.List<Column> columnsField;
        /// <summary>
        /// The flags are public fields, so code can clear one directly to mark a value as unset
        /// again without changing the stored value.
        /// </summary>
        public bool columnsFieldSpecified;
        private int lengthOfHeaderField;
        public bool lengthOfHeaderFieldSpecified;
        private uint platformTypeField;
        public bool platformTypeFieldSpecified;
        /// <summary>
        /// For an enum-typed field the stored default is the enum's zero value, which is why
        /// templateForMonitoringTypeFieldSpecified is the only way to know whether a caller chose
        /// it.
        /// </summary>
        private MonitoringType templateForMonitoringTypeField;
        public bool templateForMonitoringTypeFieldSpecified;
        private bool treatMultipleSeparatorAsOneField;
        public bool treatMultipleSeparatorAsOneFieldSpecified;
        /// <summary>
        /// A reference to another contract object; when it is null, getFieldValue hands back a new
        /// empty TemplateEntity instead of null.
        /// </summary>
        private CvEntitiesDataContract.TemplateEntity primaryTemplateField;
        public bool primaryTemplateFieldSpecified;
        /// <summary>
        /// Held as a 64-bit unsigned value, separate from seperatorString; getFieldDef describes it
        /// as ULONG and setFieldValue unboxes it as ulong.
        /// </summary>
        private ulong seperatorListField;
        public bool seperatorListFieldSpecified;
        private string defaultContentField;
        public bool defaultContentFieldSpecified;
        private string fileExtensionField;
        public bool fileExtensionFieldSpecified;
        private string seperatorStringField;
        public bool seperatorStringFieldSpecified;
        private string eolDelimiterField;
        public bool eolDelimiterFieldSpecified;
        private bool allowSubstringMatchField;
        public bool allowSubstringMatchFieldSpecified;
        private bool isFixedWidthField;
        public bool isFixedWidthFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each Column as its own sibling
        /// element named columns, with no wrapping container element; Unqualified keeps those
        /// elements out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.Column")]
        [DataMember()]
        public System.Collections.Generic.List<Column> columns
        {
            get
            {
                // Returns the live list, so adding or removing Columns through it changes this
                // object without going through the setter and without touching
                // columnsFieldSpecified.
                return this.columnsField;
            }
            set
            {
                // Assigning null still sets the flag to true; getFieldValue nevertheless reports
                // the null list as unspecified because it checks for null before it reads the
                // flag.
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of columnsFieldSpecified; the empty setter discards any assigned value,
        /// so this flag changes only through the columns setter or by writing the public field.
        /// </summary>
        public bool iscolumnsSet
        {
            get { return columnsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Serialized as an XML attribute on the root element; being a value type it always has a
        /// value, so lengthOfHeaderFieldSpecified is what separates an explicit 0 from an unset
        /// one.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int lengthOfHeader
        {
            get
            {
                return this.lengthOfHeaderField;
            }
            set
            {
                // Any int, including negative values, is stored unchecked; no range is enforced
                // here.
                this.lengthOfHeaderField = value;
                lengthOfHeaderFieldSpecified = true;

            }
        }

        /// <summary>
        /// Same pattern as iscolumnsSet: getter mirrors the flag and the setter is a no-op.
        /// </summary>
        public bool islengthOfHeaderSet
        {
            get { return lengthOfHeaderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as uint; setFieldValue unboxes with (uint), so the object passed in must be a
        /// boxed uint and not a boxed int.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint platformType
        {
            get
            {
                return this.platformTypeField;
            }
            set
            {
                this.platformTypeField = value;
                platformTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors platformTypeFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isplatformTypeSet
        {
            get { return platformTypeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Written as an XML attribute holding the enum member name; getFieldDef marks it ENUM and
        /// its Fdef is the only one whose fifth argument is true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public MonitoringType templateForMonitoringType
        {
            get
            {
                return this.templateForMonitoringTypeField;
            }
            set
            {
                this.templateForMonitoringTypeField = value;
                templateForMonitoringTypeFieldSpecified = true;
            }

        }

        /// <summary>
        /// Mirrors templateForMonitoringTypeFieldSpecified; the setter does nothing.
        /// </summary>
        public bool istemplateForMonitoringTypeSet
        {
            get { return templateForMonitoringTypeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// A bool attribute; false is both the default and a legal choice, so check
        /// istreatMultipleSeparatorAsOneSet to see whether it was set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool treatMultipleSeparatorAsOne
        {
            get
            {
                return this.treatMultipleSeparatorAsOneField;
            }
            set
            {
                this.treatMultipleSeparatorAsOneField = value;
                this.treatMultipleSeparatorAsOneFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors treatMultipleSeparatorAsOneFieldSpecified; assignments are discarded.
        /// </summary>
        public bool istreatMultipleSeparatorAsOneSet
        {
            get { return treatMultipleSeparatorAsOneFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the scalar settings this is a child element, not an attribute, because it holds a
        /// whole TemplateEntity; getFieldAttribute returns an XmlElementAttribute for it for the
        /// same reason.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.TemplateEntity primaryTemplate
        {
            get
            {
                return this.primaryTemplateField;
            }
            set
            {
                // Setting null marks the field specified, yet getFieldValue still returns false
                // for it while the reference is null.
                this.primaryTemplateField = value;
                primaryTemplateFieldSpecified = true;

            }
        }

        /// <summary>
        /// Mirrors primaryTemplateFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool isprimaryTemplateSet
        {
            get { return primaryTemplateFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Written as an XML attribute holding the full 64-bit value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong seperatorList
        {
            get
            {
                return this.seperatorListField;
            }
            set
            {

                this.seperatorListField = value;
                seperatorListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors seperatorListFieldSpecified; writes are ignored.
        /// </summary>
        public bool isseperatorListSet
        {
            get { return seperatorListFieldSpecified; }
            set { }
        }


        /// <summary>
        /// String attributes accept null; the setter still flags the field as specified, and
        /// getFieldValue will then return true with a null value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string defaultContent
        {
            get
            {
                return this.defaultContentField;
            }
            set
            {
                this.defaultContentField = value;
                defaultContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors defaultContentFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isdefaultContentSet
        {
            get { return defaultContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as given, with no check on format or leading dot.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string fileExtension
        {
            get
            {
                return this.fileExtensionField;
            }
            set
            {
                this.fileExtensionField = value;
                fileExtensionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors fileExtensionFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isfileExtensionSet
        {
            get { return fileExtensionFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Kept alongside the numeric seperatorList; the two are independent fields and the setter
        /// of one does not touch the other.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string seperatorString
        {
            get
            {
                return this.seperatorStringField;
            }
            set
            {
                this.seperatorStringField = value;
                seperatorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors seperatorStringFieldSpecified; writes are ignored.
        /// </summary>
        public bool isseperatorStringSet
        {
            get { return seperatorStringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The property is a string, but getFieldDef and getAllFields describe this field as CHAR,
        /// so code driven by those descriptors sees a different type from the one setFieldValue
        /// unboxes, which is (string).
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string eolDelimiter
        {
            get
            {
                return this.eolDelimiterField;
            }
            set
            {
                this.eolDelimiterField = value;
                eolDelimiterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors eolDelimiterFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool iseolDelimiterSet
        {
            get { return eolDelimiterFieldSpecified; }
            set { }
        }


        /// <summary>
        /// A bool attribute whose default false cannot be told apart from an explicit false except
        /// through allowSubstringMatchFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool allowSubstringMatch
        {
            get
            {
                return this.allowSubstringMatchField;
            }
            set
            {
                this.allowSubstringMatchField = value;
                allowSubstringMatchFieldSpecified = true;
            }
        }


        /// <summary>
        /// Mirrors allowSubstringMatchFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isallowSubstringMatchSet
        {
            get { return allowSubstringMatchFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute; isisFixedWidthSet below reports whether it was assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isFixedWidth
        {
            get
            {
                return this.isFixedWidthField;
            }
            set
            {
                this.isFixedWidthField = value;
                isFixedWidthFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing "is" to the property name isFixedWidth; it mirrors
        /// isFixedWidthFieldSpecified and ignores writes.
        /// </summary>
        public bool isisFixedWidthSet
        {
            get { return isFixedWidthFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new class descriptor on every call from the class name, its namespace and a
        /// fixed integer, which stays with this class whatever its fields hold.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TemplateXML", "LogMonitoringDataContract", 602154269);
        }


        /// <summary>
        /// Reads one field by id: the remainder fieldId % 10 picks a bucket and exact comparison
        /// picks the field, for example 10196957 % 10 = 7 leads to case 7 and then to the columns
        /// branch. On a match fieldValue receives the boxed value and the method returns that
        /// field's Specified flag. For an unknown id, including negative ids whose remainder is
        /// negative and so matches no case, fieldValue is left as passed in and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Each bucket holds only ids ending in that digit, so the ids in a case must
                    // end in the case's number; a new field id has to go under the case for its
                    // last digit here and in every other id switch.
                    if (fieldId == 4586061)
                    {
                        fieldValue = this.platformType;
                        return this.platformTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9127122)
                    {
                        fieldValue = this.seperatorString;
                        return this.seperatorStringFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 2857720)
                    {
                        fieldValue = this.defaultContent;
                        return this.defaultContentFieldSpecified;
                    }
                    if (fieldId == 8534090)
                    {
                        fieldValue = this.lengthOfHeader;
                        return this.lengthOfHeaderFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7713315)
                    {
                        fieldValue = this.fileExtension;
                        return this.fileExtensionFieldSpecified;
                    }
                    if (fieldId == 12665245)
                    {
                        fieldValue = this.allowSubstringMatch;
                        return this.allowSubstringMatchFieldSpecified;
                    }
                    if (fieldId == 16498545)
                    {
                        fieldValue = this.templateForMonitoringType;
                        return this.templateForMonitoringTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 12704636)
                    {
                        fieldValue = this.isFixedWidth;
                        return this.isFixedWidthFieldSpecified;
                    }
                    if (fieldId == 15539356)
                    {
                        // A null entity is replaced by a new empty TemplateEntity so callers never
                        // receive null, and false is returned even if
                        // primaryTemplateFieldSpecified is true.
                        if (((CvEntitiesDataContract.TemplateEntity)this.primaryTemplate == null))
                        {
                            fieldValue = new CvEntitiesDataContract.TemplateEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.primaryTemplate;
                            // When the entity exists, the returned value is the same instance this
                            // object holds, and the result follows the Specified flag.
                            return this.primaryTemplateFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4811737)
                    {
                        fieldValue = this.treatMultipleSeparatorAsOne;
                        return this.treatMultipleSeparatorAsOneFieldSpecified;
                    }
                    if (fieldId == 10196957)
                    {
                        // Same rule as primaryTemplate: a null list becomes a fresh empty
                        // List<Column> and the call reports false regardless of the flag.
                        if (((System.Collections.Generic.List<Column>)this.columns == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Column>();
                            return false;
                        }
                        else
                        {
                            // Returns the stored list itself, so a caller that adds to it changes
                            // this object.
                            fieldValue = this.columns;
                            return this.columnsFieldSpecified;
                        }
                    }
                    if (fieldId == 12517157)
                    {
                        fieldValue = this.eolDelimiter;
                        return this.eolDelimiterFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15520159)
                    {
                        fieldValue = this.seperatorList;
                        return this.seperatorListFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket matched but no id in it did, or when no bucket matched at
            // all.
            return false;
        }

        /// <summary>
        /// Writes one field by id through the matching property setter, so the field's Specified
        /// flag is set as a side effect. Each branch unboxes with an exact cast, so a value of the
        /// wrong boxed type throws InvalidCastException and a null for a value-type field throws
        /// NullReferenceException; null is accepted for the string, list and entity fields. An
        /// unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4586061)
                    {
                        this.platformType = (uint)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 9127122)
                    {
                        this.seperatorString = (string)fieldValue;
                    }
                    break;
                // Both case 0 ids are tested with separate ifs; at most one can equal fieldId, so
                // only one assignment runs.
                case 0:
                    if (fieldId == 2857720)
                    {
                        this.defaultContent = (string)fieldValue;
                    }
                    if (fieldId == 8534090)
                    {
                        this.lengthOfHeader = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 7713315)
                    {
                        this.fileExtension = (string)fieldValue;
                    }
                    if (fieldId == 12665245)
                    {
                        this.allowSubstringMatch = (bool)fieldValue;
                    }
                    if (fieldId == 16498545)
                    {
                        // The object must already be a boxed MonitoringType or a boxed value of
                        // its underlying type for this unboxing to succeed.
                        this.templateForMonitoringType = (MonitoringType)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 12704636)
                    {
                        this.isFixedWidth = (bool)fieldValue;
                    }
                    if (fieldId == 15539356)
                    {
                        this.primaryTemplate = (CvEntitiesDataContract.TemplateEntity)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 4811737)
                    {
                        this.treatMultipleSeparatorAsOne = (bool)fieldValue;
                    }
                    if (fieldId == 10196957)
                    {
                        // The list is stored by reference, not copied, so later changes to the
                        // caller's list show up here.
                        this.columns = (System.Collections.Generic.List<Column>)fieldValue;
                    }
                    if (fieldId == 12517157)
                    {
                        this.eolDelimiter = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 15520159)
                    {
                        this.seperatorList = (ulong)fieldValue;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns a new blank element for the only list-valued field, columns, so code filling
        /// that list can create one Column per item; every other id, including primaryTemplate,
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10196957)
                    {
                        return new LogMonitoringDataContract.Column();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match on the exact spelling,
        /// seperator misspellings included. Any other name returns 0; since 0 % 10 = 0 lands in
        /// case 0 but equals no id there, passing that 0 on to the other id methods gives false,
        /// null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "platformType":
                    return 4586061;
                case "seperatorString":
                    return 9127122;
                case "defaultContent":
                    return 2857720;
                case "lengthOfHeader":
                    return 8534090;
                case "fileExtension":
                    return 7713315;
                case "allowSubstringMatch":
                    return 12665245;
                case "templateForMonitoringType":
                    return 16498545;
                case "isFixedWidth":
                    return 12704636;
                case "primaryTemplate":
                    return 15539356;
                case "treatMultipleSeparatorAsOne":
                    return 4811737;
                case "columns":
                    return 10196957;
                case "eolDelimiter":
                    return 12517157;
                case "seperatorList":
                    return 15520159;
            }
            return 0;
        }
        /// <summary>
        /// Describes one field as an Fdef holding its name, primitive type, id and two flags; the
        /// fourth argument is true only for columns, the list field, and the fifth only for
        /// templateForMonitoringType, the enum field. Each call builds a new Fdef, and an unknown
        /// id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4586061)
                    {
                        // platformType is declared UINT, matching the uint property and the (uint)
                        // unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("platformType", XmlManagedMsg.PrimitiveType.UINT, 4586061, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9127122)
                    {
                        return new XmlManagedMsg.Fdef("seperatorString", XmlManagedMsg.PrimitiveType.STRING, 9127122, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 2857720)
                    {
                        return new XmlManagedMsg.Fdef("defaultContent", XmlManagedMsg.PrimitiveType.STRING, 2857720, false, false);
                    }
                    if (fieldId == 8534090)
                    {
                        return new XmlManagedMsg.Fdef("lengthOfHeader", XmlManagedMsg.PrimitiveType.INT, 8534090, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7713315)
                    {
                        return new XmlManagedMsg.Fdef("fileExtension", XmlManagedMsg.PrimitiveType.STRING, 7713315, false, false);
                    }
                    if (fieldId == 12665245)
                    {
                        return new XmlManagedMsg.Fdef("allowSubstringMatch", XmlManagedMsg.PrimitiveType.BOOL, 12665245, false, false);
                    }
                    if (fieldId == 16498545)
                    {
                        return new XmlManagedMsg.Fdef("templateForMonitoringType", XmlManagedMsg.PrimitiveType.ENUM, 16498545, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 12704636)
                    {
                        return new XmlManagedMsg.Fdef("isFixedWidth", XmlManagedMsg.PrimitiveType.BOOL, 12704636, false, false);
                    }
                    if (fieldId == 15539356)
                    {
                        // Fields that hold contract objects, primaryTemplate and columns, are
                        // described as OBJECT rather than a primitive type.
                        return new XmlManagedMsg.Fdef("primaryTemplate", XmlManagedMsg.PrimitiveType.OBJECT, 15539356, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4811737)
                    {
                        return new XmlManagedMsg.Fdef("treatMultipleSeparatorAsOne", XmlManagedMsg.PrimitiveType.BOOL, 4811737, false, false);
                    }
                    if (fieldId == 10196957)
                    {
                        // columns is the only field whose fourth argument is true;
                        // getElementInstance supplies its element objects.
                        return new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.OBJECT, 10196957, true, false);
                    }
                    if (fieldId == 12517157)
                    {
                        // CHAR here stands against the string property and the (string) cast in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("eolDelimiter", XmlManagedMsg.PrimitiveType.CHAR, 12517157, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15520159)
                    {
                        return new XmlManagedMsg.Fdef("seperatorList", XmlManagedMsg.PrimitiveType.ULONG, 15520159, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns all thirteen field descriptors in a new list on each call, in a different order
        /// from the id switches; the entries carry the same arguments as getFieldDef, so a field
        /// added to one must be added to the other with identical values.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("lengthOfHeader", XmlManagedMsg.PrimitiveType.INT, 8534090, false, false),
                new XmlManagedMsg.Fdef("platformType", XmlManagedMsg.PrimitiveType.UINT, 4586061, false, false),
                new XmlManagedMsg.Fdef("templateForMonitoringType", XmlManagedMsg.PrimitiveType.ENUM, 16498545, false, true),
                new XmlManagedMsg.Fdef("treatMultipleSeparatorAsOne", XmlManagedMsg.PrimitiveType.BOOL, 4811737, false, false),
                new XmlManagedMsg.Fdef("seperatorList", XmlManagedMsg.PrimitiveType.ULONG, 15520159, false, false),
                new XmlManagedMsg.Fdef("defaultContent", XmlManagedMsg.PrimitiveType.STRING, 2857720, false, false),
                new XmlManagedMsg.Fdef("fileExtension", XmlManagedMsg.PrimitiveType.STRING, 7713315, false, false),
                new XmlManagedMsg.Fdef("seperatorString", XmlManagedMsg.PrimitiveType.STRING, 9127122, false, false),
                new XmlManagedMsg.Fdef("eolDelimiter", XmlManagedMsg.PrimitiveType.CHAR, 12517157, false, false),
                new XmlManagedMsg.Fdef("allowSubstringMatch", XmlManagedMsg.PrimitiveType.BOOL, 12665245, false, false),
                new XmlManagedMsg.Fdef("isFixedWidth", XmlManagedMsg.PrimitiveType.BOOL, 12704636, false, false),
                new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.OBJECT, 10196957, true, false),
                new XmlManagedMsg.Fdef("primaryTemplate", XmlManagedMsg.PrimitiveType.OBJECT, 15539356, false, false),
            };
        }

        /// <summary>
        /// Rebuilds, per field, the attribute the property carries: scalar fields answer
        /// XmlAttributeAttribute and DataMember, while primaryTemplate and columns answer
        /// XmlElementAttribute instead, and columns also answers ListAttribute. DataMember is
        /// answered with an IMWSDataMember object rather than System.Runtime.Serialization's
        /// DataMemberAttribute. Asking for an attribute the field does not carry, or using an
        /// unknown id, returns null after the inner switch falls through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4586061)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9127122)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 0:
                    if (fieldId == 2857720)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8534090)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7713315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12665245)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16498545)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12704636)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15539356)
                    {
                        switch (attributeName)
                        {
                            // Only the element form is set here, with no name, matching the plain
                            // [XmlElementAttribute] on primaryTemplate, so the element keeps the
                            // property's name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    var retVal = new System.Xml.Serialization.XmlElementAttribute();
                                    retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return retVal;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4811737)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10196957)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // The name columns and the Unqualified form mirror the
                                    // attribute on the columns property, so each list item is
                                    // written as a sibling element named columns.
                                    var retVal = new System.Xml.Serialization.XmlElementAttribute("columns");
                                    retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return retVal;
                                }
                            // Returns a ListAttribute whose element type string is
                            // LogMonitoringMsg.Column, unlike the [XmlManagedMsg.ListAttribute] on
                            // the columns property, which names LogMonitoringDataContract.Column.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.Column");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12517157)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15520159)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes: Serializable, the XmlRoot settings from the class
        /// declaration, and an IMWSDataContract for DataContract. Any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Name, namespace and IsNullable copy the [XmlRootAttribute] on the class,
                        // so the two must be changed together to keep runtime metadata and
                        // XmlSerializer output the same.
                        var retVal = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_TemplateXML");
                        retVal.Namespace = "";
                        retVal.IsNullable = false;
                        return retVal;
                    }
                 case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

}
