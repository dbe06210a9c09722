/*
 * Defines two serializable result messages derived from CSMessageBase. The first reports a virtual
 * machine backup through filesystem sizes, a backup size, a status, an error code and a failure
 * text. The second reports a restore through a state, an error code and a failure text. In both,
 * each property setter stores its value and raises a public Specified flag that the is...Set
 * properties read back. The id-based members translate between numeric field ids and these
 * properties by branching on the id's last digit and then comparing the exact id, and
 * getNameToFieldId supplies ids from names. errCode and failureReason use the same ids and
 * definitions in both classes, so generic code can read those two fields from either result the
 * same way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace VirtualServerDataContract
{
    /// <summary>
    /// Backup outcome message. All six fields are XML attributes and none is a list or nested
    /// message, so getElementInstance has nothing to create.
    /// </summary>
    [Serializable()]
    [XmlRoot("VirtualServer_VMExtensionBackupResult", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class VMExtensionBackupResult: CSMessageBase
    {
        #region Fields

        /// <summary>
        /// Sizes default to 0, so only the matching Specified flag tells an explicit 0 from an
        /// unset value.
        /// </summary>
        private Int64 totalFilesystemSizeField;
        public bool totalFilesystemSizeFieldSpecified;
        private Int64 usedFilesystemSizeField;
        public bool usedFilesystemSizeFieldSpecified;
        /// <summary>
        /// Holds the enum's default value until assigned. getFieldValue returns that default
        /// together with false while the flag is unset.
        /// </summary>
        private VMBkpStatus bkpStatusField;
        public bool bkpStatusFieldSpecified;
        /// <summary>
        /// Its id, 12873970, is also used for VMExtensionRestoreResult.errCode.
        /// </summary>
        private VMExtensionError errCodeField;
        public bool errCodeFieldSpecified;
        /// <summary>
        /// Unlike the list and message fields elsewhere in this namespace, a null string is
        /// returned as is, with no substitute.
        /// </summary>
        private string failureReasonField;
        public bool failureReasonFieldSpecified;
        private Int64 vmBackupSizeField;
        public bool vmBackupSizeFieldSpecified;

        #endregion

        #region Properties

        [XmlAttribute]
        [DataMember()]
        public Int64 totalFilesystemSize
        {
            get { return this.totalFilesystemSizeField; }
            // Any assignment, even 0, marks the size as specified. Apart from a direct write to
            // the public field, nothing in the class clears the flag.
            set 
            {               
                this.totalFilesystemSizeField = value;
                this.totalFilesystemSizeFieldSpecified = true;
             }

        }

        /// <summary>
        /// Gets or sets a value indicating whether the totalFilesystemSize property is set.
        /// </summary>
        public bool istotalFilesystemSizeSet
        {
            get { return this.totalFilesystemSizeFieldSpecified; }
            // Assigning to this property has no effect; the flag follows the totalFilesystemSize
            // setter.
            set { }
        }

        [XmlAttribute]
        [DataMember()]
        public Int64 usedFilesystemSize
        {
            get { return this.usedFilesystemSizeField; }
            set 
            {               
                this.usedFilesystemSizeField = value;
                this.usedFilesystemSizeFieldSpecified = true;
             }

        }

        /// <summary>
        /// Gets or sets a value indicating whether the usedFilesystemSize property is set.
        /// </summary>
        public bool isusedFilesystemSizeSet
        {
            get { return this.usedFilesystemSizeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember()]
        public VMBkpStatus bkpStatus
        {
            get { return this.bkpStatusField; }
            set 
            {               
                this.bkpStatusField = value;
                this.bkpStatusFieldSpecified = true;
             }

        }

        /// <summary>
        /// Gets or sets a value indicating whether the bkpStatus property is set.
        /// </summary>
        public bool isbkpStatusSet
        {
            get { return this.bkpStatusFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember()]
        public VMExtensionError errCode
        {
            get { return this.errCodeField; }
            set 
            {               
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
             }

        }

        /// <summary>
        /// Gets or sets a value indicating whether the errCode property is set.
        /// </summary>
        public bool iserrCodeSet
        {
            get { return this.errCodeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember()]
        public string failureReason
        {
            get { return this.failureReasonField; }
            // A null assignment still sets failureReasonFieldSpecified, so isfailureReasonSet can
            // be true while the text is null.
            set 
            {               
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
             }

        }

        /// <summary>
        /// Gets or sets a value indicating whether the failureReason property is set.
        /// </summary>
        public bool isfailureReasonSet
        {
            get { return this.failureReasonFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember()]
        public Int64 vmBackupSize
        {
            get { return this.vmBackupSizeField; }
            set 
            {               
                this.vmBackupSizeField = value;
                this.vmBackupSizeFieldSpecified = true;
             }

        }

        /// <summary>
        /// Gets or sets a value indicating whether the vmBackupSize property is set.
        /// </summary>
        public bool isvmBackupSizeSet
        {
            get { return this.vmBackupSizeFieldSpecified; }
            set { }
        }
        #endregion

        #region IXmlManagedMsg Members

        /// <summary> 
        /// Gets the messages's ClassDef.
        /// </summary> 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name string equals the type name. getAllFields and getClassAttribute complete
            // the description of this type.
            return new XmlManagedMsg.Cdef("VMExtensionBackupResult", "VirtualServerDataContract", 444680167);
        }

        /// <summary> 
        /// Gets a message field by id.
        /// </summary> 
        public override bool getFieldValue(int fieldId,
                    ref object fieldValue)
        {
            // The ids split by last digit: 12873970 ends in 0, 6769402 in 2, 1919593 in 3 and
            // 3991577 in 7. Both 2359728 and 5890158 end in 8 and share one case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12873970)
                    {
                        // The enum is boxed into fieldValue, and the returned bool is the
                        // Specified flag. An unset field therefore yields its default value and
                        // false.
                        fieldValue = this.errCode;
                        return this.errCodeFieldSpecified;
                    }
                break;

                case 2:
                    if (fieldId == 6769402)
                    {
                        fieldValue = this.vmBackupSize;
                        return this.vmBackupSizeFieldSpecified;
                    }
                break;

                case 3:
                    if (fieldId == 1919593)
                    {
                        fieldValue = this.usedFilesystemSize;
                        return this.usedFilesystemSizeFieldSpecified;
                    }
                break;

                case 7:
                    if (fieldId == 3991577)
                    {
                        fieldValue = this.bkpStatus;
                        return this.bkpStatusFieldSpecified;
                    }
                break;

                case 8:
                    if (fieldId == 2359728)
                    {
                        fieldValue = this.totalFilesystemSize;
                        return this.totalFilesystemSizeFieldSpecified;
                    }

                    // The second id in the shared case 8, tested only when the first comparison
                    // fails.
                    if (fieldId == 5890158)
                    {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                break;
            }

            // Reached for last digits with no case (1, 4, 5, 6, 9) and for near misses. fieldValue
            // then keeps whatever the caller passed in.
            return false;
        }

        /// <summary> 
        /// Sets a message field by id.
        /// </summary> 
        public override void setFieldValue(int fieldId,
                                object fieldValue)
        {
            // A matching id assigns through the property setter and so also raises its Specified
            // flag. An unmatched id does nothing and throws nothing.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12873970)
                    {
                        this.errCode = (VMExtensionError)fieldValue;
                    }
                break;

                case 2:
                    if (fieldId == 6769402)
                    {
                        // The cast unboxes, so fieldValue must be a boxed Int64. A boxed Int32
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.vmBackupSize = (Int64)fieldValue;
                    }
                break;

                case 3:
                    if (fieldId == 1919593)
                    {
                        this.usedFilesystemSize = (Int64)fieldValue;
                    }
                break;

                case 7:
                    if (fieldId == 3991577)
                    {
                        // Throws if fieldValue is null or boxes an unrelated type such as a
                        // string.
                        this.bkpStatus = (VMBkpStatus)fieldValue;
                    }
                break;

                case 8:
                    if (fieldId == 2359728)
                    {
                        this.totalFilesystemSize = (Int64)fieldValue;
                    }

                    // Tested independently of the if above. Because the two ids differ, at most
                    // one of them assigns.
                    if (fieldId == 5890158)
                    {
                        // A null fieldValue casts to a null string and still marks failureReason
                        // as specified.
                        this.failureReason = (string)fieldValue;
                    }
                break;
            }
        }

        /// <summary> 
        /// Gets a message element instance by id.
        /// </summary> 
        public override Object getElementInstance(int fieldId)
        {
            // The switch is empty because no field here needs an element instance, so every id
            // returns null.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary> 
        /// Returns fieldId from fieldName.
        /// </summary> 
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalFilesystemSize":
                    return 2359728;

                case "usedFilesystemSize":
                    return 1919593;

                case "bkpStatus":
                    return 3991577;

                case "errCode":
                    return 12873970;

                case "failureReason":
                    return 5890158;

                case "vmBackupSize":
                    return 6769402;
            }

            // 0 means not found. Here 0 % 10 reaches case 0 in the lookups but fails the exact
            // 12873970 check, so those lookups still report nothing.
            return 0;
        }

        /// <summary> 
        /// Gets the messages's msgFieldDef by id.
        /// </summary> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12873970)
                    {
                        // In this class the fifth argument is true only for the two ENUM fields,
                        // and the fourth is false for all six fields.
                        return new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.ENUM,  12873970, false, true); 
                    }
                break;

                case 2:
                    if (fieldId == 6769402)
                    {
                        return new XmlManagedMsg.Fdef("vmBackupSize", XmlManagedMsg.PrimitiveType.INT64,  6769402, false, false); 
                    }
                break;

                case 3:
                    if (fieldId == 1919593)
                    {
                        return new XmlManagedMsg.Fdef("usedFilesystemSize", XmlManagedMsg.PrimitiveType.INT64,  1919593, false, false); 
                    }
                break;

                case 7:
                    if (fieldId == 3991577)
                    {
                        return new XmlManagedMsg.Fdef("bkpStatus", XmlManagedMsg.PrimitiveType.ENUM,  3991577, false, true); 
                    }
                break;

                case 8:
                    if (fieldId == 2359728)
                    {
                        return new XmlManagedMsg.Fdef("totalFilesystemSize", XmlManagedMsg.PrimitiveType.INT64,  2359728, false, false); 
                    }

                    if (fieldId == 5890158)
                    {
                        // The only STRING field; like the Int64 fields it carries false in both
                        // trailing arguments.
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING,  5890158, false, false); 
                    }
                break;
            }

            return null;
        }

        /// <summary> 
        /// Gets the list of all fields in the class
        /// </summary> 
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields are listed in declaration order: totalFilesystemSize, usedFilesystemSize,
            // bkpStatus, errCode, failureReason, vmBackupSize.
            return new List<XmlManagedMsg.Fdef>() 
            { 
                 new XmlManagedMsg.Fdef("totalFilesystemSize", XmlManagedMsg.PrimitiveType.INT64,  2359728, false, false), new XmlManagedMsg.Fdef("usedFilesystemSize", XmlManagedMsg.PrimitiveType.INT64,  1919593, false, false), new XmlManagedMsg.Fdef("bkpStatus", XmlManagedMsg.PrimitiveType.ENUM,  3991577, false, true), new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.ENUM,  12873970, false, true), new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING,  5890158, false, false), new XmlManagedMsg.Fdef("vmBackupSize", XmlManagedMsg.PrimitiveType.INT64,  6769402, false, false)
                
            };            
        }

        /// <summary> 
        /// Gets a message field attribute by fieldId, and attributeName.
        /// </summary> 
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field is an XML attribute, so each known id answers XMLATTRIBUTE and
            // DATAMEMBER. Any other attribute kind, XMLELEMENT included, gets null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12873970)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                break;

                case 2:
                    if (fieldId == 6769402)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                break;

                case 3:
                    if (fieldId == 1919593)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                break;

                case 7:
                    if (fieldId == 3991577)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                break;

                case 8:
                    if (fieldId == 2359728)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    // Reached only when fieldId ends in 8 and is not 2359728. Every branch of the
                    // inner switches returns, so the break below is hit only when neither id
                    // matches.
                    if (fieldId == 5890158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                break;
            }

            return null;
        }

        /// <summary> 
        /// Gets a message class attribute by attributeName.
        /// </summary> 
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns instances matching the class-level attributes. XMLROOT gets this class's
            // root name with an empty namespace and IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionBackupResult") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
        #endregion
    }

    /// <summary>
    /// Restore outcome message with three attribute fields. errCode and failureReason reuse ids
    /// 12873970 and 5890158 from the backup result.
    /// </summary>
    [Serializable()]
    [XmlRoot("VirtualServer_VMExtensionRestoreResult", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class VMExtensionRestoreResult: CSMessageBase
    {
        #region Fields

        /// <summary>
        /// Holds the enum default until assigned; rstrStateFieldSpecified records whether a value
        /// was set.
        /// </summary>
        private VMRestoreState rstrStateField;
        public bool rstrStateFieldSpecified;
        private VMExtensionError errCodeField;
        public bool errCodeFieldSpecified;
        private string failureReasonField;
        public bool failureReasonFieldSpecified;

        #endregion

        #region Properties

        [XmlAttribute]
        [DataMember()]
        public VMRestoreState rstrState
        {
            get { return this.rstrStateField; }
            // Setting any value, the default one included, raises rstrStateFieldSpecified.
            set 
            {               
                this.rstrStateField = value;
                this.rstrStateFieldSpecified = true;
             }

        }

        /// <summary>
        /// Gets or sets a value indicating whether the rstrState property is set.
        /// </summary>
        public bool isrstrStateSet
        {
            get { return this.rstrStateFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember()]
        public VMExtensionError errCode
        {
            get { return this.errCodeField; }
            set 
            {               
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
             }

        }

        /// <summary>
        /// Gets or sets a value indicating whether the errCode property is set.
        /// </summary>
        public bool iserrCodeSet
        {
            get { return this.errCodeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember()]
        public string failureReason
        {
            get { return this.failureReasonField; }
            // A null value is stored and still counts as specified.
            set 
            {               
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
             }

        }

        /// <summary>
        /// Gets or sets a value indicating whether the failureReason property is set.
        /// </summary>
        public bool isfailureReasonSet
        {
            get { return this.failureReasonFieldSpecified; }
            set { }
        }
        #endregion

        #region IXmlManagedMsg Members

        /// <summary> 
        /// Gets the messages's ClassDef.
        /// </summary> 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This class has its own class id, while its errCode and failureReason field ids match
            // the backup result.
            return new XmlManagedMsg.Cdef("VMExtensionRestoreResult", "VirtualServerDataContract", 445307363);
        }

        /// <summary> 
        /// Gets a message field by id.
        /// </summary> 
        public override bool getFieldValue(int fieldId,
                    ref object fieldValue)
        {
            // 12873970 % 10 is 0, 4438866 % 10 is 6 and 5890158 % 10 is 8, so each case holds one
            // field. Other ids return false and leave fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12873970)
                    {
                        fieldValue = this.errCode;
                        return this.errCodeFieldSpecified;
                    }
                break;

                case 6:
                    if (fieldId == 4438866)
                    {
                        fieldValue = this.rstrState;
                        return this.rstrStateFieldSpecified;
                    }
                break;

                case 8:
                    if (fieldId == 5890158)
                    {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                break;
            }

            return false;
        }

        /// <summary> 
        /// Sets a message field by id.
        /// </summary> 
        public override void setFieldValue(int fieldId,
                                object fieldValue)
        {
            // Unknown ids are ignored. Known ids assign through the setters, which raise their
            // Specified flags.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12873970)
                    {
                        this.errCode = (VMExtensionError)fieldValue;
                    }
                break;

                case 6:
                    if (fieldId == 4438866)
                    {
                        // Throws if fieldValue is null or boxes an unrelated type such as a
                        // string.
                        this.rstrState = (VMRestoreState)fieldValue;
                    }
                break;

                case 8:
                    if (fieldId == 5890158)
                    {
                        this.failureReason = (string)fieldValue;
                    }
                break;
            }
        }

        /// <summary> 
        /// Gets a message element instance by id.
        /// </summary> 
        public override Object getElementInstance(int fieldId)
        {
            // No list or nested message fields exist here, so no element instance is produced for
            // any id.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary> 
        /// Returns fieldId from fieldName.
        /// </summary> 
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rstrState":
                    return 4438866;

                case "errCode":
                    return 12873970;

                case "failureReason":
                    return 5890158;
            }

            // Unknown names yield 0. That reaches case 0 in the lookups but fails the exact
            // errCode comparison.
            return 0;
        }

        /// <summary> 
        /// Gets the messages's msgFieldDef by id.
        /// </summary> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12873970)
                    {
                        return new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.ENUM,  12873970, false, true); 
                    }
                break;

                case 6:
                    if (fieldId == 4438866)
                    {
                        // As with errCode, the fifth argument is true for this ENUM field, while
                        // the STRING field gets false.
                        return new XmlManagedMsg.Fdef("rstrState", XmlManagedMsg.PrimitiveType.ENUM,  4438866, false, true); 
                    }
                break;

                case 8:
                    if (fieldId == 5890158)
                    {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING,  5890158, false, false); 
                    }
                break;
            }

            return null;
        }

        /// <summary> 
        /// Gets the list of all fields in the class
        /// </summary> 
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Declaration order: rstrState, errCode, failureReason.
            return new List<XmlManagedMsg.Fdef>() 
            { 
                 new XmlManagedMsg.Fdef("rstrState", XmlManagedMsg.PrimitiveType.ENUM,  4438866, false, true), new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.ENUM,  12873970, false, true), new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING,  5890158, false, false)
                
            };            
        }

        /// <summary> 
        /// Gets a message field attribute by fieldId, and attributeName.
        /// </summary> 
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each of the three fields answers XMLATTRIBUTE and DATAMEMBER. Other attribute kinds
            // and unknown ids return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12873970)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                break;

                case 6:
                    if (fieldId == 4438866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                break;

                case 8:
                    if (fieldId == 5890158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                break;
            }

            return null;
        }

        /// <summary> 
        /// Gets a message class attribute by attributeName.
        /// </summary> 
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with the restore result's root element name.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionRestoreResult") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
        #endregion
    }
}
