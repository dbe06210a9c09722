/*
 * Carries twelve integer counts, named for fans, NICs, power supplies, data and metadata drives,
 * their offline numbers, and nodes with high CPU or memory use, as one message. XmlSerializer and
 * DataContract can read and write it, and so can a message layer that works by numeric field id.
 * Each count sits in a private int next to a public bool that the property setter turns on, so a
 * count that was assigned, even as zero, can be told apart from one never assigned. The
 * CSMessageBase overrides expose the same twelve values by id: getNameToFieldId maps a name to its
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the id's
 * last decimal digit and then compare the exact id. A new count needs the same id in every one of
 * these methods and in getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// XmlSerializer writes this class as a root element named Api_HyperScaleHardwareHealth, and
    /// each count property becomes an XML attribute of that element rather than a child element;
    /// getClassAttribute hands back matching attribute objects for the id-based layer.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_HyperScaleHardwareHealth", Namespace="", IsNullable=false)]
    [DataContract]
    public class HyperScaleHardwareHealth : CSMessageBase
    {
        /// <summary>
        /// The backing int starts at 0, so a zero read through totalNosOfFans cannot by itself say
        /// whether a count was supplied; the flag below records that.
        /// </summary>
        private int totalNosOfFansField;

        /// <summary>
        /// Turned on only by the totalNosOfFans setter, and so also by setFieldValue; nothing in
        /// this class turns it off again. Because it is public, it can also be written directly,
        /// which changes the reported presence without touching the value.
        /// </summary>
        public bool totalNosOfFansFieldSpecified;

        /// <summary>
        /// Each remaining int and bool pair follows the fans pattern: the property setter stores
        /// the value and raises the flag, and both the is...Set property and getFieldValue read the
        /// flag back.
        /// </summary>
        private int totalNosOfOfflineNICsField;

        public bool totalNosOfOfflineNICsFieldSpecified;

        private int totalNosOfOfflineFansField;

        public bool totalNosOfOfflineFansFieldSpecified;

        private int totalNosOfDataHDDsField;

        public bool totalNosOfDataHDDsFieldSpecified;

        private int totalNosOfMetaDataHDDsField;

        public bool totalNosOfMetaDataHDDsFieldSpecified;

        private int totalNosOfNodesWithHighMemoryUsageField;

        public bool totalNosOfNodesWithHighMemoryUsageFieldSpecified;

        private int totalNosOfNICsField;

        public bool totalNosOfNICsFieldSpecified;

        private int totalNosOfOfflinePwrSplysField;

        public bool totalNosOfOfflinePwrSplysFieldSpecified;

        private int totalNosOfNodesWithHighCPUUsageField;

        public bool totalNosOfNodesWithHighCPUUsageFieldSpecified;

        private int totalNosOfOfflineMetaDataHDDsField;

        public bool totalNosOfOfflineMetaDataHDDsFieldSpecified;

        private int totalNosOfPwrSplysField;

        public bool totalNosOfPwrSplysFieldSpecified;

        private int totalNosOfOfflineDataHDDsField;

        public bool totalNosOfOfflineDataHDDsFieldSpecified;

        /// <summary>
        /// Both serializers see this as a plain int; the getter returns the stored value whether or
        /// not it was ever set, so an unassigned count reads as 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int totalNosOfFans
        {
            get
            {
                return this.totalNosOfFansField;
            }
            set
            {
                this.totalNosOfFansField = value;
                // Raising the flag on every assignment is what makes getFieldValue report this
                // field as present; assigning 0 still marks it set.
                this.totalNosOfFansFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the presence flag so a caller can check whether totalNosOfFans was assigned
        /// before trusting a zero value.
        /// </summary>
        public bool istotalNosOfFansSet
        {
            get
            {
                return this.totalNosOfFansFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int totalNosOfOfflineNICs
        {
            get
            {
                return this.totalNosOfOfflineNICsField;
            }
            set
            {
                this.totalNosOfOfflineNICsField = value;
                this.totalNosOfOfflineNICsFieldSpecified = true;
            }
        }

        public bool istotalNosOfOfflineNICsSet
        {
            get
            {
                return this.totalNosOfOfflineNICsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int totalNosOfOfflineFans
        {
            get
            {
                return this.totalNosOfOfflineFansField;
            }
            set
            {
                this.totalNosOfOfflineFansField = value;
                this.totalNosOfOfflineFansFieldSpecified = true;
            }
        }

        public bool istotalNosOfOfflineFansSet
        {
            get
            {
                return this.totalNosOfOfflineFansFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int totalNosOfDataHDDs
        {
            get
            {
                return this.totalNosOfDataHDDsField;
            }
            set
            {
                this.totalNosOfDataHDDsField = value;
                this.totalNosOfDataHDDsFieldSpecified = true;
            }
        }

        public bool istotalNosOfDataHDDsSet
        {
            get
            {
                return this.totalNosOfDataHDDsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int totalNosOfMetaDataHDDs
        {
            get
            {
                return this.totalNosOfMetaDataHDDsField;
            }
            set
            {
                this.totalNosOfMetaDataHDDsField = value;
                this.totalNosOfMetaDataHDDsFieldSpecified = true;
            }
        }

        public bool istotalNosOfMetaDataHDDsSet
        {
            get
            {
                return this.totalNosOfMetaDataHDDsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 12965516 is the only one ending in 6, so the id-based methods give it a case of
        /// its own.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int totalNosOfNodesWithHighMemoryUsage
        {
            get
            {
                return this.totalNosOfNodesWithHighMemoryUsageField;
            }
            set
            {
                this.totalNosOfNodesWithHighMemoryUsageField = value;
                this.totalNosOfNodesWithHighMemoryUsageFieldSpecified = true;
            }
        }

        public bool istotalNosOfNodesWithHighMemoryUsageSet
        {
            get
            {
                return this.totalNosOfNodesWithHighMemoryUsageFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int totalNosOfNICs
        {
            get
            {
                return this.totalNosOfNICsField;
            }
            set
            {
                this.totalNosOfNICsField = value;
                this.totalNosOfNICsFieldSpecified = true;
            }
        }

        public bool istotalNosOfNICsSet
        {
            get
            {
                return this.totalNosOfNICsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int totalNosOfOfflinePwrSplys
        {
            get
            {
                return this.totalNosOfOfflinePwrSplysField;
            }
            set
            {
                this.totalNosOfOfflinePwrSplysField = value;
                this.totalNosOfOfflinePwrSplysFieldSpecified = true;
            }
        }

        public bool istotalNosOfOfflinePwrSplysSet
        {
            get
            {
                return this.totalNosOfOfflinePwrSplysFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int totalNosOfNodesWithHighCPUUsage
        {
            get
            {
                return this.totalNosOfNodesWithHighCPUUsageField;
            }
            set
            {
                this.totalNosOfNodesWithHighCPUUsageField = value;
                this.totalNosOfNodesWithHighCPUUsageFieldSpecified = true;
            }
        }

        public bool istotalNosOfNodesWithHighCPUUsageSet
        {
            get
            {
                return this.totalNosOfNodesWithHighCPUUsageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 4598872 ends in 2, so it is the last of six ids tested in the case 2 branch of
        /// each id-based method.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int totalNosOfOfflineMetaDataHDDs
        {
            get
            {
                return this.totalNosOfOfflineMetaDataHDDsField;
            }
            set
            {
                this.totalNosOfOfflineMetaDataHDDsField = value;
                this.totalNosOfOfflineMetaDataHDDsFieldSpecified = true;
            }
        }

        public bool istotalNosOfOfflineMetaDataHDDsSet
        {
            get
            {
                return this.totalNosOfOfflineMetaDataHDDsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int totalNosOfPwrSplys
        {
            get
            {
                return this.totalNosOfPwrSplysField;
            }
            set
            {
                this.totalNosOfPwrSplysField = value;
                this.totalNosOfPwrSplysFieldSpecified = true;
            }
        }

        public bool istotalNosOfPwrSplysSet
        {
            get
            {
                return this.totalNosOfPwrSplysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 9184819 is the only one ending in 9, so the id-based methods give it its own
        /// case.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int totalNosOfOfflineDataHDDs
        {
            get
            {
                return this.totalNosOfOfflineDataHDDsField;
            }
            set
            {
                this.totalNosOfOfflineDataHDDsField = value;
                this.totalNosOfOfflineDataHDDsFieldSpecified = true;
            }
        }

        public bool istotalNosOfOfflineDataHDDsSet
        {
            get
            {
                return this.totalNosOfOfflineDataHDDsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the bare class name, the namespace and a fixed
        /// numeric class id; the name here is not the XmlRoot element name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HyperScaleHardwareHealth", "ApiDataContract", 1982591074);
        }

        /// <summary>
        /// Copies the count for fieldId into fieldValue and returns its presence flag. A false
        /// return can therefore mean either an unknown id, with fieldValue left as the caller
        /// passed it, or a known id whose count was never set, with fieldValue holding a boxed 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit splits the twelve ids into small groups before the exact
            // comparison. For example, 15202501 % 10 is 1, so it lands in case 1, and 4598872 % 10
            // is 2, so it lands in case 2. An id placed under the wrong digit would never be
            // found.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15202501)
                    {
                        fieldValue = this.totalNosOfFans;
                        // Returning the flag rather than true lets the caller skip counts that
                        // were never assigned.
                        return this.totalNosOfFansFieldSpecified;
                    }
                    else
                    {
                        // An id ending in 1 that is not the fans id falls here; fieldValue is left
                        // as it was.
                        return false;
                    }
                case 2:
                    // Case 2 holds six ids: offline fans, data drives, NICs, offline power
                    // supplies and offline metadata drives, plus the case 1 style checks; they are
                    // tested one after another until one matches.
                    if (fieldId == 16404382)
                    {
                        fieldValue = this.totalNosOfOfflineFans;
                        return this.totalNosOfOfflineFansFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 10675162)
                        {
                            fieldValue = this.totalNosOfDataHDDs;
                            return this.totalNosOfDataHDDsFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 15416432)
                            {
                                fieldValue = this.totalNosOfNICs;
                                return this.totalNosOfNICsFieldSpecified;
                            }
                            else
                            {
                                if (fieldId == 13052252)
                                {
                                    fieldValue = this.totalNosOfOfflinePwrSplys;
                                    return this.totalNosOfOfflinePwrSplysFieldSpecified;
                                }
                                else
                                {
                                    if (fieldId == 4598872)
                                    {
                                        fieldValue = this.totalNosOfOfflineMetaDataHDDs;
                                        return this.totalNosOfOfflineMetaDataHDDsFieldSpecified;
                                    }
                                    else
                                    {
                                        // An id ending in 2 that matches none of the six leaves
                                        // fieldValue alone.
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                // Ids 16618313 and 15187583 both end in 3 and share this case.
                case 3:
                    if (fieldId == 16618313)
                    {
                        fieldValue = this.totalNosOfOfflineNICs;
                        return this.totalNosOfOfflineNICsFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 15187583)
                        {
                            fieldValue = this.totalNosOfMetaDataHDDs;
                            return this.totalNosOfMetaDataHDDsFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                // Ids 13705965 and 14542595 both end in 5 and share this case.
                case 5:
                    if (fieldId == 13705965)
                    {
                        fieldValue = this.totalNosOfNodesWithHighCPUUsage;
                        return this.totalNosOfNodesWithHighCPUUsageFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 14542595)
                        {
                            fieldValue = this.totalNosOfPwrSplys;
                            return this.totalNosOfPwrSplysFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 6:
                    if (fieldId == 12965516)
                    {
                        fieldValue = this.totalNosOfNodesWithHighMemoryUsage;
                        return this.totalNosOfNodesWithHighMemoryUsageFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 9184819)
                    {
                        fieldValue = this.totalNosOfOfflineDataHDDs;
                        return this.totalNosOfOfflineDataHDDsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Remainders 0, 4, 7 and 8 have no ids. A negative fieldId gives a negative
                // remainder in C#, which also lands here, as does the 0 that getNameToFieldId
                // returns for an unknown name.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue into the count for fieldId through its property, so the matching
        /// presence flag is raised as well. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue, so an id must sit in the same
            // case here as it does there.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15202501)
                    {
                        // The cast unboxes, so fieldValue must be a boxed int. A boxed long or a
                        // string throws InvalidCastException, and null throws
                        // NullReferenceException, before anything is stored.
                        this.totalNosOfFans = ((int)(fieldValue));
                    }
                    // An id ending in 1 other than 15202501 leaves every count and flag unchanged.
                    break;
                case 2:
                    if (fieldId == 16404382)
                    {
                        this.totalNosOfOfflineFans = ((int)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 10675162)
                        {
                            this.totalNosOfDataHDDs = ((int)(fieldValue));
                        }
                        else
                        {
                            if (fieldId == 15416432)
                            {
                                this.totalNosOfNICs = ((int)(fieldValue));
                            }
                            else
                            {
                                if (fieldId == 13052252)
                                {
                                    this.totalNosOfOfflinePwrSplys = ((int)(fieldValue));
                                }
                                else
                                {
                                    if (fieldId == 4598872)
                                    {
                                        this.totalNosOfOfflineMetaDataHDDs = ((int)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    // Reached after any of the six case 2 ids is stored, or after none matched.
                    break;
                case 3:
                    if (fieldId == 16618313)
                    {
                        this.totalNosOfOfflineNICs = ((int)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 15187583)
                        {
                            this.totalNosOfMetaDataHDDs = ((int)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13705965)
                    {
                        this.totalNosOfNodesWithHighCPUUsage = ((int)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 14542595)
                        {
                            this.totalNosOfPwrSplys = ((int)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12965516)
                    {
                        this.totalNosOfNodesWithHighMemoryUsage = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 9184819)
                    {
                        this.totalNosOfOfflineDataHDDs = ((int)(fieldValue));
                    }
                    // Remainders with no case, negative ids and 0 skip the switch entirely, so
                    // nothing is stored.
                    break;
            }
        }

        /// <summary>
        /// Returns null for any fieldId; every field here is a primitive int, so there is no
        /// element object to build.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The match is case-sensitive and exact, so "TotalNosOfFans" is not found. Each returned
        /// id is the one the other id-based methods test for.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalNosOfFans":
                    return 15202501;
                case "totalNosOfOfflineNICs":
                    return 16618313;
                case "totalNosOfOfflineFans":
                    return 16404382;
                case "totalNosOfDataHDDs":
                    return 10675162;
                case "totalNosOfMetaDataHDDs":
                    return 15187583;
                case "totalNosOfNodesWithHighMemoryUsage":
                    return 12965516;
                case "totalNosOfNICs":
                    return 15416432;
                case "totalNosOfOfflinePwrSplys":
                    return 13052252;
                case "totalNosOfNodesWithHighCPUUsage":
                    return 13705965;
                case "totalNosOfOfflineMetaDataHDDs":
                    return 4598872;
                case "totalNosOfPwrSplys":
                    return 14542595;
                case "totalNosOfOfflineDataHDDs":
                    return 9184819;
                default:
                    // 0 belongs to no field and falls to the default branch of every id switch, so
                    // an unknown name leads to a false, null or ignored result further on.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for the id, using the same name, IntType and id as the matching
        /// entry in getAllFields; the two trailing flags are false for all twelve fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same grouping by the last digit as getFieldValue, so a new field's id must be added
            // under the matching case here too.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15202501)
                    {
                        return new XmlManagedMsg.Fdef("totalNosOfFans", XmlManagedMsg.PrimitiveType.IntType, 15202501, false, false);
                    }
                    else
                    {
                        // An unknown id returns null rather than throwing, so callers must check
                        // the result.
                        return null;
                    }
                case 2:
                    if (fieldId == 16404382)
                    {
                        return new XmlManagedMsg.Fdef("totalNosOfOfflineFans", XmlManagedMsg.PrimitiveType.IntType, 16404382, false, false);
                    }
                    else
                    {
                        if (fieldId == 10675162)
                        {
                            return new XmlManagedMsg.Fdef("totalNosOfDataHDDs", XmlManagedMsg.PrimitiveType.IntType, 10675162, false, false);
                        }
                        else
                        {
                            if (fieldId == 15416432)
                            {
                                return new XmlManagedMsg.Fdef("totalNosOfNICs", XmlManagedMsg.PrimitiveType.IntType, 15416432, false, false);
                            }
                            else
                            {
                                if (fieldId == 13052252)
                                {
                                    return new XmlManagedMsg.Fdef("totalNosOfOfflinePwrSplys", XmlManagedMsg.PrimitiveType.IntType, 13052252, false, false);
                                }
                                else
                                {
                                    if (fieldId == 4598872)
                                    {
                                        return new XmlManagedMsg.Fdef("totalNosOfOfflineMetaDataHDDs", XmlManagedMsg.PrimitiveType.IntType, 4598872, false, false);
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                case 3:
                    if (fieldId == 16618313)
                    {
                        return new XmlManagedMsg.Fdef("totalNosOfOfflineNICs", XmlManagedMsg.PrimitiveType.IntType, 16618313, false, false);
                    }
                    else
                    {
                        if (fieldId == 15187583)
                        {
                            return new XmlManagedMsg.Fdef("totalNosOfMetaDataHDDs", XmlManagedMsg.PrimitiveType.IntType, 15187583, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 5:
                    if (fieldId == 13705965)
                    {
                        return new XmlManagedMsg.Fdef("totalNosOfNodesWithHighCPUUsage", XmlManagedMsg.PrimitiveType.IntType, 13705965, false, false);
                    }
                    else
                    {
                        if (fieldId == 14542595)
                        {
                            return new XmlManagedMsg.Fdef("totalNosOfPwrSplys", XmlManagedMsg.PrimitiveType.IntType, 14542595, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 6:
                    if (fieldId == 12965516)
                    {
                        return new XmlManagedMsg.Fdef("totalNosOfNodesWithHighMemoryUsage", XmlManagedMsg.PrimitiveType.IntType, 12965516, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 9184819)
                    {
                        return new XmlManagedMsg.Fdef("totalNosOfOfflineDataHDDs", XmlManagedMsg.PrimitiveType.IntType, 9184819, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    // Covers remainders 0, 4, 7 and 8, negative ids and the 0 returned for unknown
                    // names.
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries follow the declaration order of the properties, not the order of their
            // ids, and each carries the same values that getFieldDef returns for that id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("totalNosOfFans", XmlManagedMsg.PrimitiveType.IntType, 15202501, false, false),
                new XmlManagedMsg.Fdef("totalNosOfOfflineNICs", XmlManagedMsg.PrimitiveType.IntType, 16618313, false, false),
                new XmlManagedMsg.Fdef("totalNosOfOfflineFans", XmlManagedMsg.PrimitiveType.IntType, 16404382, false, false),
                new XmlManagedMsg.Fdef("totalNosOfDataHDDs", XmlManagedMsg.PrimitiveType.IntType, 10675162, false, false),
                new XmlManagedMsg.Fdef("totalNosOfMetaDataHDDs", XmlManagedMsg.PrimitiveType.IntType, 15187583, false, false),
                new XmlManagedMsg.Fdef("totalNosOfNodesWithHighMemoryUsage", XmlManagedMsg.PrimitiveType.IntType, 12965516, false, false),
                new XmlManagedMsg.Fdef("totalNosOfNICs", XmlManagedMsg.PrimitiveType.IntType, 15416432, false, false),
                new XmlManagedMsg.Fdef("totalNosOfOfflinePwrSplys", XmlManagedMsg.PrimitiveType.IntType, 13052252, false, false),
                new XmlManagedMsg.Fdef("totalNosOfNodesWithHighCPUUsage", XmlManagedMsg.PrimitiveType.IntType, 13705965, false, false),
                new XmlManagedMsg.Fdef("totalNosOfOfflineMetaDataHDDs", XmlManagedMsg.PrimitiveType.IntType, 4598872, false, false),
                new XmlManagedMsg.Fdef("totalNosOfPwrSplys", XmlManagedMsg.PrimitiveType.IntType, 14542595, false, false),
                new XmlManagedMsg.Fdef("totalNosOfOfflineDataHDDs", XmlManagedMsg.PrimitiveType.IntType, 9184819, false, false)}
;
        }

        /// <summary>
        /// Reports, for a known field id, a fresh attribute object of the requested kind. Each of
        /// the twelve counts answers XmlAttribute with an XmlAttributeAttribute and IMWSDataMember
        /// with an IMWSDataMember, and any other kind with null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same last-digit grouping as the other id methods; here an id that matches
            // nothing breaks out to the final return null instead of returning inside the case.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15202501)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Matches the XmlAttribute on the totalNosOfFans property, so the
                                // id-based layer also treats the count as an XML attribute.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // A known field asked for some other attribute kind gets null
                                // straight away, without reaching the final return.
                                return null;
                        }
                    }
                    // Only reached for an id ending in 1 that is not 15202501.
                    break;
                case 2:
                    if (fieldId == 16404382)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 10675162)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 15416432)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if (fieldId == 13052252)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else
                                {
                                    if (fieldId == 4598872)
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Reached when an id ending in 2 matches none of the six ids in this case.
                    break;
                case 3:
                    if (fieldId == 16618313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 15187583)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13705965)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 14542595)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12965516)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9184819)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // The shared result for every unknown or negative id, and for ids ending in 0, 4, 7 or
            // 8.
            return null;
        }

        /// <summary>
        /// Gives the id-based layer class-level attributes that mirror the ones on the class
        /// declaration. Serializable and XmlRoot are built here, IMWSDataContract stands in for the
        /// DataContract attribute, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the same root element name and settings as the XmlRoot on the
                    // class, so both views of the message agree on the element name.
                    return new XmlRootAttribute("Api_HyperScaleHardwareHealth")
                    {
                        Namespace = "",
                        IsNullable = false
                    }
;
            }
            // The switch has no default branch, so every kind other than the two above drops
            // through to this check.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any attribute kind not handled above returns null.
            return null;
        }
    }
}
