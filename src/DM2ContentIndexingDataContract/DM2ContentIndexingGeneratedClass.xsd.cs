/*
 * Three message classes carry YARA rule metadata, one file-hash indicator, and a list of those
 * indicators, each deriving from CSMessageBase. Every value sits in a private field paired with a
 * public flag that the property setter turns on, so callers can tell an explicit value from a
 * default. Alongside the serializer attributes, each class exposes lookups keyed by a numeric
 * field id: getNameToFieldId maps a property name to that id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute accept it. Those lookups first branch on the id's last decimal
 * digit and then compare the exact id.
 */
using System;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Serialized under the root element DM2ContentIndexing_YaraRulesDetails with an empty
    /// namespace, and every data property is written as an XML attribute. For
    /// DataContractSerializer only the DataMember-marked properties take part, so the flag fields
    /// and the is*Set properties stay out of that contract.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_YaraRulesDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class YaraRulesDetails : CSMessageBase
    {
        
        /// <summary>
        /// Holds the value behind modifiedTime and is 0 until something is assigned; read it
        /// together with the flag that follows.
        /// </summary>
        private long modifiedTimeField;
        
        /// <summary>
        /// Set to true by the modifiedTime setter and never cleared by this class. Because the
        /// field is public, a caller can also reset it directly to mark the value as absent again.
        /// </summary>
        public bool modifiedTimeFieldSpecified;
        
        /// <summary>
        /// Can hold null even while its flag is true, because the setter accepts null and still
        /// marks the value as given.
        /// </summary>
        private string yaraRulesStringField;
        
        public bool yaraRulesStringFieldSpecified;
        
        private long createdTimeField;
        
        public bool createdTimeFieldSpecified;
        
        /// <summary>
        /// The paired flag is what separates an explicit 0 rule count from one that was never
        /// supplied, since both read back as 0.
        /// </summary>
        private int numYaraRulesField;
        
        public bool numYaraRulesFieldSpecified;
        
        /// <summary>
        /// Kept as a string. The field definitions describe it with the same UINT_8_STRING type
        /// used for the other strings.
        /// </summary>
        private string yaraRulesZipField;
        
        public bool yaraRulesZipFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 like every other int here; only ruleIdFieldSpecified shows whether 0 was
        /// actually assigned.
        /// </summary>
        private int ruleIdField;
        
        public bool ruleIdFieldSpecified;
        
        /// <summary>
        /// Every assignment, including one from a deserializer, goes through this setter, so the
        /// value and its flag always change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                // Without this line, getFieldValue would return false for a value that was really
                // assigned, and callers would treat it as missing.
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag. The setter below discards its argument, so writing this property
        /// changes nothing; the flag moves only when modifiedTime is assigned or the public field
        /// is written.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
            // Left empty on purpose, so an assignment compiles and runs but the stored flag keeps
            // its current value.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string yaraRulesString
        {
            get
            {
                return this.yaraRulesStringField;
            }
            set
            {
                this.yaraRulesStringField = value;
                // Marks the string as supplied even when value is null, so a caller that checks
                // only isyaraRulesStringSet can still get null back.
                this.yaraRulesStringFieldSpecified = true;
            }
        }
        
        public bool isyaraRulesStringSet
        {
            get
            {
                return this.yaraRulesStringFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                // Keeps createdTime consistent with modifiedTime: both are longs whose flags are
                // set only through their setters.
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numYaraRules
        {
            get
            {
                return this.numYaraRulesField;
            }
            set
            {
                this.numYaraRulesField = value;
                // Assigning 0 here still sets the flag, so getFieldValue then returns true for a
                // zero count.
                this.numYaraRulesFieldSpecified = true;
            }
        }
        
        public bool isnumYaraRulesSet
        {
            get
            {
                return this.numYaraRulesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string yaraRulesZip
        {
            get
            {
                return this.yaraRulesZipField;
            }
            set
            {
                this.yaraRulesZipField = value;
                // Same pattern as the other setters: value first, then the flag, with no check on
                // the content.
                this.yaraRulesZipFieldSpecified = true;
            }
        }
        
        public bool isyaraRulesZipSet
        {
            get
            {
                return this.yaraRulesZipFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ruleId
        {
            get
            {
                return this.ruleIdField;
            }
            set
            {
                this.ruleIdField = value;
                // Once ruleId has been assigned, its flag stays true for the life of the object
                // unless someone writes ruleIdFieldSpecified directly.
                this.ruleIdFieldSpecified = true;
            }
        }
        
        public bool isruleIdSet
        {
            get
            {
                return this.ruleIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace string
        /// and a fixed number. Nothing in this class reads that number back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("YaraRulesDetails", "DM2ContentIndexingDataContract", 249792066);
        }


        /// <summary>
        /// Reads one property by numeric id. On a match, fieldValue gets the current value (boxed
        /// for numbers) and the result is that property's flag, so an unset int still hands back 0
        /// alongside false. When no id matches, the method returns false and leaves fieldValue as
        /// it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Picks the branch from the last decimal digit. For example, 9802801 % 10 = 1 leads to
            // the yaraRulesString check. A negative id gives a negative remainder, such as -3 % 10
            // = -3, so it matches no branch and the method returns false.
            int sel = fieldId % 10;

            if (sel == 1)
            {
                if (fieldId == 9802801)
                {
                    fieldValue = this.yaraRulesString;
                    // Returns the flag rather than a null test, so a null string that was
                    // explicitly assigned reports true.
                    return this.yaraRulesStringFieldSpecified;
                }
                return false;
            }
            else if (sel == 2)
            {
                if (fieldId == 217882)
                {
                    fieldValue = this.numYaraRules;
                    return this.numYaraRulesFieldSpecified;
                }
                return false;
            }
            else if (sel == 5)
            {
                if (fieldId == 11212545)
                {
                    fieldValue = this.yaraRulesZip;
                    return this.yaraRulesZipFieldSpecified;
                }
                return false;
            }
            else if (sel == 7)
            {
                // Two ids end in 7: 13406677 % 10 = 7 and 2871607 % 10 = 7. Both land here, and
                // the exact comparisons below tell createdTime apart from ruleId.
                if (fieldId == 13406677)
                {
                    fieldValue = this.createdTime;
                    return this.createdTimeFieldSpecified;
                }
                else if (fieldId == 2871607)
                {
                    fieldValue = this.ruleId;
                    return this.ruleIdFieldSpecified;
                }
                return false;
            }
            else if (sel == 8)
            {
                if (fieldId == 12008758)
                {
                    fieldValue = this.modifiedTime;
                    return this.modifiedTimeFieldSpecified;
                }
                return false;
            }
            // Reached for remainders with no property, such as 0, 3, 4, 6 and 9 in this class.
            return false;
        }

        /// <summary>
        /// Writes one property by numeric id through its normal setter, so its flag becomes true as
        /// well. An unknown id is ignored silently. The casts require the matching boxed type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int sel = fieldId % 10;
            if (sel == 1)
            {
                if (fieldId == 9802801)
                {
                    // A null argument is accepted and stored, and the flag is still set.
                    this.yaraRulesString = (System.String)fieldValue;
                }
            }
            else if (sel == 2)
            {
                if (fieldId == 217882)
                {
                    // Unboxing requires a boxed Int32. A boxed long throws InvalidCastException,
                    // and null throws NullReferenceException before anything is stored.
                    this.numYaraRules = (System.Int32)fieldValue;
                }
            }
            else if (sel == 5)
            {
                if (fieldId == 11212545)
                {
                    this.yaraRulesZip = (System.String)fieldValue;
                }
            }
            else if (sel == 7)
            {
                if (fieldId == 13406677)
                {
                    // createdTime needs a boxed Int64. Passing a boxed int such as 5 throws
                    // InvalidCastException instead of widening.
                    this.createdTime = (System.Int64)fieldValue;
                }
                else if (fieldId == 2871607)
                {
                    this.ruleId = (System.Int32)fieldValue;
                }
            }
            else if (sel == 8)
            {
                if (fieldId == 12008758)
                {
                    this.modifiedTime = (System.Int64)fieldValue;
                }
            }

        }

        /// <summary>
        /// This class has no list fields, so every id yields null, including ids that exist.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int sel = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Uses exact, case-sensitive string equality. For example, "modifiedtime" matches nothing
        /// and falls through to 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            
            if (fieldName == "modifiedTime")
            {
                return 12008758;
            }
            else if (fieldName == "yaraRulesString")
            {
                return 9802801;
            }
            else if (fieldName == "createdTime")
            {
                return 13406677;
            }
            else if (fieldName == "numYaraRules")
            {
                return 217882;
            }
            else if (fieldName == "yaraRulesZip")
            {
                return 11212545;
            }
            else if (fieldName == "ruleId")
            {
                return 2871607;
            }

            // Returns 0 for an unknown name. Passed on to the id-based methods, 0 lands in the
            // remainder-0 slot, which has no property here, so it reads as false or null and
            // setFieldValue ignores it.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor for a known id and returns null otherwise. It branches the
        /// same way as getFieldValue, so the two methods must agree on every id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int sel = fieldId % 10;
            if (sel == 1)
            {
                if (fieldId == 9802801)
                {
                    // Both string properties use UINT_8_STRING, the ints use INT_32 and the longs
                    // use INT_64. Every boolean argument is false in this class.
                    return new XmlManagedMsg.Fdef("yaraRulesString", XmlManagedMsg.PrimitiveType.UINT_8_STRING, 9802801u, false, false);
                    
                }
            }
            else if (sel == 2)
            {
                if (fieldId == 217882)
                {
                    return new XmlManagedMsg.Fdef("numYaraRules", XmlManagedMsg.PrimitiveType.INT_32, 217882u, false, false);
                }
            }
            else if (sel == 5)
            {
                if (fieldId == 11212545)
                {
                    return new XmlManagedMsg.Fdef("yaraRulesZip", XmlManagedMsg.PrimitiveType.UINT_8_STRING, 11212545u, false, false);
                }
            }
            else if (sel == 7)
            {
                if (fieldId == 13406677)
                {
                    return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.INT_64, 13406677u, false, false);
                }
                else if (fieldId == 2871607)
                {
                    return new XmlManagedMsg.Fdef("ruleId", XmlManagedMsg.PrimitiveType.INT_32, 2871607u, false, false);
                }
            }
            else if (sel == 8)
            {
                if (fieldId == 12008758)
                {
                    return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.INT_64, 12008758u, false, false);
                }
            }

            // Also reached when the remainder matches a branch but the exact id does not, for
            // example 9802811.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with one descriptor per property in declaration order.
        /// The ids repeat those in getNameToFieldId, so editing one place means editing both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.INT_64, 12008758, false, false));
            list.Add(new XmlManagedMsg.Fdef("yaraRulesString", XmlManagedMsg.PrimitiveType.UINT_8_STRING, 9802801, false, false));
            list.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.INT_64, 13406677, false, false));
            list.Add(new XmlManagedMsg.Fdef("numYaraRules", XmlManagedMsg.PrimitiveType.INT_32, 217882, false, false));
            list.Add(new XmlManagedMsg.Fdef("yaraRulesZip", XmlManagedMsg.PrimitiveType.UINT_8_STRING, 11212545, false, false));
            list.Add(new XmlManagedMsg.Fdef("ruleId", XmlManagedMsg.PrimitiveType.INT_32, 2871607, false, false));
            return list;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the declaration on the matching property.
        /// Every property here is an XML attribute, so XML_ATTRIBUTE_ATTRIBUTE and IMWS_DATA_MEMBER
        /// are the only requests that return something. Any other request, or an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int sel = fieldId % 10;

            if (sel == 1)
            {
                if (fieldId == 9802801)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            // Also covers requests such as XML_ELEMENT_ATTRIBUTE, which no
                            // property in this class carries.
                            return null;
                        
                    }
                }
            }
            else if (sel == 2)
            {
                if (fieldId == 217882)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            else if (sel == 5)
            {
                if (fieldId == 11212545)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            else if (sel == 7)
            {
                if (fieldId == 13406677)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 2871607)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            else if (sel == 8)
            {
                if (fieldId == 12008758)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }

            // Reached when the id is unknown, whatever attribute was requested.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level declarations as new instances; any other request returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Has to match the XmlRoot on the class declaration (same name, empty
                    // namespace, not nullable), or the two would describe different roots.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_YaraRulesDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Serialized under the root element DM2ContentIndexing_IOCFileHashDetails. All properties
    /// except additionalProps are XML attributes; additionalProps is a child element because it is
    /// a complex object.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IOCFileHashDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IOCFileHashDetails : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; the paired flag records whether a value, even null, was given.
        /// </summary>
        private string malwareNameField;

        public bool malwareNameFieldSpecified;

        private string fileHashField;

        public bool fileHashFieldSpecified;

        /// <summary>
        /// Holds a reference to the caller's object rather than a copy. Unlike the scalar fields,
        /// it can be null while getFieldValue still returns an object.
        /// </summary>
        private NameValueMaps additionalPropsField;

        public bool additionalPropsFieldSpecified;

        /// <summary>
        /// An enum field starts at the default value (0) of IOCHashType, so hashTypeFieldSpecified
        /// is the only sign that it was set.
        /// </summary>
        private IOCHashType hashTypeField;

        public bool hashTypeFieldSpecified;

        /// <summary>
        /// Starts false. The flag separates an explicit false from a value that was never supplied.
        /// </summary>
        private bool enabledField;

        public bool enabledFieldSpecified;

        /// <summary>
        /// Same string-and-flag pattern as malwareName and fileHash.
        /// </summary>
        private string threatIntelSourceField;

        public bool threatIntelSourceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string malwareName
        {
            get
            {
                return this.malwareNameField;
            }
            set
            {
                this.malwareNameField = value;
                this.malwareNameFieldSpecified = true;
            }
        }

        public bool ismalwareNameSet
        {
            get
            {
                return this.malwareNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fileHash
        {
            get
            {
                return this.fileHashField;
            }
            set
            {
                this.fileHashField = value;
                this.fileHashFieldSpecified = true;
            }
        }

        public bool isfileHashSet
        {
            get
            {
                return this.fileHashFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element instead of an attribute, because an object can't
        /// fit in an attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NameValueMaps additionalProps
        {
            get
            {
                return this.additionalPropsField;
            }
            set
            {
                this.additionalPropsField = value;
                // Marks the property as set even when null is assigned. getFieldValue still
                // reports such a null as unset.
                this.additionalPropsFieldSpecified = true;
            }
        }

        public bool isadditionalPropsSet
        {
            get
            {
                return this.additionalPropsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public IOCHashType hashType
        {
            get
            {
                return this.hashTypeField;
            }
            set
            {
                this.hashTypeField = value;
                // Every enum value, including the default, sets the flag.
                this.hashTypeFieldSpecified = true;
            }
        }

        public bool ishashTypeSet
        {
            get
            {
                return this.hashTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                // Assigning false still marks the value as present.
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string threatIntelSource
        {
            get
            {
                return this.threatIntelSourceField;
            }
            set
            {
                this.threatIntelSourceField = value;
                this.threatIntelSourceFieldSpecified = true;
            }
        }

        public bool isthreatIntelSourceSet
        {
            get
            {
                return this.threatIntelSourceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a fresh class descriptor. The fixed number differs from those in the other two
        /// classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IOCFileHashDetails", "DM2ContentIndexingDataContract", 250974363);
        }


        /// <summary>
        /// Same contract as in YaraRulesDetails, covering six ids spread over the remainders 0, 1,
        /// 2, 7, 8 and 9. additionalProps is the one property whose result can differ from its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int sel = fieldId % 10;

            // For example, 3655680 % 10 = 0, so malwareName is the only property reached through
            // remainder 0.
            if (sel == 0)
            {
                if (fieldId == 3655680)
                {
                    fieldValue = this.malwareName;
                    return this.malwareNameFieldSpecified;
                }
                return false;
            }
            else if (sel == 1)
            {
                if (fieldId == 4843031)
                {
                    fieldValue = this.threatIntelSource;
                    return this.threatIntelSourceFieldSpecified;
                }
                return false;
            }
            else if (sel == 2)
            {
                if (fieldId == 2297002)
                {
                    fieldValue = this.fileHash;
                    return this.fileHashFieldSpecified;
                }
                return false;
            }
            else if (sel == 7)
            {
                if (fieldId == 2351497)
                {
                    // When the object is null, the caller gets a new empty NameValueMaps and
                    // false, even if the flag is true. That keeps the caller from receiving null
                    // for the complex field.
                    if (((object)this.additionalProps == null))
                    {
                        // The new instance is handed to the caller but never stored, so filling it
                        // does not change this object.
                        fieldValue = new NameValueMaps();
                        return false;
                    }
                    fieldValue = this.additionalProps;
                    return this.additionalPropsFieldSpecified;
                }
                return false;
            }
            else if (sel == 8)
            {
                if (fieldId == 13995368)
                {
                    // Boxes the enum value. When it was never set, the caller gets IOCHashType's
                    // default together with false.
                    fieldValue = this.hashType;
                    return this.hashTypeFieldSpecified;
                }
                return false;
            }
            else if (sel == 9)
            {
                if (fieldId == 1018689)
                {
                    fieldValue = this.enabled;
                    // A boxed bool comes back even when unset; the result then pairs false with
                    // false, so check the return value.
                    return this.enabledFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Same routing as getFieldValue. Each match goes through the property setter, so the flag
        /// is set, and the cast throws when the object has the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int sel = fieldId % 10;
            if (sel == 0)
            {
                if (fieldId == 3655680)
                {
                    this.malwareName = (System.String)fieldValue;
                }
            }
            else if (sel == 1)
            {
                if (fieldId == 4843031)
                {
                    this.threatIntelSource = (System.String)fieldValue;
                }
            }
            else if (sel == 2)
            {
                if (fieldId == 2297002)
                {
                    this.fileHash = (System.String)fieldValue;
                }
            }
            else if (sel == 7)
            {
                if (fieldId == 2351497)
                {
                    // Stores the passed reference, which may be null, and marks it as set. Later
                    // changes the caller makes to that object show up here.
                    this.additionalProps = (NameValueMaps)fieldValue;
                }
            }
            else if (sel == 8)
            {
                if (fieldId == 13995368)
                {
                    // Needs a boxed value that unboxes to IOCHashType; null throws
                    // NullReferenceException.
                    this.hashType = (IOCHashType)fieldValue;
                }
            }
            else if (sel == 9)
            {
                if (fieldId == 1018689)
                {
                    // Needs a boxed bool; a boxed int such as 1 throws InvalidCastException.
                    this.enabled = (bool)fieldValue;
                }
            }

        }

        /// <summary>
        /// Also returns null for additionalProps, so that complex field gets no instance from here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int sel = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {

            // Matches exact property names only, case-sensitively, one comparison after another.
            if (fieldName == "malwareName")
            {
                return 3655680;
            }
            else if (fieldName == "fileHash")
            {
                return 2297002;
            }
            else if (fieldName == "additionalProps")
            {
                return 2351497;
            }
            else if (fieldName == "hashType")
            {
                return 13995368;
            }
            else if (fieldName == "enabled")
            {
                return 1018689;
            }
            else if (fieldName == "threatIntelSource")
            {
                return 4843031;
            }

            // 0 means unknown here. Because 0 % 10 = 0 shares the malwareName branch, the later
            // exact comparison against 3655680 is what stops 0 from matching.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int sel = fieldId % 10;
            if (sel == 0)
            {
                if (fieldId == 3655680)
                {
                    return new XmlManagedMsg.Fdef("malwareName", XmlManagedMsg.PrimitiveType.UINT_8_STRING, 3655680u, false, false);

                }
            }
            else if (sel == 1)
            {
                if (fieldId == 4843031)
                {
                    return new XmlManagedMsg.Fdef("threatIntelSource", XmlManagedMsg.PrimitiveType.UINT_8_STRING, 4843031u, false, false);

                }
            }
            else if (sel == 2)
            {
                if (fieldId == 2297002)
                {
                    return new XmlManagedMsg.Fdef("fileHash", XmlManagedMsg.PrimitiveType.UINT_8_STRING, 2297002u, false, false);
                }
            }
            else if (sel == 7)
            {
                if (fieldId == 2351497)
                {
                    // Described as COMPLEXTYPE, unlike the scalar kinds used for the other
                    // properties.
                    return new XmlManagedMsg.Fdef("additionalProps", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 2351497u, false, false);
                }
            }
            else if (sel == 8)
            {
                if (fieldId == 13995368)
                {
                    // The only descriptor in this class whose last boolean argument is true,
                    // paired with the ENUM kind.
                    return new XmlManagedMsg.Fdef("hashType", XmlManagedMsg.PrimitiveType.ENUM, 13995368u, false, true);
                }
            }
            else if (sel == 9)
            {
                if (fieldId == 1018689)
                {
                    return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689u, false, false);
                }
            }

            return null;
        }

        /// <summary>
        /// The list order differs from declaration order: hashType, enabled and threatIntelSource
        /// come before additionalProps, which is last. Anything that relies on position sees that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("malwareName", XmlManagedMsg.PrimitiveType.UINT_8_STRING, 3655680, false, false));
            list.Add(new XmlManagedMsg.Fdef("fileHash", XmlManagedMsg.PrimitiveType.UINT_8_STRING, 2297002, false, false));
            list.Add(new XmlManagedMsg.Fdef("hashType", XmlManagedMsg.PrimitiveType.ENUM, 13995368, false, true));
            list.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false));
            list.Add(new XmlManagedMsg.Fdef("threatIntelSource", XmlManagedMsg.PrimitiveType.UINT_8_STRING, 4843031, false, false));
            list.Add(new XmlManagedMsg.Fdef("additionalProps", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 2351497, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int sel = fieldId % 10;

            if (sel == 0)
            {
                if (fieldId == 3655680)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;

                    }
                }
            }
            else if (sel == 1)
            {
                if (fieldId == 4843031)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            else if (sel == 2)
            {
                if (fieldId == 2297002)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            else if (sel == 7)
            {
                // additionalProps answers XML_ELEMENT_ATTRIBUTE instead of
                // XML_ATTRIBUTE_ATTRIBUTE, so asking it for the attribute form returns null.
                if (fieldId == 2351497)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            // Matches the Form = Unqualified on the property declaration.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            else if (sel == 8)
            {
                if (fieldId == 13995368)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            else if (sel == 9)
            {
                if (fieldId == 1018689)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }

            // Unknown ids, and known ids with a remainder whose exact comparison fails, end here.
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the other classes, with this class's root element
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IOCFileHashDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Wraps a list of IOCFileHashDetails under the root element
    /// DM2ContentIndexing_ThreatIOCDetails. The list is the only field, and it is the only field in
    /// this file that getElementInstance serves.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ThreatIOCDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatIOCDetails : CSMessageBase
    {

        /// <summary>
        /// Holds the caller's list reference and stays null until assigned. Adding items to a list
        /// already assigned does not touch the flag.
        /// </summary>
        private System.Collections.Generic.List<IOCFileHashDetails> iOCFileHashDetailsField;

        public bool iOCFileHashDetailsFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own repeated
        /// iOCFileHashDetails element with no wrapping element. ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("iOCFileHashDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.IOCFileHashDetails")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IOCFileHashDetails> iOCFileHashDetails
        {
            get
            {
                return this.iOCFileHashDetailsField;
            }
            set
            {
                this.iOCFileHashDetailsField = value;
                this.iOCFileHashDetailsFieldSpecified = true;
            }
        }

        public bool isiOCFileHashDetailsSet
        {
            get
            {
                return this.iOCFileHashDetailsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThreatIOCDetails", "DM2ContentIndexingDataContract", 242599263);
        }


        /// <summary>
        /// Only the id 3265659 is known (3265659 % 10 = 9). A null list comes back as a new empty
        /// list with false, even if the flag is set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int sel = fieldId % 10;

            if (sel == 9)
            {
                if (fieldId == 3265659)
                {
                    if ((this.iOCFileHashDetails == null))
                    {
                        fieldValue = new System.Collections.Generic.List<IOCFileHashDetails>();
                        // The empty list is not stored, so items a caller adds to it are lost.
                        return false;
                    }
                    fieldValue = this.iOCFileHashDetails;
                    // Returns the stored list itself, not a copy, so changes made through
                    // fieldValue change this object.
                    return this.iOCFileHashDetailsFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Takes the object as the whole list. Anything other than a List of IOCFileHashDetails
        /// throws InvalidCastException. Null is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int sel = fieldId % 10;
            if (sel == 9)
            {
                if (fieldId == 3265659)
                {
                    this.iOCFileHashDetails = (System.Collections.Generic.List<IOCFileHashDetails>)fieldValue;
                }
            }
        }

        /// <summary>
        /// Returns a new, empty IOCFileHashDetails for the list id, so a caller can build one item
        /// at a time. The new item is not added to the list; each call creates a separate instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int sel = fieldId % 10;

            if (sel == 9)
            {
                if (fieldId == 3265659)
                {
                    return new IOCFileHashDetails();
                }
                return null;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {

            if (fieldName == "iOCFileHashDetails")
            {
                return 3265659;
            }

            // Any name other than the exact string iOCFileHashDetails gives 0. Since 0 % 10 = 0,
            // it then misses every branch in the id-based methods.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int sel = fieldId % 10;
            if (sel == 9)
            {
                if (fieldId == 3265659)
                {
                    // The fourth argument is true only here in this file, on the list-typed field.
                    // The matching entry in getAllFields passes the same values.
                    return new XmlManagedMsg.Fdef("iOCFileHashDetails", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3265659u, true, false);
                }

                // A remainder of 9 with any other id, such as 9, also gives null.
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list holding a single descriptor on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("iOCFileHashDetails", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3265659, true, false));
            return list;
        }

        /// <summary>
        /// The list field answers three requests: XML_ELEMENT_ATTRIBUTE, LIST_ATTRIBUTE and
        /// IMWS_DATA_MEMBER. Other requests, or unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int sel = fieldId % 10;

            if (sel == 9)
            {
                if (fieldId == 3265659)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            // Repeats the element name and unqualified form from the property
                            // declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("iOCFileHashDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IOCFileHashDetails");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;

                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration and returns null for anything it does not carry, such as
        /// XML_ELEMENT_ATTRIBUTE.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ThreatIOCDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
