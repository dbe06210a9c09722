/*
 * Carries ten boolean flags for one item, each paired with a companion flag that records whether
 * the value was ever assigned, so a reader can tell an explicit false from a value never given.
 * Every property setter stores the value and turns its companion true. The CSMessageBase overrides
 * expose the same fields by numeric id for generic handling: getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find the field first by
 * the id's last decimal digit and then by exact match. getAllFields and getClassAttribute describe
 * the whole type and repeat the attributes declared on the class and properties.
 */
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// AppSpecificItemFlags XDS DataContract class
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppSpecificItemFlags", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class AppSpecificItemFlags : CSMessageBase
    {
        /// <summary>
        /// Each flag has a private value and a public Specified companion. The value defaults to
        /// false, so only the companion shows whether false was set or never touched.
        /// </summary>
        private bool mountPointField;
        /// <summary>
        /// Public, so other code can set or clear it directly without changing mountPointField; the
        /// mountPoint setter is the path that normally turns it true.
        /// </summary>
        public bool mountPointFieldSpecified;

        /// <summary>
        /// Same value-plus-companion pairing as mountPoint, repeated for each of the ten flags
        /// below.
        /// </summary>
        private bool fileField;
        public bool fileFieldSpecified;

        private bool deletedField;
        public bool deletedFieldSpecified;

        private bool backedUpField;
        public bool backedUpFieldSpecified;

        private bool hiddenField;
        public bool hiddenFieldSpecified;

        private bool stubField;
        public bool stubFieldSpecified;

        private bool symLinkField;
        public bool symLinkFieldSpecified;

        private bool directoryField;
        public bool directoryFieldSpecified;

        private bool unknownField;
        public bool unknownFieldSpecified;

        private bool rawDeviceField;
        public bool rawDeviceFieldSpecified;

        /// <summary>
        /// Marked for XML attribute and DataContract serialization. The companion field and the
        /// ismountPointSet property carry no DataMember, so DataContract serialization sends only
        /// the value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool mountPoint
        {
            get
            {
                return this.mountPointField;
            }
            // Any assignment, false included, marks the field specified; nothing in this class
            // turns the companion back to false.
            set
            {
                this.mountPointField = value;
                // This flag is what getFieldValue returns, so without it a value set here would be
                // reported as absent.
                this.mountPointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of mountPointFieldSpecified. The setter discards its value, so assigning
        /// ismountPointSet has no effect.
        /// </summary>
        public bool ismountPointSet
        {
            get
            {
                return this.mountPointFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as mountPoint: the setter records the value and that it was given.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool file
        {
            get
            {
                return this.fileField;
            }
            // Setting false still makes isfileSet true.
            set
            {
                this.fileField = value;
                this.fileFieldSpecified = true;
            }
        }

        public bool isfileSet
        {
            get
            {
                return this.fileFieldSpecified;
            }
            // Assignment is ignored here, as in every is...Set property of this class.
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool deleted
        {
            get
            {
                return this.deletedField;
            }
            // Marks deleted specified even when the stored value is false.
            set
            {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }

        public bool isdeletedSet
        {
            get
            {
                return this.deletedFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool backedUp
        {
            get
            {
                return this.backedUpField;
            }
            // Marks backedUp specified on every assignment.
            set
            {
                this.backedUpField = value;
                this.backedUpFieldSpecified = true;
            }
        }

        public bool isbackedUpSet
        {
            get
            {
                return this.backedUpFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool hidden
        {
            get
            {
                return this.hiddenField;
            }
            // Marks hidden specified on every assignment.
            set
            {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }

        public bool ishiddenSet
        {
            get
            {
                return this.hiddenFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool stub
        {
            get
            {
                return this.stubField;
            }
            // Marks stub specified on every assignment.
            set
            {
                this.stubField = value;
                this.stubFieldSpecified = true;
            }
        }

        public bool isstubSet
        {
            get
            {
                return this.stubFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool symLink
        {
            get
            {
                return this.symLinkField;
            }
            // Marks symLink specified on every assignment.
            set
            {
                this.symLinkField = value;
                this.symLinkFieldSpecified = true;
            }
        }

        public bool issymLinkSet
        {
            get
            {
                return this.symLinkFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool directory
        {
            get
            {
                return this.directoryField;
            }
            // Marks directory specified on every assignment.
            set
            {
                this.directoryField = value;
                this.directoryFieldSpecified = true;
            }
        }

        public bool isdirectorySet
        {
            get
            {
                return this.directoryFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool unknown
        {
            get
            {
                return this.unknownField;
            }
            // Marks unknown specified on every assignment.
            set
            {
                this.unknownField = value;
                this.unknownFieldSpecified = true;
            }
        }

        public bool isunknownSet
        {
            get
            {
                return this.unknownFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool rawDevice
        {
            get
            {
                return this.rawDeviceField;
            }
            // Marks rawDevice specified on every assignment.
            set
            {
                this.rawDeviceField = value;
                this.rawDeviceFieldSpecified = true;
            }
        }

        public bool israwDeviceSet
        {
            get
            {
                return this.rawDeviceFieldSpecified;
            }
            // Ignored like the other is...Set setters; only the rawDevice setter or the public
            // field changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// Names the class to the message framework by name, namespace and a fixed number, with a
        /// new Cdef built on each call.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {  return new XmlManagedMsg.Cdef("AppSpecificItemFlags","DM2ContentIndexingDataContract", 248989217); }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns its
        /// companion flag. A matched field that was never set still writes false and returns false,
        /// so the return value, not fieldValue, tells whether it is present. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparison: 5624055 %
            // 10 is 5, so only mountPoint and backedUp are tested. A negative id gives a negative
            // remainder in C# and falls to default.
            switch (fieldId % 10)
            {
                case 2:
                {
                    // The full id must still match; an id such as 12 reaches this case but returns
                    // false.
                    if (fieldId == 7249322)
                    {
                        fieldValue = this.hidden;
                        return this.hiddenFieldSpecified;
                    }
                    else
                        return false;
                }
                case 5:
                {
                    if (fieldId == 5624055)
                    {
                        fieldValue = this.mountPoint;
                        return this.mountPointFieldSpecified;
                    }
                    else if (fieldId == 7513345)
                    {
                        fieldValue = this.backedUp;
                        return this.backedUpFieldSpecified;
                    }
                    else
                        return false;
                }
                // Three ids share the last digit 6: 3143036 for file, 3541166 for stub and 371786
                // for unknown.
                case 6:
                {
                    if (fieldId == 3143036)
                    {
                        fieldValue = this.file;
                        return this.fileFieldSpecified;
                    }
                    else if (fieldId == 3541166)
                    {
                        fieldValue = this.stub;
                        return this.stubFieldSpecified;
                    }
                    else if (fieldId == 371786)
                    {
                        fieldValue = this.unknown;
                        return this.unknownFieldSpecified;
                    }
                    else
                        return false;
                }
                case 7:
                {
                    if (fieldId == 730977)
                    {
                        fieldValue = this.symLink;
                        return this.symLinkFieldSpecified;
                    }
                    else
                        return false;
                }
                case 8:
                {
                    if (fieldId == 10552478)
                    {
                        fieldValue = this.rawDevice;
                        return this.rawDeviceFieldSpecified;
                    }
                    else
                        return false;
                }
                // 6959129 and 10493549 both end in 9, so deleted and directory share this case.
                case 9:
                {
                    if (fieldId == 6959129)
                    {
                        fieldValue = this.deleted;
                        return this.deletedFieldSpecified;
                    }
                    else if (fieldId == 10493549)
                    {
                        fieldValue = this.directory;
                        return this.directoryFieldSpecified;
                    }
                    else
                        return false;
                }
                // Ids ending in 0, 1, 3 or 4 match no field of this class.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so a matched field also becomes specified. Unknown ids
        /// are ignored without error. The cast unboxes, so a value that is not a boxed bool throws
        /// InvalidCastException and null throws NullReferenceException, in both cases before the
        /// field changes.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact-id dispatch as getFieldValue; both must stay in step
            // with getNameToFieldId.
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 7249322)
                        this.hidden = (System.Boolean)fieldValue;
                    break;
                }
                case 5:
                {
                    if (fieldId == 5624055)
                        this.mountPoint = (System.Boolean)fieldValue;
                    else if (fieldId == 7513345)
                        this.backedUp = (System.Boolean)fieldValue;
                    break;
                }
                case 6:
                {
                    // Checked in the same order as getFieldValue for the three ids ending in 6.
                    if (fieldId == 3143036)
                        this.file = (System.Boolean)fieldValue;
                    else if (fieldId == 3541166)
                        this.stub = (System.Boolean)fieldValue;
                    else if (fieldId == 371786)
                        this.unknown = (System.Boolean)fieldValue;
                    break;
                }
                case 7:
                {
                    if (fieldId == 730977)
                        this.symLink = (System.Boolean)fieldValue;
                    break;
                }
                case 8:
                {
                    if (fieldId == 10552478)
                        this.rawDevice = (System.Boolean)fieldValue;
                    break;
                }
                case 9:
                {
                    if (fieldId == 6959129)
                        this.deleted = (System.Boolean)fieldValue;
                    else if (fieldId == 10493549)
                        this.directory = (System.Boolean)fieldValue;
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. Matching is exact and case-sensitive, so "MountPoint"
        /// gives 0. No field uses 0 and 0 % 10 is 0, so passing that result to getFieldValue
        /// returns false and to getFieldDef returns null.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountPoint":
                    return 5624055;
                case "file":
                    return 3143036;
                case "deleted":
                    return 6959129;
                case "backedUp":
                    return 7513345;
                case "hidden":
                    return 7249322;
                case "stub":
                    return 3541166;
                case "symLink":
                    return 730977;
                case "directory":
                    return 10493549;
                case "unknown":
                    return 371786;
                case "rawDevice":
                    return 10552478;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, PT_BOOL and its id, found by the same digit
        /// dispatch as getFieldValue; an unknown id gives null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 7249322)
                        return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.PT_BOOL, 7249322, false, false);
                    else
                        return null;
                }
                case 5:
                {
                    if (fieldId == 5624055)
                        return new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.PT_BOOL, 5624055, false, false);
                    else if (fieldId == 7513345)
                        return new XmlManagedMsg.Fdef("backedUp", XmlManagedMsg.PrimitiveType.PT_BOOL, 7513345, false, false);
                    else
                        return null;
                }
                case 6:
                {
                    if (fieldId == 3143036)
                        return new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.PT_BOOL, 3143036, false, false);
                    else if (fieldId == 3541166)
                        return new XmlManagedMsg.Fdef("stub", XmlManagedMsg.PrimitiveType.PT_BOOL, 3541166, false, false);
                    else if (fieldId == 371786)
                        return new XmlManagedMsg.Fdef("unknown", XmlManagedMsg.PrimitiveType.PT_BOOL, 371786, false, false);
                    else
                        return null;
                }
                case 7:
                {
                    if (fieldId == 730977)
                        return new XmlManagedMsg.Fdef("symLink", XmlManagedMsg.PrimitiveType.PT_BOOL, 730977, false, false);
                    else
                        return null;
                }
                case 8:
                {
                    if (fieldId == 10552478)
                        return new XmlManagedMsg.Fdef("rawDevice", XmlManagedMsg.PrimitiveType.PT_BOOL, 10552478, false, false);
                    else
                        return null;
                }
                case 9:
                {
                    if (fieldId == 6959129)
                        return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.PT_BOOL, 6959129, false, false);
                    else if (fieldId == 10493549)
                        return new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType.PT_BOOL, 10493549, false, false);
                    else
                        return null;
                }
                default:
                    return null; 
            }
        }

        /// <summary>
        /// Returns all ten fields in declaration order as a new list of new Fdef objects on each
        /// call. Names and ids must match getNameToFieldId and getFieldDef, or a field found one
        /// way would be missed the other way.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { 
           new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.PT_BOOL, 5624055, false, false), 
           new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.PT_BOOL, 3143036, false, false), 
           new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.PT_BOOL, 6959129, false, false), 
           new XmlManagedMsg.Fdef("backedUp", XmlManagedMsg.PrimitiveType.PT_BOOL, 7513345, false, false), 
           new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.PT_BOOL, 7249322, false, false), 
           new XmlManagedMsg.Fdef("stub", XmlManagedMsg.PrimitiveType.PT_BOOL, 3541166, false, false), 
           new XmlManagedMsg.Fdef("symLink", XmlManagedMsg.PrimitiveType.PT_BOOL, 730977, false, false), 
           new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType.PT_BOOL, 10493549, false, false), 
           new XmlManagedMsg.Fdef("unknown", XmlManagedMsg.PrimitiveType.PT_BOOL, 371786, false, false), 
           new XmlManagedMsg.Fdef("rawDevice", XmlManagedMsg.PrimitiveType.PT_BOOL, 10552478, false, false), 
            };
        }

        /// <summary>
        /// Returns a new attribute instance for one field: XmlAttributeAttribute or IMWSDataMember,
        /// matching the [XmlAttribute] and [DataMember] markers on every property. Any other
        /// attribute name, or an unknown id, gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 7249322)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.glbAttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.glbAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                }
                case 5:
                {
                    if (fieldId == 5624055)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.glbAttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.glbAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7513345)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.glbAttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.glbAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                }
                case 6:
                {
                    if (fieldId == 3143036)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.glbAttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.glbAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3541166)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.glbAttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.glbAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 371786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.glbAttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.glbAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                }
                // symLink is the only id here ending in 7.
                case 7:
                {
                    if (fieldId == 730977)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.glbAttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.glbAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                }
                case 8:
                {
                    if (fieldId == 10552478)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.glbAttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.glbAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                }
                case 9:
                {
                    if (fieldId == 6959129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.glbAttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.glbAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10493549)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.glbAttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.glbAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                }
                // Ids ending in 0, 1, 3 or 4 have no field and so no attributes.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reports the class-level attributes as new instances; any other attribute name gives
        /// null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.glbAttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.glbAttributeXmlRoot:
                    // Repeats the root name, empty namespace and IsNullable false of the class
                    // declaration, so a change there needs the same change here.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppSpecificItemFlags") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.glbAttributeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }



}
