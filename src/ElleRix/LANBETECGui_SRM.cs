/*
 * Defines three message classes for the XmlManagedMsg framework: a site-collection record with
 * twelve scalar values, a response holding a list of those records, and a class carrying two
 * UInt64 ids. Each class derives from CSMessageBase and pairs each value with a public Specified
 * flag. The property setter raises that flag, so a caller can tell an explicitly assigned zero or
 * null from a value never set. Each class also overrides a hand-written field table. Names map to
 * integer field ids, and the reading and writing of values, field definitions and attributes all
 * dispatch on fieldId % 10 and then on the exact id. The response's list field is the only link
 * between the classes, and its getElementInstance supplies new SRMSiteCollection items for it.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using ElleRix;
using System.Runtime.Serialization;


namespace ElleRix
{
    /// <summary>
    /// Flat record of twelve values, each exposed both as a typed property and through the id-based
    /// accessors further down. Every field keeps the same shape: a private backing field, a public
    /// bool that records whether the value was assigned, a property whose setter writes both, and a
    /// read-only is…Set mirror. The id-based methods must stay in step with the properties, so
    /// adding a field means adding its id to every switch below and to getAllFields.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("LANBETECGui_SRMSiteCollection", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SRMSiteCollection : CSMessageBase
    {
        private System.Int32 lockFlagField;     // data member number 1

        /// <summary>
        /// Starts false and becomes true on the first property assignment. No code here ever turns
        /// it back to false, so a field stays "set" once assigned. Writing false directly to this
        /// public field is the only way to reset it.
        /// </summary>
        public bool lockFlagFieldSpecified = false;

        /// <summary>
        /// The setter does not compare the new value with the old one, so assigning the current
        /// value, including the default 0, still marks the field as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int32 lockFlag
        {
            get
            {
                return this.lockFlagField;
            }
            set
            {
                this.lockFlagField = value;
                // getFieldValue returns this flag as its result, so a write through the property
                // makes the id-based read report success.
                this.lockFlagFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag under an is…Set name. The empty setter discards any assigned
        /// value, so a write here leaves the flag unchanged.
        /// </summary>
        public bool islockFlagSet
        {
            get { return this.lockFlagFieldSpecified; }
            set { }
        }

        //
        // PSI type NVARCHAR generated from LANBETECGui_SRMSiteCollection that defines a field of SRMSiteCollection
        //

        private System.String siteCollectionPathField;     // data member number 2

        public bool siteCollectionPathFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public System.String siteCollectionPath
        {
            get
            {
                return this.siteCollectionPathField;
            }
            set
            {
                this.siteCollectionPathField = value;
                // A null string still raises the flag, so "set" and "non-null" are separate
                // conditions for string fields.
                this.siteCollectionPathFieldSpecified = true;
            }
        }
        public bool issiteCollectionPathSet
        {
            get { return this.siteCollectionPathFieldSpecified; }
            set { }
        }

        //
        // PSI type BIGINT generated from LANBETECGui_SRMSiteCollection that defines a field of SRMSiteCollection
        //

        private System.Int64 siteRecycleBinSizeField;     // data member number 3

        public bool siteRecycleBinSizeFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public System.Int64 siteRecycleBinSize
        {
            get
            {
                return this.siteRecycleBinSizeField;
            }
            set
            {
                this.siteRecycleBinSizeField = value;
                this.siteRecycleBinSizeFieldSpecified = true;
            }
        }
        public bool issiteRecycleBinSizeSet
        {
            get { return this.siteRecycleBinSizeFieldSpecified; }
            set { }
        }

        //
        // PSI type BIGINT generated from LANBETECGui_SRMSiteCollection that defines a field of SRMSiteCollection
        //

        private System.Int64 subSiteCountField;     // data member number 4

        public bool subSiteCountFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public System.Int64 subSiteCount
        {
            get
            {
                return this.subSiteCountField;
            }
            set
            {
                this.subSiteCountField = value;
                this.subSiteCountFieldSpecified = true;
            }
        }
        public bool issubSiteCountSet
        {
            get { return this.subSiteCountFieldSpecified; }
            set { }
        }

        //
        // PSI type NVARCHAR generated from LANBETECGui_SRMSiteCollection that defines a field of SRMSiteCollection
        //

        private System.String lockIssueField;     // data member number 5

        public bool lockIssueFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public System.String lockIssue
        {
            get
            {
                return this.lockIssueField;
            }
            set
            {
                this.lockIssueField = value;
                this.lockIssueFieldSpecified = true;
            }
        }
        public bool islockIssueSet
        {
            get { return this.lockIssueFieldSpecified; }
            set { }
        }

        //
        // PSI type INT generated from LANBETECGui_SRMSiteCollection that defines a field of SRMSiteCollection
        //

        private System.UInt64 siteCollectionIdField;     // data member number 6

        public bool siteCollectionIdFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public System.UInt64 siteCollectionId
        {
            get
            {
                return this.siteCollectionIdField;
            }
            set
            {
                // Stored as UInt64. setFieldValue unboxes to exactly this type for id 395584, so a
                // caller must pass a boxed UInt64 there.
                this.siteCollectionIdField = value;
                this.siteCollectionIdFieldSpecified = true;
            }
        }
        public bool issiteCollectionIdSet
        {
            get { return this.siteCollectionIdFieldSpecified; }
            set { }
        }

        //
        // PSI type BIGINT generated from LANBETECGui_SRMSiteCollection that defines a field of SRMSiteCollection
        //

        private System.Int64 spaceUsedField;     // data member number 7

        public bool spaceUsedFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public System.Int64 spaceUsed
        {
            get
            {
                return this.spaceUsedField;
            }
            set
            {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }
        public bool isspaceUsedSet
        {
            get { return this.spaceUsedFieldSpecified; }
            set { }
        }

        //
        // PSI type NVARCHAR generated from LANBETECGui_SRMSiteCollection that defines a field of SRMSiteCollection
        //

        private System.String guidField;     // data member number 8

        public bool guidFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public System.String guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet
        {
            get { return this.guidFieldSpecified; }
            set { }
        }

        //
        // PSI type BIGINT generated from LANBETECGui_SRMSiteCollection that defines a field of SRMSiteCollection
        //

        private System.Int64 webRecycleBinSizeField;     // data member number 9

        public bool webRecycleBinSizeFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public System.Int64 webRecycleBinSize
        {
            get
            {
                return this.webRecycleBinSizeField;
            }
            set
            {
                this.webRecycleBinSizeField = value;
                this.webRecycleBinSizeFieldSpecified = true;
            }
        }
        public bool iswebRecycleBinSizeSet
        {
            get { return this.webRecycleBinSizeFieldSpecified; }
            set { }
        }

        //
        // PSI type BIGINT generated from LANBETECGui_SRMSiteCollection that defines a field of SRMSiteCollection
        //

        private System.Int64 quotaMaxField;     // data member number 10

        public bool quotaMaxFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public System.Int64 quotaMax
        {
            get
            {
                return this.quotaMaxField;
            }
            set
            {
                this.quotaMaxField = value;
                this.quotaMaxFieldSpecified = true;
            }
        }
        public bool isquotaMaxSet
        {
            get { return this.quotaMaxFieldSpecified; }
            set { }
        }

        //
        // PSI type BIGINT generated from LANBETECGui_SRMSiteCollection that defines a field of SRMSiteCollection
        //

        private System.Int64 quotaWarningField;     // data member number 11

        public bool quotaWarningFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public System.Int64 quotaWarning
        {
            get
            {
                return this.quotaWarningField;
            }
            set
            {
                this.quotaWarningField = value;
                this.quotaWarningFieldSpecified = true;
            }
        }
        public bool isquotaWarningSet
        {
            get { return this.quotaWarningFieldSpecified; }
            set { }
        }

        //
        // PSI type NVARCHAR generated from LANBETECGui_SRMSiteCollection that defines a field of SRMSiteCollection
        //

        private System.String virtualServerUrlField;     // data member number 12

        public bool virtualServerUrlFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public System.String virtualServerUrl
        {
            get
            {
                return this.virtualServerUrlField;
            }
            set
            {
                this.virtualServerUrlField = value;
                this.virtualServerUrlFieldSpecified = true;
            }
        }
        public bool isvirtualServerUrlSet
        {
            get { return this.virtualServerUrlFieldSpecified; }
            set { }
        }

        //
        // from PSI_Definition_Base
        //

        //
        // from getClassDef
        //

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, giving the class name, the ElleRix namespace
            // and a fixed numeric value that is specific to this class; the other two classes pass
            // their own values.
            return new XmlManagedMsg.Cdef("SRMSiteCollection", "ElleRix", 268435510);
        }


        //
        // from getFieldValue
        //

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Copies one field into fieldValue as a boxed object and returns that field's
            // Specified flag. A true return therefore means the value was assigned, and a false
            // return with fieldValue filled means the default is being reported. The first switch
            // on the last decimal digit narrows the candidates to at most three ids, and the inner
            // comparisons select the exact one. For an unknown id, fieldValue is left as the
            // caller passed it.
            switch (fieldId % 10)
            {
                case 2:

                    // 9944012 % 10 is 2, so quotaMax is the only id routed to this case. Any other
                    // id ending in 2 falls to the else branch and returns false.
                    if (fieldId == 9944012) // 595556044 10026825 9944012 quotaMax
                    {
                        fieldValue = this.quotaMax;
                        // On a fresh instance this writes a boxed 0 into fieldValue and returns
                        // false, because quotaMaxFieldSpecified is still false.
                        return (quotaMaxFieldSpecified);
                    }

                    else
                    {
                        return (false);
                    }

                case 4:

                    // lockIssue (5994094) and siteCollectionId (395584) both end in 4, so this
                    // case compares the id against each of them in turn.
                    if (fieldId == 5994094) // 695594134 6026175 5994094 lockIssue
                    {
                        fieldValue = this.lockIssue;
                        return (lockIssueFieldSpecified);
                    }
                    else if (fieldId == 395584) // 11494685 12911095 395584 siteCollectionId
                    {
                        fieldValue = this.siteCollectionId;
                        return (siteCollectionIdFieldSpecified);
                    }

                    else
                    {
                        return (false);
                    }

                case 5:

                    // 13085495 % 10 is 5, and 3184265 % 10 is also 5, so lockFlag and guid share
                    // this case.
                    if (fieldId == 13085495) // 312685485 313585485 13085495 lockFlag
                    {
                        fieldValue = this.lockFlag;
                        return (lockFlagFieldSpecified);
                    }
                    else if (fieldId == 3184265) // 217484665 218971875 3184265 guid
                    {
                        fieldValue = this.guid;
                        return (guidFieldSpecified);
                    }

                    else
                    {
                        return (false);
                    }

                case 6:

                    // Three ids end in 6: 11266826, 4162236 and 5919236. Each is tested in turn
                    // before the call returns false.
                    if (fieldId == 11266826) // 11895876 12456826 11266826 siteCollectionPath
                    {
                        fieldValue = this.siteCollectionPath;
                        return (siteCollectionPathFieldSpecified);
                    }
                    else if (fieldId == 4162236) // 6995396 12970526 4162236 siteRecycleBinSize
                    {
                        fieldValue = this.siteRecycleBinSize;
                        return (siteRecycleBinSizeFieldSpecified);
                    }
                    else if (fieldId == 5919236) // 5196747 5198917 5919236 quotaWarning
                    {
                        fieldValue = this.quotaWarning;
                        return (quotaWarningFieldSpecified);
                    }

                    else
                    {
                        return (false);
                    }

                case 7:

                    // 2448867 and 14865417 both end in 7, so spaceUsed and webRecycleBinSize are
                    // told apart by exact comparison.
                    if (fieldId == 2448867) // 217124897 217121197 2448867 spaceUsed
                    {
                        fieldValue = this.spaceUsed;
                        return (spaceUsedFieldSpecified);
                    }
                    else if (fieldId == 14865417) // 412785385 413785335 14865417 webRecycleBinSize
                    {
                        fieldValue = this.webRecycleBinSize;
                        return (webRecycleBinSizeFieldSpecified);
                    }

                    else
                    {
                        return (false);
                    }

                case 8:

                    // subSiteCount is declared Int64, and the value is boxed as Int64 when written
                    // out here.
                    if (fieldId == 9199528) // 379492174 4198455 9199528 subSiteCount
                    {
                        fieldValue = this.subSiteCount;
                        return (subSiteCountFieldSpecified);
                    }

                    else
                    {
                        return (false);
                    }

                case 9:

                    if (fieldId == 14610529) // 452387822 44587254 14610529 virtualServerUrl
                    {
                        fieldValue = this.virtualServerUrl;
                        return (virtualServerUrlFieldSpecified);
                    }

                    else
                    {
                        return (false);
                    }

                // Remainders 0, 1 and 3 have no fields in this class. The default also catches
                // negative ids, because the C# % operator keeps the dividend's sign: -12 % 10 is
                // -2, which matches no case and returns false.
                default:

                    return (false);
            }

        }

        //
        // from setFieldValue
        //

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Mirrors getFieldValue's dispatch and assigns through the typed properties, so each
            // successful write also raises that field's Specified flag. An id that matches no
            // field is ignored without error, and nothing reports whether a write took place.
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 9944012) // 595556044 10026825 9944012 quotaMax
                    {
                        // This is an unboxing cast, so the object must be a boxed Int64 exactly. A
                        // boxed Int32 such as 5 throws InvalidCastException, and null throws
                        // NullReferenceException, before the property is touched.
                        this.quotaMax = (System.Int64)fieldValue;
                    }

                    break;

                case 4:

                    if (fieldId == 5994094) // 695594134 6026175 5994094 lockIssue
                    {
                        // A reference cast, so null is accepted: lockIssue becomes null and is
                        // still marked as set. A non-string object throws InvalidCastException.
                        this.lockIssue = (System.String)fieldValue;
                    }
                    else if (fieldId == 395584) // 11494685 12911095 395584 siteCollectionId
                    {
                        this.siteCollectionId = (System.UInt64)fieldValue;
                    }

                    break;

                case 5:

                    if (fieldId == 13085495) // 312685485 313585485 13085495 lockFlag
                    {
                        // lockFlag is the only Int32 field, so this id needs a boxed Int32. A
                        // boxed Int64 will not unbox here.
                        this.lockFlag = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 3184265) // 217484665 218971875 3184265 guid
                    {
                        this.guid = (System.String)fieldValue;
                    }

                    break;

                case 6:

                    if (fieldId == 11266826) // 11895876 12456826 11266826 siteCollectionPath
                    {
                        // siteCollectionPath accepts null in the same way as the other string
                        // fields.
                        this.siteCollectionPath = (System.String)fieldValue;
                    }
                    else if (fieldId == 4162236) // 6995396 12970526 4162236 siteRecycleBinSize
                    {
                        this.siteRecycleBinSize = (System.Int64)fieldValue;
                    }
                    else if (fieldId == 5919236) // 5196747 5198917 5919236 quotaWarning
                    {
                        this.quotaWarning = (System.Int64)fieldValue;
                    }

                    break;

                case 7:

                    if (fieldId == 2448867) // 217124897 217121197 2448867 spaceUsed
                    {
                        this.spaceUsed = (System.Int64)fieldValue;
                    }
                    else if (fieldId == 14865417) // 412785385 413785335 14865417 webRecycleBinSize
                    {
                        this.webRecycleBinSize = (System.Int64)fieldValue;
                    }

                    break;

                case 8:

                    if (fieldId == 9199528) // 379492174 4198455 9199528 subSiteCount
                    {
                        // Same exact-type rule as the other Int64 fields. A value read by
                        // getFieldValue for this id can be written straight back, because both
                        // sides use Int64.
                        this.subSiteCount = (System.Int64)fieldValue;
                    }

                    break;

                case 9:

                    if (fieldId == 14610529) // 452387822 44587254 14610529 virtualServerUrl
                    {
                        // virtualServerUrl is the only field whose id ends in 9.
                        this.virtualServerUrl = (System.String)fieldValue;
                    }

                    break;

            }

        }

        //
        // from getElementInstance
        //

        public override Object getElementInstance(int fieldId)
        {
            // This class has no list or nested fields, so the switch has no cases and every id
            // returns null.
            switch (fieldId % 10)
            {
            }

            return null;
        }


        //
        // from getNameToFieldId
        //

        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to its field id using case-sensitive string comparison. The ids
            // returned here are the same constants tested in the switches above, so changing one
            // means changing every occurrence. For example, "quotaMax" returns 9944012, and
            // passing that id to getFieldValue reaches case 2.
            switch (fieldName)
            {
                case "lockFlag":
                    return 13085495;
                case "siteCollectionPath":
                    return 11266826;
                case "siteRecycleBinSize":
                    return 4162236;
                case "subSiteCount":
                    return 9199528;
                case "lockIssue":
                    return 5994094;
                case "siteCollectionId":
                    return 395584;
                case "spaceUsed":
                    return 2448867;
                case "guid":
                    return 3184265;
                case "webRecycleBinSize":
                    return 14865417;
                case "quotaMax":
                    return 9944012;
                case "quotaWarning":
                    return 5919236;
                case "virtualServerUrl":
                    return 14610529;
                default:
                    // Unknown names and null return 0. Since 0 % 10 is 0 and this class has no
                    // case 0, passing 0 back into the id-based methods yields false or null, or no
                    // change.
                    return 0;
            }

        }
        //
        // from getFieldDef
        //

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the name, a PrimitiveType code, the id and two
            // flags. It returns null for ids that are not in this class. The arguments must match
            // the matching entry in getAllFields.
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 9944012) // 595556044 10026825 9944012 quotaMax push dataFields status: 1
                    {
                        // quotaMax uses the same type code as the other Int64 fields in this
                        // class.
                        return (new XmlManagedMsg.Fdef("quotaMax", XmlManagedMsg.PrimitiveType.U64t, 9944012, false, false));
                    }

                    else
                    {
                        return (null);
                    }

                case 4:

                    if (fieldId == 5994094) // 695594134 6026175 5994094 lockIssue push dataFields status: 1
                    {
                        return (new XmlManagedMsg.Fdef("lockIssue", XmlManagedMsg.PrimitiveType.Stringt, 5994094, false, false));
                    }
                    else if (fieldId == 395584) // 11494685 12911095 395584 siteCollectionId push dataFields status: 1
                    {
                        // siteCollectionId is described with this type code here and in
                        // getAllFields, and both places must be kept identical.
                        return (new XmlManagedMsg.Fdef("siteCollectionId", XmlManagedMsg.PrimitiveType.U32t, 395584, false, false));
                    }

                    else
                    {
                        return (null);
                    }

                case 5:

                    if (fieldId == 13085495) // 312685485 313585485 13085495 lockFlag push dataFields status: 1
                    {
                        return (new XmlManagedMsg.Fdef("lockFlag", XmlManagedMsg.PrimitiveType.S32t, 13085495, false, false));
                    }
                    else if (fieldId == 3184265) // 217484665 218971875 3184265 guid push dataFields status: 1
                    {
                        return (new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.IPv4t, 3184265, false, false));
                    }

                    else
                    {
                        return (null);
                    }

                case 6:

                    if (fieldId == 11266826) // 11895876 12456826 11266826 siteCollectionPath push dataFields status: 1
                    {
                        return (new XmlManagedMsg.Fdef("siteCollectionPath", XmlManagedMsg.PrimitiveType.Stringt, 11266826, false, false));
                    }
                    else if (fieldId == 4162236) // 6995396 12970526 4162236 siteRecycleBinSize push dataFields status: 1
                    {
                        return (new XmlManagedMsg.Fdef("siteRecycleBinSize", XmlManagedMsg.PrimitiveType.U64t, 4162236, false, false));
                    }
                    else if (fieldId == 5919236) // 5196747 5198917 5919236 quotaWarning push dataFields status: 1
                    {
                        return (new XmlManagedMsg.Fdef("quotaWarning", XmlManagedMsg.PrimitiveType.U64t, 5919236, false, false));
                    }

                    else
                    {
                        return (null);
                    }

                case 7:

                    if (fieldId == 2448867) // 217124897 217121197 2448867 spaceUsed push dataFields status: 1
                    {
                        return (new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.U64t, 2448867, false, false));
                    }
                    else if (fieldId == 14865417) // 412785385 413785335 14865417 webRecycleBinSize push dataFields status: 1
                    {
                        return (new XmlManagedMsg.Fdef("webRecycleBinSize", XmlManagedMsg.PrimitiveType.U64t, 14865417, false, false));
                    }

                    else
                    {
                        return (null);
                    }

                case 8:

                    if (fieldId == 9199528) // 379492174 4198455 9199528 subSiteCount push dataFields status: 1
                    {
                        return (new XmlManagedMsg.Fdef("subSiteCount", XmlManagedMsg.PrimitiveType.U64t, 9199528, false, false));
                    }

                    else
                    {
                        return (null);
                    }

                case 9:

                    if (fieldId == 14610529) // 452387822 44587254 14610529 virtualServerUrl push dataFields status: 1
                    {
                        return (new XmlManagedMsg.Fdef("virtualServerUrl", XmlManagedMsg.PrimitiveType.Stringt, 14610529, false, false));
                    }

                    else
                    {
                        return (null);
                    }

                default:

                    return (null);
            }

        }

        //
        // from getAllFields
        //

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, in declaration order, so callers may change it
            // without affecting later calls. Every entry passes false for both trailing flags; in
            // this file only the response's list field passes true for the first one.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("lockFlag", XmlManagedMsg.PrimitiveType.S32t, 13085495, false, false),
                new XmlManagedMsg.Fdef("siteCollectionPath", XmlManagedMsg.PrimitiveType.Stringt, 11266826, false, false),
                new XmlManagedMsg.Fdef("siteRecycleBinSize", XmlManagedMsg.PrimitiveType.U64t, 4162236, false, false),
                new XmlManagedMsg.Fdef("subSiteCount", XmlManagedMsg.PrimitiveType.U64t, 9199528, false, false),
                new XmlManagedMsg.Fdef("lockIssue", XmlManagedMsg.PrimitiveType.Stringt, 5994094, false, false),
                new XmlManagedMsg.Fdef("siteCollectionId", XmlManagedMsg.PrimitiveType.U32t, 395584, false, false),
                new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.U64t, 2448867, false, false),
                new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.IPv4t, 3184265, false, false),
                new XmlManagedMsg.Fdef("webRecycleBinSize", XmlManagedMsg.PrimitiveType.U64t, 14865417, false, false),
                new XmlManagedMsg.Fdef("quotaMax", XmlManagedMsg.PrimitiveType.U64t, 9944012, false, false),
                new XmlManagedMsg.Fdef("quotaWarning", XmlManagedMsg.PrimitiveType.U64t, 5919236, false, false),
                new XmlManagedMsg.Fdef("virtualServerUrl", XmlManagedMsg.PrimitiveType.Stringt, 14610529, false, false),
            };

        }

        //
        // from getFieldAttribute
        //

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Gives an attribute object for a field by id and attribute kind. Every field in this
            // class is an XML attribute and a data member, so each matched id answers XmlAttribute
            // and DataMember with new instances and any other kind with null. This mirrors the
            // [XmlAttribute] and [DataMember] markings on the properties, with IMWSDataMember
            // standing in for DataMember.
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 9944012) // 595556044 10026825 9944012 quotaMax
                    {
                        switch (attributeName)
                        {


                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return (new XmlManagedMsg.IMWSDataMember());

                            default:

                                return (null);
                        }
                    }

                    // Reached only when the id is not quotaMax, because every branch of the inner
                    // switch returns. Control then falls to the final return null.
                    break;

                case 4:

                    if (fieldId == 5994094) // 695594134 6026175 5994094 lockIssue
                    {
                        switch (attributeName)
                        {


                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return (new XmlManagedMsg.IMWSDataMember());

                            default:

                                return (null);
                        }
                    }
                    else if (fieldId == 395584) // 11494685 12911095 395584 siteCollectionId
                    {
                        switch (attributeName)
                        {


                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return (new XmlManagedMsg.IMWSDataMember());

                            default:

                                return (null);
                        }
                    }

                    // Reached only when the id matches neither lockIssue nor siteCollectionId.
                    break;

                case 5:

                    if (fieldId == 13085495) // 312685485 313585485 13085495 lockFlag
                    {
                        switch (attributeName)
                        {


                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return (new XmlManagedMsg.IMWSDataMember());

                            default:

                                return (null);
                        }
                    }
                    else if (fieldId == 3184265) // 217484665 218971875 3184265 guid
                    {
                        switch (attributeName)
                        {


                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return (new XmlManagedMsg.IMWSDataMember());

                            default:

                                return (null);
                        }
                    }

                    break;

                case 6:

                    if (fieldId == 11266826) // 11895876 12456826 11266826 siteCollectionPath
                    {
                        switch (attributeName)
                        {


                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return (new XmlManagedMsg.IMWSDataMember());

                            default:

                                return (null);
                        }
                    }
                    else if (fieldId == 4162236) // 6995396 12970526 4162236 siteRecycleBinSize
                    {
                        switch (attributeName)
                        {


                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return (new XmlManagedMsg.IMWSDataMember());

                            default:

                                return (null);
                        }
                    }
                    else if (fieldId == 5919236) // 5196747 5198917 5919236 quotaWarning
                    {
                        switch (attributeName)
                        {


                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return (new XmlManagedMsg.IMWSDataMember());

                            default:

                                return (null);
                        }
                    }

                    break;

                case 7:

                    if (fieldId == 2448867) // 217124897 217121197 2448867 spaceUsed
                    {
                        switch (attributeName)
                        {


                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return (new XmlManagedMsg.IMWSDataMember());

                            default:

                                return (null);
                        }
                    }
                    else if (fieldId == 14865417) // 412785385 413785335 14865417 webRecycleBinSize
                    {
                        switch (attributeName)
                        {


                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return (new XmlManagedMsg.IMWSDataMember());

                            default:

                                return (null);
                        }
                    }

                    // Reached only when the id matches neither spaceUsed nor webRecycleBinSize.
                    break;

                case 8:

                    if (fieldId == 9199528) // 379492174 4198455 9199528 subSiteCount
                    {
                        switch (attributeName)
                        {


                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return (new XmlManagedMsg.IMWSDataMember());

                            default:

                                return (null);
                        }
                    }

                    break;

                case 9:

                    if (fieldId == 14610529) // 452387822 44587254 14610529 virtualServerUrl
                    {
                        switch (attributeName)
                        {


                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return (new XmlManagedMsg.IMWSDataMember());

                            default:

                                return (null);
                        }
                    }

                    break;

            }

            // The result for ids that belong to no field, including 0 and negative ids.
            return (null);
        }

        //
        // from getClassAttribute
        //

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes at runtime. Serializable and XmlRoot are answered
            // in the switch, IMWSDataContract by the check after it, and any other kind returns
            // null. Each call creates new attribute objects.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:

                    return (new System.SerializableAttribute());

                case XmlManagedMsg.AttributeEnum.XmlRoot:

                    {
                        // The root element name differs from the class name and matches the
                        // [XmlRoot] on the class declaration. A change must be made in both
                        // places.
                        var XmlRootClassAttribute = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSiteCollection");
                        XmlRootClassAttribute.Namespace = "";
                        XmlRootClassAttribute.IsNullable = false;
                        return (XmlRootClassAttribute);
                    }
            }

            // Checked outside the switch, so it is reached only when the kind is neither
            // Serializable nor XmlRoot.
            if (attributeName == AttributeEnum.IMWSDataContract)
            {
                return (new XmlManagedMsg.IMWSDataContract());
            }
            return (null);
        }
    }


    /// <summary>
    /// Wraps a single list of SRMSiteCollection records. Its id-based methods follow the same
    /// pattern as the record class, except that reads of a null list return an empty list and
    /// getElementInstance makes new list items.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("LANBETECGui_SRMEnumerateSiteCollectionsResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SRMEnumerateSiteCollectionsResponse : CSMessageBase
    {
        //
        // PSI type LIST generated from LANBETECGui_SRMEnumerateSiteCollectionsResponse that defines a field of SRMEnumerateSiteCollectionsResponse
        //

        private List<ElleRix.SRMSiteCollection> siteCollectionsField;     // data member number 2

        /// <summary>
        /// Raised by any assignment through the property, including an assignment of null or of an
        /// empty list.
        /// </summary>
        public bool siteCollectionsFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated siteCollections elements with no wrapper element, one per record.
        /// The ListAttribute names the item type, and getElementInstance builds that type.
        /// </summary>
        [XmlElement("siteCollections", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMSiteCollection")]
        [DataMember]
        public List<ElleRix.SRMSiteCollection> siteCollections
        {
            get
            {
                return this.siteCollectionsField;
            }
            set
            {
                this.siteCollectionsField = value;
                this.siteCollectionsFieldSpecified = true;
            }
        }
        public bool issiteCollectionsSet
        {
            get { return this.siteCollectionsFieldSpecified; }
            set { }
        }

        //
        // from PSI_Definition_Base
        //

        //
        // from getClassDef
        //

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor for the response, built the same way as in SRMSiteCollection.
            return new XmlManagedMsg.Cdef("SRMEnumerateSiteCollectionsResponse", "ElleRix", 268435511);
        }


        //
        // from getFieldValue
        //

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Only one field exists. Its id 15166414 ends in 4, so every other remainder goes to
            // the default and returns false.
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 15166414) // 432894555 34903259 15166414 siteCollections
                    {
                        // A null list is reported as a new empty list with a false result, so
                        // callers always receive a non-null list. The empty list is not stored, so
                        // items a caller adds to it are lost unless the list is written back with
                        // setFieldValue.
                        if (this.siteCollections == null)
                        {
                            fieldValue = new List<ElleRix.SRMSiteCollection>();
                            return false;
                        }

                        fieldValue = this.siteCollections;
                        // A non-null list is returned by reference, so changes the caller makes to
                        // it show up in this object.
                        return (siteCollectionsFieldSpecified);
                    }

                    else
                    {
                        return (false);
                    }

                default:

                    return (false);
            }

        }

        //
        // from setFieldValue
        //

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 15166414) // 432894555 34903259 15166414 siteCollections
                    {
                        // The cast accepts null, which stores null and still raises the flag. Any
                        // object that is not this exact generic list type throws
                        // InvalidCastException.
                        this.siteCollections = (List<ElleRix.SRMSiteCollection>)fieldValue;
                    }

                    break;

            }

        }

        //
        // from getElementInstance
        //

        public override Object getElementInstance(int fieldId)
        {
            // For the list's id, returns a new SRMSiteCollection with every Specified flag false,
            // ready to be filled and added to the list. Every other id returns null.
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 15166414) // 432894555 34903259 15166414 siteCollections
                    {
                        return (new ElleRix.SRMSiteCollection());
                    }

                    break;

            }

            return null;
        }


        //
        // from getNameToFieldId
        //

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "siteCollections":
                    // Same constant as in the dispatch switches. A name lookup followed by
                    // getFieldValue reaches case 4.
                    return 15166414;
                default:
                    // 0 ends in 0, which has no case in this class, so 0 yields false or null from
                    // the id-based methods.
                    return 0;
            }

        }
        //
        // from getFieldDef
        //

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 15166414) // 432894555 34903259 15166414 siteCollections push dataFields status: 1
                    {
                        // The list field is the only one in the file built with true as its fourth
                        // argument, and it uses the list type code.
                        return (new XmlManagedMsg.Fdef("siteCollections", XmlManagedMsg.PrimitiveType.Listt, 15166414, true, false));
                    }

                    else
                    {
                        return (null);
                    }

                default:

                    return (null);
            }

        }

        //
        // from getAllFields
        //

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // One entry, identical to the one getFieldDef builds for 15166414.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("siteCollections", XmlManagedMsg.PrimitiveType.Listt, 15166414, true, false),
            };

        }

        //
        // from getFieldAttribute
        //

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 15166414) // 432894555 34903259 15166414 siteCollections
                    {
                        // The list field answers XmlElement instead of XmlAttribute, plus the
                        // list-item attribute and DataMember. Every other kind returns null.
                        switch (attributeName)
                        {


                            case XmlManagedMsg.AttributeEnum.XmlElement:

                                {
                                    // Rebuilt to match the property's [XmlElement]: the same
                                    // element name with unqualified form.
                                    var XmlArrayAttribute = new System.Xml.Serialization.XmlElementAttribute("siteCollections");
                                    XmlArrayAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return (XmlArrayAttribute);
                                }

                            case (XmlManagedMsg.AttributeEnum.ListItemAttr):

                                // The type name given here is not the one in the ListAttribute on
                                // the property, so this method and the property attribute can
                                // report different item type names.
                                return (new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMSiteCollection"));

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return (new XmlManagedMsg.IMWSDataMember());

                            default:

                                return (null);
                        }
                    }

                    break;

            }

            // Returned for every id other than 15166414.
            return (null);
        }

        //
        // from getClassAttribute
        //

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same structure as the record class, with this class's own root element name.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:

                    return (new System.SerializableAttribute());

                case XmlManagedMsg.AttributeEnum.XmlRoot:

                    {
                        var XmlRootClassAttribute = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMEnumerateSiteCollectionsResponse");
                        XmlRootClassAttribute.Namespace = "";
                        XmlRootClassAttribute.IsNullable = false;
                        return (XmlRootClassAttribute);
                    }
            }

            if (attributeName == AttributeEnum.IMWSDataContract)
            {
                return (new XmlManagedMsg.IMWSDataContract());
            }
            return (null);
        }
    }


    /// <summary>
    /// Holds two UInt64 ids, each kept with its own Specified flag. Its id-based methods follow the
    /// record class's pattern, with the two ids routed to cases 0 and 6.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("LANBETECGui_SRMGetSiteCollectionRootSummaryPage", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SRMGetSiteCollectionRootSummaryPage : CSMessageBase
    {
        //
        // PSI type INT generated from LANBETECGui_SRMGetSiteCollectionRootSummaryPage that defines a field of SRMGetSiteCollectionRootSummaryPage
        //

        private System.UInt64 clientIdField;     // data member number 2

        /// <summary>
        /// The same set-once flag behaviour as the record fields. Only the property setter raises
        /// it.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public System.UInt64 clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        //
        // PSI type INT generated from LANBETECGui_SRMGetSiteCollectionRootSummaryPage that defines a field of SRMGetSiteCollectionRootSummaryPage
        //

        private System.UInt64 serverAliasIdField;     // data member number 4

        public bool serverAliasIdFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public System.UInt64 serverAliasId
        {
            get
            {
                return this.serverAliasIdField;
            }
            set
            {
                this.serverAliasIdField = value;
                this.serverAliasIdFieldSpecified = true;
            }
        }
        public bool isserverAliasIdSet
        {
            get { return this.serverAliasIdFieldSpecified; }
            set { }
        }

        //
        // from PSI_Definition_Base
        //

        //
        // from getClassDef
        //

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor with this class's own fixed numeric value.
            return new XmlManagedMsg.Cdef("SRMGetSiteCollectionRootSummaryPage", "ElleRix", 268435512);
        }


        //
        // from getFieldValue
        //

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // serverAliasId's id 10457800 ends in 0, so unlike the other classes this one has a
            // case 0. An id of 0, which is what getNameToFieldId returns for unknown names, still
            // fails the exact comparison and returns false.
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 10457800) // 482972800 10457800 10457800 serverAliasId
                    {
                        fieldValue = this.serverAliasId;
                        return (serverAliasIdFieldSpecified);
                    }

                    else
                    {
                        return (false);
                    }

                case 6:

                    // 2438726 % 10 is 6, so clientId is handled here.
                    if (fieldId == 2438726) // 482962636 2438726 2438726 clientId
                    {
                        fieldValue = this.clientId;
                        return (clientIdFieldSpecified);
                    }

                    else
                    {
                        return (false);
                    }

                default:

                    return (false);
            }

        }

        //
        // from setFieldValue
        //

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Both fields are UInt64, so a value must be a boxed UInt64. A boxed Int32 or Int64
            // throws InvalidCastException, and an unknown id is ignored.
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 10457800) // 482972800 10457800 10457800 serverAliasId
                    {
                        this.serverAliasId = (System.UInt64)fieldValue;
                    }

                    break;

                case 6:

                    if (fieldId == 2438726) // 482962636 2438726 2438726 clientId
                    {
                        this.clientId = (System.UInt64)fieldValue;
                    }

                    break;

            }

        }

        //
        // from getElementInstance
        //

        public override Object getElementInstance(int fieldId)
        {
            // Neither field is a list, so every id returns null.
            switch (fieldId % 10)
            {
            }

            return null;
        }


        //
        // from getNameToFieldId
        //

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive lookup of the two names. Anything else, including null, returns 0.
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "serverAliasId":
                    return 10457800;
                default:
                    return 0;
            }

        }
        //
        // from getFieldDef
        //

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // A type code is given for each of the two fields, and it must match the entries in
            // getAllFields.
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 10457800) // 482972800 10457800 10457800 serverAliasId push dataFields status: 1
                    {
                        return (new XmlManagedMsg.Fdef("serverAliasId", XmlManagedMsg.PrimitiveType.U32t, 10457800, false, false));
                    }

                    else
                    {
                        return (null);
                    }

                case 6:

                    if (fieldId == 2438726) // 482962636 2438726 2438726 clientId push dataFields status: 1
                    {
                        return (new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.U32t, 2438726, false, false));
                    }

                    else
                    {
                        return (null);
                    }

                default:

                    return (null);
            }

        }

        //
        // from getAllFields
        //

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new two-entry list in declaration order on each call.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.U32t, 2438726, false, false),
                new XmlManagedMsg.Fdef("serverAliasId", XmlManagedMsg.PrimitiveType.U32t, 10457800, false, false),
            };

        }

        //
        // from getFieldAttribute
        //

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are XML attributes and data members, so each answers only XmlAttribute
            // and DataMember. Every other kind returns null.
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 10457800) // 482972800 10457800 10457800 serverAliasId
                    {
                        switch (attributeName)
                        {


                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return (new XmlManagedMsg.IMWSDataMember());

                            default:

                                return (null);
                        }
                    }

                    // Reached only when an id ending in 0 is not serverAliasId, for example 0
                    // itself.
                    break;

                case 6:

                    if (fieldId == 2438726) // 482962636 2438726 2438726 clientId
                    {
                        switch (attributeName)
                        {


                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return (new XmlManagedMsg.IMWSDataMember());

                            default:

                                return (null);
                        }
                    }

                    break;

            }

            return (null);
        }

        //
        // from getClassAttribute
        //

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same pattern as the other classes: Serializable, then XmlRoot with an empty
            // namespace, then IMWSDataContract, and null for any other kind.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:

                    return (new System.SerializableAttribute());

                case XmlManagedMsg.AttributeEnum.XmlRoot:

                    {
                        var XmlRootClassAttribute = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetSiteCollectionRootSummaryPage");
                        XmlRootClassAttribute.Namespace = "";
                        XmlRootClassAttribute.IsNullable = false;
                        return (XmlRootClassAttribute);
                    }
            }

            if (attributeName == AttributeEnum.IMWSDataContract)
            {
                return (new XmlManagedMsg.IMWSDataContract());
            }
            return (null);
        }
    }
}
