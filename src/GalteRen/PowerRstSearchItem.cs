/*
 * Carries thirteen optional values (eight ints, one long and four strings) and exposes them to a
 * message framework two ways: as ordinary properties, and through numeric field ids. Each property
 * setter stores the value and raises a matching public flag, so an assigned 0 or null can be told
 * apart from a value never touched. The overrides turn a field id into a value read or write, a
 * field definition or an attribute description. They first narrow the candidates by the id's last
 * decimal digit and then compare the exact id. getNameToFieldId maps a property name to the id the
 * other overrides expect, and getAllFields lists the same definitions that getFieldDef returns one
 * at a time.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace GalteRen
{
    
    
    /// <summary>
    /// Three routes describe the same shape: these class attributes, the DataMember and
    /// XmlAttribute markers on each property, and the CSMessageBase overrides below, which rebuild
    /// those descriptions as objects keyed by field id.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_PowerRstSearchItem", Namespace="", IsNullable=false)]
    [DataContract]
    public class PowerRstSearchItem : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for modifiedTime. Like every backing field here, it starts at its type's
        /// default (0 or null), and the class reads and writes it only through its property.
        /// </summary>
        private int modifiedTimeField;
        
        /// <summary>
        /// Only the modifiedTime setter raises this flag, and nothing in the class resets it. Every
        /// public ...FieldSpecified flag follows this pattern. Because the flags are public fields,
        /// outside code can clear or raise them directly without touching the value.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;
        
        /// <summary>
        /// Starts null; a null fileName with its flag still false means never assigned, while null
        /// with the flag true means null was assigned.
        /// </summary>
        private string fileNameField;
        
        public bool fileNameFieldSpecified = false;
        
        /// <summary>
        /// The only long-typed field in the class: getFieldDef reports it as PT_LONG, and
        /// setFieldValue needs a boxed long for it.
        /// </summary>
        private long archiveFileOffsetField;
        
        public bool archiveFileOffsetFieldSpecified = false;
        
        private int searchPathIdField;
        
        public bool searchPathIdFieldSpecified = false;
        
        private int ccNumberField;
        
        public bool ccNumberFieldSpecified = false;
        
        private int refCopyIdField;
        
        public bool refCopyIdFieldSpecified = false;
        
        private int ccIdField;
        
        public bool ccIdFieldSpecified = false;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified = false;
        
        private int appIdField;
        
        public bool appIdFieldSpecified = false;
        
        /// <summary>
        /// Held as a string, while the other id-like fields such as appId and archiveFileId are
        /// ints; getFieldDef reports it as PT_STRING.
        /// </summary>
        private string documentIdField;
        
        public bool documentIdFieldSpecified = false;
        
        private int archiveFileIdField;
        
        public bool archiveFileIdFieldSpecified = false;
        
        private string exchLinkNameField;
        
        public bool exchLinkNameFieldSpecified = false;
        
        private string turboguidField;
        
        public bool turboguidFieldSpecified = false;
        
        /// <summary>
        /// Marked for DataContract serialization and as an XML attribute; getFieldAttribute returns
        /// its own objects for these two kinds when asked about this field's id.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                // Raising the flag after every store means any assignment, including 0, marks the
                // field as set. getFieldValue returns this flag rather than testing the value.
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of modifiedTimeFieldSpecified. Its setter body is empty, so assigning
        /// true or false through it leaves the flag as it was; every is...Set property below
        /// behaves the same way.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                // Assigning null still raises the flag, so isfileNameSet reports true after an
                // explicit fileName = null.
                this.fileNameFieldSpecified = true;
            }
        }
        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long archiveFileOffset
        {
            get
            {
                return this.archiveFileOffsetField;
            }
            set
            {
                this.archiveFileOffsetField = value;
                // Raised for any long, including negative values; the class applies no range check
                // to the offset.
                this.archiveFileOffsetFieldSpecified = true;
            }
        }
        public bool isarchiveFileOffsetSet
        {
            get
            {
                return this.archiveFileOffsetFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int searchPathId
        {
            get
            {
                return this.searchPathIdField;
            }
            set
            {
                this.searchPathIdField = value;
                this.searchPathIdFieldSpecified = true;
            }
        }
        public bool issearchPathIdSet
        {
            get
            {
                return this.searchPathIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ccNumber
        {
            get
            {
                return this.ccNumberField;
            }
            set
            {
                this.ccNumberField = value;
                this.ccNumberFieldSpecified = true;
            }
        }
        public bool isccNumberSet
        {
            get
            {
                return this.ccNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int refCopyId
        {
            get
            {
                return this.refCopyIdField;
            }
            set
            {
                this.refCopyIdField = value;
                this.refCopyIdFieldSpecified = true;
            }
        }
        public bool isrefCopyIdSet
        {
            get
            {
                return this.refCopyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ccId
        {
            get
            {
                return this.ccIdField;
            }
            set
            {
                this.ccIdField = value;
                this.ccIdFieldSpecified = true;
            }
        }
        public bool isccIdSet
        {
            get
            {
                return this.ccIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string documentId
        {
            get
            {
                return this.documentIdField;
            }
            set
            {
                this.documentIdField = value;
                // As with the other string fields, an explicit null counts as set.
                this.documentIdFieldSpecified = true;
            }
        }
        public bool isdocumentIdSet
        {
            get
            {
                return this.documentIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int archiveFileId
        {
            get
            {
                return this.archiveFileIdField;
            }
            set
            {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }
        public bool isarchiveFileIdSet
        {
            get
            {
                return this.archiveFileIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string exchLinkName
        {
            get
            {
                return this.exchLinkNameField;
            }
            set
            {
                this.exchLinkNameField = value;
                this.exchLinkNameFieldSpecified = true;
            }
        }
        public bool isexchLinkNameSet
        {
            get
            {
                return this.exchLinkNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string turboguid
        {
            get
            {
                return this.turboguidField;
            }
            set
            {
                this.turboguidField = value;
                this.turboguidFieldSpecified = true;
            }
        }
        public bool isturboguidSet
        {
            get
            {
                return this.turboguidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name as a string and a
        /// numeric class id. The id differs from the 0x100007B that SPAddList reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("PowerRstSearchItem", "GalteRen", 0x100007C);
        }
        
        /// <summary>
        /// Writes the current value of one field, boxed, into fieldValue and returns whether that
        /// field was ever assigned. The switch on fieldId % 10 keeps only the ids whose last
        /// decimal digit matches, and the if chain then demands the exact id. For example, 0x2E7D9B
        /// is 3046811, so it lands in case 1 and reaches ccId on the second test. An unset field
        /// still writes its default (0 or null) but returns false. An unknown id, the 0 from
        /// getNameToFieldId, or a negative id (its C# remainder is zero or negative) leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 0xDB0BC9))
                    {
                        fieldValue = ccNumber;
                        // Returns the flag, not a test on the value, so a ccNumber explicitly set
                        // to 0 still reads as present.
                        return this.ccNumberFieldSpecified;
                    }
                    if ((fieldId == 0x2E7D9B))
                    {
                        fieldValue = ccId;
                        return this.ccIdFieldSpecified;
                    }
                    if ((fieldId == 0xAD84FB))
                    {
                        fieldValue = appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 0x274319))
                    {
                        fieldValue = archiveFileId;
                        return this.archiveFileIdFieldSpecified;
                    }
                    if ((fieldId == 0x83561D))
                    {
                        fieldValue = exchLinkName;
                        return this.exchLinkNameFieldSpecified;
                    }
                    // The id shares its last digit with the five ids above but equals none of
                    // them; fieldValue keeps whatever the caller passed in.
                    return false;
                case 3:
                    if ((fieldId == 0xB159E3))
                    {
                        fieldValue = refCopyId;
                        return this.refCopyIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 0x8B7F1C))
                    {
                        fieldValue = appId;
                        return this.appIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 0xB76B91))
                    {
                        // Boxed as a long, so a caller unboxing the result must use (long), not
                        // (int).
                        fieldValue = archiveFileOffset;
                        return this.archiveFileOffsetFieldSpecified;
                    }
                    if ((fieldId == 0xF9E5A7))
                    {
                        fieldValue = turboguid;
                        return this.turboguidFieldSpecified;
                    }
                    return false;
                case 6:
                    // 0x26BE8 is 158696, which is why the searchPathId id sits alone under case 6.
                    if ((fieldId == 0x26BE8))
                    {
                        fieldValue = searchPathId;
                        return this.searchPathIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 0xB73D36))
                    {
                        // Case 8 holds two ids, modifiedTime and documentId; the order of the
                        // tests does not matter because the ids differ.
                        fieldValue = modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if ((fieldId == 0x6CFF96))
                    {
                        fieldValue = documentId;
                        return this.documentIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 0x25C627))
                    {
                        fieldValue = fileName;
                        return this.fileNameFieldSpecified;
                    }
                    return false;
                default:
                    // No field id here ends in 0, 2 or 7, so those digits, and negative
                    // remainders, always return false.
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so every successful write also
        /// raises that field's Specified flag. Uses the same last-digit dispatch as getFieldValue,
        /// and an id that matches nothing is ignored without error. The casts are unboxing
        /// conversions: an int field needs a boxed int exactly, and anything else throws instead of
        /// converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 0xDB0BC9))
                    {
                        // A null fieldValue throws NullReferenceException here, and a boxed value
                        // of another numeric type throws InvalidCastException. In both cases the
                        // setter is never reached, so the field and its flag stay unchanged.
                        ccNumber = (int)fieldValue;
                    }
                    else
                    {
                        if ((fieldId == 0x2E7D9B))
                        {
                            ccId = (int)fieldValue;
                        }
                        else
                        {
                            if ((fieldId == 0xAD84FB))
                            {
                                appType = (int)fieldValue;
                            }
                            else
                            {
                                if ((fieldId == 0x274319))
                                {
                                    archiveFileId = (int)fieldValue;
                                }
                                else
                                {
                                    if ((fieldId == 0x83561D))
                                    {
                                        // A string cast accepts null, so passing null clears
                                        // exchLinkName yet still marks it as set; any non-string
                                        // object throws InvalidCastException.
                                        exchLinkName = ((string)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    // Also reached when the id matched none of the five case-1 ids; nothing is
                    // written.
                    return;
                case 3:
                    if ((fieldId == 0xB159E3))
                    {
                        refCopyId = (int)fieldValue;
                    }
                    return;
                case 4:
                    if ((fieldId == 0x8B7F1C))
                    {
                        appId = (int)fieldValue;
                    }
                    return;
                case 5:
                    if ((fieldId == 0xB76B91))
                    {
                        // Needs a boxed long. A boxed int, such as (object)5, throws
                        // InvalidCastException even though the value would fit.
                        archiveFileOffset = (long)fieldValue;
                    }
                    else
                    {
                        if ((fieldId == 0xF9E5A7))
                        {
                            turboguid = ((string)(fieldValue));
                        }
                    }
                    return;
                case 6:
                    if ((fieldId == 0x26BE8))
                    {
                        searchPathId = (int)fieldValue;
                    }
                    return;
                case 8:
                    if ((fieldId == 0xB73D36))
                    {
                        modifiedTime = (int)fieldValue;
                    }
                    else
                    {
                        if ((fieldId == 0x6CFF96))
                        {
                            documentId = ((string)(fieldValue));
                        }
                    }
                    return;
                // After this case the switch has no default, so ids ending in 0, 2 or 7, or with a
                // negative remainder, leave the method without any effect.
                case 9:
                    if ((fieldId == 0x25C627))
                    {
                        fileName = ((string)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Every branch returns null, for known and unknown ids alike. All thirteen fields here are
        /// scalars, unlike SPAddList's props, for which that class returns a new SPAdd.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match; any other
        /// name, including null, returns 0. Because 0 % 10 is 0 and no switch in this class has a
        /// case 0, passing that 0 to the other overrides finds no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifiedTime":
                    return 0xB73D36;
                case "fileName":
                    return 0x25C627;
                case "archiveFileOffset":
                    return 0xB76B91;
                case "searchPathId":
                    return 0x26BE8;
                case "ccNumber":
                    return 0xDB0BC9;
                case "refCopyId":
                    return 0xB159E3;
                case "ccId":
                    return 0x2E7D9B;
                case "appType":
                    return 0xAD84FB;
                case "appId":
                    return 0x8B7F1C;
                case "documentId":
                    return 0x6CFF96;
                case "archiveFileId":
                    return 0x274319;
                case "exchLinkName":
                    return 0x83561D;
                case "turboguid":
                    return 0xF9E5A7;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one field id, carrying the property name, its primitive type, the
        /// id and two false flags; unknown ids return null. The same name, type and id appear again
        /// in getAllFields and getNameToFieldId, so a change to one field has to be made in all
        /// three places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 0xDB0BC9))
                    {
                        return new XmlManagedMsg.Fdef("ccNumber", XmlManagedMsg.PrimitiveType.PT_INT, 0xDB0BC9, false, false);
                    }
                    if ((fieldId == 0x2E7D9B))
                    {
                        return new XmlManagedMsg.Fdef("ccId", XmlManagedMsg.PrimitiveType.PT_INT, 0x2E7D9B, false, false);
                    }
                    if ((fieldId == 0xAD84FB))
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PT_INT, 0xAD84FB, false, false);
                    }
                    if ((fieldId == 0x274319))
                    {
                        return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.PT_INT, 0x274319, false, false);
                    }
                    if ((fieldId == 0x83561D))
                    {
                        return new XmlManagedMsg.Fdef("exchLinkName", XmlManagedMsg.PrimitiveType.PT_STRING, 0x83561D, false, false);
                    }
                    // An unknown id in the case-1 bucket gets null rather than an exception, so
                    // callers must check for null.
                    return null;
                case 3:
                    if ((fieldId == 0xB159E3))
                    {
                        return new XmlManagedMsg.Fdef("refCopyId", XmlManagedMsg.PrimitiveType.PT_INT, 0xB159E3, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 0x8B7F1C))
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PT_INT, 0x8B7F1C, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 0xB76B91))
                    {
                        // archiveFileOffset is the only PT_LONG entry; the four string fields use
                        // PT_STRING and the rest use PT_INT.
                        return new XmlManagedMsg.Fdef("archiveFileOffset", XmlManagedMsg.PrimitiveType.PT_LONG, 0xB76B91, false, false);
                    }
                    if ((fieldId == 0xF9E5A7))
                    {
                        return new XmlManagedMsg.Fdef("turboguid", XmlManagedMsg.PrimitiveType.PT_STRING, 0xF9E5A7, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 0x26BE8))
                    {
                        return new XmlManagedMsg.Fdef("searchPathId", XmlManagedMsg.PrimitiveType.PT_INT, 0x26BE8, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 0xB73D36))
                    {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.PT_INT, 0xB73D36, false, false);
                    }
                    if ((fieldId == 0x6CFF96))
                    {
                        return new XmlManagedMsg.Fdef("documentId", XmlManagedMsg.PrimitiveType.PT_STRING, 0x6CFF96, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 0x25C627))
                    {
                        return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.PT_STRING, 0x25C627, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a newly built list on each call, so a caller can change it without affecting
        /// later calls. The order follows the field declarations, not the digit buckets used by
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.PT_INT, 0xB73D36, false, false),
                new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.PT_STRING, 0x25C627, false, false),
                new XmlManagedMsg.Fdef("archiveFileOffset", XmlManagedMsg.PrimitiveType.PT_LONG, 0xB76B91, false, false),
                new XmlManagedMsg.Fdef("searchPathId", XmlManagedMsg.PrimitiveType.PT_INT, 0x26BE8, false, false),
                new XmlManagedMsg.Fdef("ccNumber", XmlManagedMsg.PrimitiveType.PT_INT, 0xDB0BC9, false, false),
                new XmlManagedMsg.Fdef("refCopyId", XmlManagedMsg.PrimitiveType.PT_INT, 0xB159E3, false, false),
                new XmlManagedMsg.Fdef("ccId", XmlManagedMsg.PrimitiveType.PT_INT, 0x2E7D9B, false, false),
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PT_INT, 0xAD84FB, false, false),
                new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PT_INT, 0x8B7F1C, false, false),
                new XmlManagedMsg.Fdef("documentId", XmlManagedMsg.PrimitiveType.PT_STRING, 0x6CFF96, false, false),
                new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.PT_INT, 0x274319, false, false),
                new XmlManagedMsg.Fdef("exchLinkName", XmlManagedMsg.PrimitiveType.PT_STRING, 0x83561D, false, false),
                new XmlManagedMsg.Fdef("turboguid", XmlManagedMsg.PrimitiveType.PT_STRING, 0xF9E5A7, false, false)
            };
        }
        
        /// <summary>
        /// Describes the serialization attributes of one field. For each of the thirteen ids,
        /// XML_ATTRIBUTE yields a new XmlAttributeAttribute and DATA_MEMBER a new IMWSDataMember,
        /// and any other kind, such as XML_ELEMENT or LIST, yields null. Unknown ids return null
        /// whatever kind is asked for, and each call allocates fresh attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 0xDB0BC9))
                    {
                        // The same three-way answer repeats for every id below. A new field needs
                        // its own block under the case for its id's last digit.
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 0x2E7D9B))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 0xAD84FB))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 0x274319))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 0x83561D))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An unmatched id in the case-1 bucket gets no attributes at all.
                    return null;
                case 3:
                    if ((fieldId == 0xB159E3))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 0x8B7F1C))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 0xB76B91))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 0xF9E5A7))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 0x26BE8))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 0xB73D36))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 0x6CFF96))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 0x25C627))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes as new objects: SERIALIZABLE, XML_ROOT and
        /// DATA_CONTRACT (as an IMWSDataContract). Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // Keep this name, empty namespace and IsNullable false in step with the
                    // XmlRootAttribute on the class, or the two descriptions name the root element
                    // differently.
                    var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("LorroTro_PowerRstSearchItem") { Namespace = "", IsNullable = false };
                    return xmlRootAttribute;
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
