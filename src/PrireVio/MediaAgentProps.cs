/*
 * Holds eleven boolean and integer settings as a serializable message in which each value has a
 * companion flag recording whether it was ever assigned, so an explicit false or 0 can be told
 * apart from an untouched default. Each public property writes its backing field and raises that
 * flag in the same step, and the matching is…Set property reads the flag back. The overrides map
 * each value to a numeric field id, and they use that id to describe the value, to read and write
 * it through its property, and to return attribute objects that mirror the attributes declared on
 * the class and its properties. The ids appear as literals in every one of those methods and in
 * switch cases chosen by id % 10, so an id has to agree everywhere it appears.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// The XML root name and empty namespace declared here are rebuilt in code by getClassAttribute
    /// at the end of the class, so the two places have to match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentProps", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaAgentProps : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Each setting is stored as a private backing field followed by a public bool flag; the
        /// flag starts false and becomes true only when the matching property setter runs or a
        /// caller writes the flag directly.
        /// </summary>
        private bool isRansomwareProtectedField;

        /// <summary>
        /// Public and writable, so a caller can set it back to false to mark the value unset
        /// without touching the stored value; it carries no DataMember attribute, so
        /// DataContractSerializer leaves it out.
        /// </summary>
        public bool isRansomwareProtectedFieldSpecified;

        private bool enableSnapBackupsField;

        public bool enableSnapBackupsFieldSpecified;

        /// <summary>
        /// blockSizeKB, indexRetentionDays and maxNumOfParallelDataTransferOperations are the only
        /// int settings; the other eight are bool, as getFieldDef and getAllFields report.
        /// </summary>
        private int blockSizeKBField;

        public bool blockSizeKBFieldSpecified;

        private bool enableMAField;

        public bool enableMAFieldSpecified;

        private bool isRansomwareProtectionSupportedField;

        public bool isRansomwareProtectionSupportedFieldSpecified;

        private bool enableAutomaticParallelDataTransferSelectionField;

        public bool enableAutomaticParallelDataTransferSelectionFieldSpecified;

        private int indexRetentionDaysField;

        public bool indexRetentionDaysFieldSpecified;

        private int maxNumOfParallelDataTransferOperationsField;

        public bool maxNumOfParallelDataTransferOperationsFieldSpecified;

        private bool optimizeForConcurrentLANBackupsField;

        public bool optimizeForConcurrentLANBackupsFieldSpecified;

        private bool markMAOfflineForMaintenanceField;

        public bool markMAOfflineForMaintenanceFieldSpecified;

        private bool enableMAAfterDelayField;

        public bool enableMAAfterDelayFieldSpecified;

        /// <summary>
        /// The setter raises the flag whatever value it is given, so assigning false still counts
        /// as set and getFieldValue then returns true for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRansomwareProtected
        {
            // Returns the stored value without checking the flag, so an unassigned field reads as
            // false.
            get
            {
                return this.isRansomwareProtectedField;
            }
            set
            {
                this.isRansomwareProtectedField = value;
                this.isRansomwareProtectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; its setter is empty, so assigning to this property changes
        /// nothing, and it has no serialization attributes of its own.
        /// </summary>
        public bool isisRansomwareProtectedSet
        {
            get
            {
                return this.isRansomwareProtectedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute and as a data member; like every setter here, it marks
        /// the flag even when the new value equals the old one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableSnapBackups
        {
            get
            {
                return this.enableSnapBackupsField;
            }
            set
            {
                this.enableSnapBackupsField = value;
                this.enableSnapBackupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the flag moves only through enableSnapBackups' setter or the public
        /// field.
        /// </summary>
        public bool isenableSnapBackupsSet
        {
            get
            {
                return this.enableSnapBackupsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int blockSizeKB
        {
            get
            {
                return this.blockSizeKBField;
            }
            set
            {
                this.blockSizeKBField = value;
                this.blockSizeKBFieldSpecified = true;
            }
        }

        public bool isblockSizeKBSet
        {
            get
            {
                return this.blockSizeKBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same set-and-flag pattern as the other bool settings; the value and its flag are the
        /// only state this property touches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableMA
        {
            get
            {
                return this.enableMAField;
            }
            set
            {
                this.enableMAField = value;
                this.enableMAFieldSpecified = true;
            }
        }

        public bool isenableMASet
        {
            get
            {
                return this.enableMAFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool like the others, with no link in this class to isRansomwareProtected: setting one
        /// leaves the other and its flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRansomwareProtectionSupported
        {
            get
            {
                return this.isRansomwareProtectionSupportedField;
            }
            set
            {
                this.isRansomwareProtectionSupportedField = value;
                this.isRansomwareProtectionSupportedFieldSpecified = true;
            }
        }

        public bool isisRansomwareProtectionSupportedSet
        {
            get
            {
                return this.isRansomwareProtectionSupportedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored and flagged on its own; nothing in this class ties it to
        /// maxNumOfParallelDataTransferOperations.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAutomaticParallelDataTransferSelection
        {
            get
            {
                return this.enableAutomaticParallelDataTransferSelectionField;
            }
            set
            {
                this.enableAutomaticParallelDataTransferSelectionField = value;
                this.enableAutomaticParallelDataTransferSelectionFieldSpecified = true;
            }
        }

        public bool isenableAutomaticParallelDataTransferSelectionSet
        {
            get
            {
                return this.enableAutomaticParallelDataTransferSelectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unset reads as 0; the int is stored as given with no range check, so a negative count of
        /// days is kept.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexRetentionDays
        {
            get
            {
                return this.indexRetentionDaysField;
            }
            set
            {
                this.indexRetentionDaysField = value;
                this.indexRetentionDaysFieldSpecified = true;
            }
        }

        public bool isindexRetentionDaysSet
        {
            get
            {
                return this.indexRetentionDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unset reads as 0, which getFieldValue returns together with false; only the return value
        /// separates "not set" from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxNumOfParallelDataTransferOperations
        {
            get
            {
                return this.maxNumOfParallelDataTransferOperationsField;
            }
            set
            {
                this.maxNumOfParallelDataTransferOperationsField = value;
                this.maxNumOfParallelDataTransferOperationsFieldSpecified = true;
            }
        }

        public bool ismaxNumOfParallelDataTransferOperationsSet
        {
            get
            {
                return this.maxNumOfParallelDataTransferOperationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern: the setter stores the bool and raises
        /// optimizeForConcurrentLANBackupsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool optimizeForConcurrentLANBackups
        {
            get
            {
                return this.optimizeForConcurrentLANBackupsField;
            }
            set
            {
                this.optimizeForConcurrentLANBackupsField = value;
                this.optimizeForConcurrentLANBackupsFieldSpecified = true;
            }
        }

        public bool isoptimizeForConcurrentLANBackupsSet
        {
            get
            {
                return this.optimizeForConcurrentLANBackupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored and flagged independently of enableMA and enableMAAfterDelay.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool markMAOfflineForMaintenance
        {
            get
            {
                return this.markMAOfflineForMaintenanceField;
            }
            set
            {
                this.markMAOfflineForMaintenanceField = value;
                this.markMAOfflineForMaintenanceFieldSpecified = true;
            }
        }

        public bool ismarkMAOfflineForMaintenanceSet
        {
            get
            {
                return this.markMAOfflineForMaintenanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The last of the eleven settings, and the last entry in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableMAAfterDelay
        {
            get
            {
                return this.enableMAAfterDelayField;
            }
            set
            {
                this.enableMAAfterDelayField = value;
                this.enableMAAfterDelayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter, as with every is…Set property in this class: writes to it are discarded.
        /// </summary>
        public bool isenableMAAfterDelaySet
        {
            get
            {
                return this.enableMAAfterDelayFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Names this class to the messaging layer by class name, namespace string and a fixed
        /// number; the two strings match this class's name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaAgentProps", "PrireVio", 2025072719);
        }
        
        /// <summary>
        /// Reads one field by id and returns its flag rather than success of the lookup, so false
        /// means either "unknown id" or "known but never assigned".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a case and an exact comparison inside picks the field; e.g.
            // 2506757 % 10 is 7, so case 7 tests 9792597 first, then 2506757, and returns
            // blockSizeKB. A negative id gives a negative remainder and matches no case.
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 11505800))
                {
                    // The value is written out even when its flag is false, so the caller receives
                    // false or 0 alongside a false return.
                    fieldValue = enableAutomaticParallelDataTransferSelection;
                    return this.enableAutomaticParallelDataTransferSelectionFieldSpecified;
                }
                if ((fieldId == 13632190))
                {
                    fieldValue = enableMAAfterDelay;
                    return this.enableMAAfterDelayFieldSpecified;
                }
                break;
            case 2:
                // Both ids in this case end in 2; an id ending in 2 that matches neither falls to
                // break and returns false.
                if ((fieldId == 1743292))
                {
                    fieldValue = isRansomwareProtectionSupported;
                    return this.isRansomwareProtectionSupportedFieldSpecified;
                }
                if ((fieldId == 14034092))
                {
                    fieldValue = markMAOfflineForMaintenance;
                    return this.markMAOfflineForMaintenanceFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 7663843))
                {
                    fieldValue = indexRetentionDays;
                    return this.indexRetentionDaysFieldSpecified;
                }
                if ((fieldId == 1234683))
                {
                    fieldValue = optimizeForConcurrentLANBackups;
                    return this.optimizeForConcurrentLANBackupsFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 13006404))
                {
                    fieldValue = enableSnapBackups;
                    return this.enableSnapBackupsFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 14801495))
                {
                    fieldValue = enableMA;
                    return this.enableMAFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 9792597))
                {
                    fieldValue = isRansomwareProtected;
                    return this.isRansomwareProtectedFieldSpecified;
                }
                if ((fieldId == 2506757))
                {
                    fieldValue = blockSizeKB;
                    return this.blockSizeKBFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 5867969))
                {
                    fieldValue = maxNumOfParallelDataTransferOperations;
                    return this.maxNumOfParallelDataTransferOperationsFieldSpecified;
                }
                break;
            }
            // Reached for ids ending in 1, 6 or 8, negative ids and any other unmatched id;
            // fieldValue is left exactly as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Writes one field by id, assigning through the public property rather than the backing
        /// field so the flag is raised exactly as with a direct property set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-step dispatch as getFieldValue; an id that matches nothing is ignored
            // silently, with no exception and no flag change.
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 11505800))
                {
                    // Unboxing needs a boxed bool: a boxed int or string throws
                    // InvalidCastException and null throws NullReferenceException, and in both
                    // cases nothing is stored.
                    enableAutomaticParallelDataTransferSelection = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 13632190))
                {
                    enableMAAfterDelay = ((bool)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 1743292))
                {
                    isRansomwareProtectionSupported = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 14034092))
                {
                    markMAOfflineForMaintenance = ((bool)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 7663843))
                {
                    // Needs a boxed int exactly; a boxed long or short throws InvalidCastException
                    // even when the number would fit in an int.
                    indexRetentionDays = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 1234683))
                {
                    optimizeForConcurrentLANBackups = ((bool)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 13006404))
                {
                    enableSnapBackups = ((bool)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 14801495))
                {
                    enableMA = ((bool)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 9792597))
                {
                    isRansomwareProtected = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 2506757))
                {
                    blockSizeKB = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 5867969))
                {
                    maxNumOfParallelDataTransferOperations = ((int)(fieldValue));
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the ids of all
        /// eleven fields above.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property names exactly and case-sensitively; e.g. "blockSizeKB" gives
        /// 2506757, while "BlockSizeKB" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "isRansomwareProtected":
                return 9792597;
            case "enableSnapBackups":
                return 13006404;
            case "blockSizeKB":
                return 2506757;
            case "enableMA":
                return 14801495;
            case "isRansomwareProtectionSupported":
                return 1743292;
            case "enableAutomaticParallelDataTransferSelection":
                return 11505800;
            case "indexRetentionDays":
                return 7663843;
            case "maxNumOfParallelDataTransferOperations":
                return 5867969;
            case "optimizeForConcurrentLANBackups":
                return 1234683;
            case "markMAOfflineForMaintenance":
                return 14034092;
            case "enableMAAfterDelay":
                return 13632190;
            }
            // Reached for an unknown name or null; no field here uses 0, so callers can read 0 as
            // "not found".
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type and id; the two trailing false
        /// arguments are the same for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 11505800))
                {
                    // The id passed to Fdef repeats the one tested just above, and the name
                    // repeats the property name returned by getNameToFieldId.
                    return new XmlManagedMsg.Fdef("enableAutomaticParallelDataTransferSelection", XmlManagedMsg.PrimitiveType.BOOL, 11505800, false, false);
                }
                if ((fieldId == 13632190))
                {
                    return new XmlManagedMsg.Fdef("enableMAAfterDelay", XmlManagedMsg.PrimitiveType.BOOL, 13632190, false, false);
                }
                break;
            case 2:
                if ((fieldId == 1743292))
                {
                    return new XmlManagedMsg.Fdef("isRansomwareProtectionSupported", XmlManagedMsg.PrimitiveType.BOOL, 1743292, false, false);
                }
                if ((fieldId == 14034092))
                {
                    return new XmlManagedMsg.Fdef("markMAOfflineForMaintenance", XmlManagedMsg.PrimitiveType.BOOL, 14034092, false, false);
                }
                break;
            case 3:
                if ((fieldId == 7663843))
                {
                    return new XmlManagedMsg.Fdef("indexRetentionDays", XmlManagedMsg.PrimitiveType.INT, 7663843, false, false);
                }
                if ((fieldId == 1234683))
                {
                    return new XmlManagedMsg.Fdef("optimizeForConcurrentLANBackups", XmlManagedMsg.PrimitiveType.BOOL, 1234683, false, false);
                }
                break;
            case 4:
                if ((fieldId == 13006404))
                {
                    return new XmlManagedMsg.Fdef("enableSnapBackups", XmlManagedMsg.PrimitiveType.BOOL, 13006404, false, false);
                }
                break;
            case 5:
                if ((fieldId == 14801495))
                {
                    return new XmlManagedMsg.Fdef("enableMA", XmlManagedMsg.PrimitiveType.BOOL, 14801495, false, false);
                }
                break;
            case 7:
                if ((fieldId == 9792597))
                {
                    return new XmlManagedMsg.Fdef("isRansomwareProtected", XmlManagedMsg.PrimitiveType.BOOL, 9792597, false, false);
                }
                if ((fieldId == 2506757))
                {
                    return new XmlManagedMsg.Fdef("blockSizeKB", XmlManagedMsg.PrimitiveType.INT, 2506757, false, false);
                }
                break;
            case 9:
                if ((fieldId == 5867969))
                {
                    return new XmlManagedMsg.Fdef("maxNumOfParallelDataTransferOperations", XmlManagedMsg.PrimitiveType.INT, 5867969, false, false);
                }
                break;
            }
            // Unknown ids return null, so callers must check the result before use.
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in the order the fields are declared, so a caller may
        /// change it without affecting later calls; each entry must stay equal to the one
        /// getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isRansomwareProtected", XmlManagedMsg.PrimitiveType.BOOL, 9792597, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableSnapBackups", XmlManagedMsg.PrimitiveType.BOOL, 13006404, false, false));
            fields.Add(new XmlManagedMsg.Fdef("blockSizeKB", XmlManagedMsg.PrimitiveType.INT, 2506757, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableMA", XmlManagedMsg.PrimitiveType.BOOL, 14801495, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isRansomwareProtectionSupported", XmlManagedMsg.PrimitiveType.BOOL, 1743292, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableAutomaticParallelDataTransferSelection", XmlManagedMsg.PrimitiveType.BOOL, 11505800, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexRetentionDays", XmlManagedMsg.PrimitiveType.INT, 7663843, false, false));
            fields.Add(new XmlManagedMsg.Fdef("maxNumOfParallelDataTransferOperations", XmlManagedMsg.PrimitiveType.INT, 5867969, false, false));
            fields.Add(new XmlManagedMsg.Fdef("optimizeForConcurrentLANBackups", XmlManagedMsg.PrimitiveType.BOOL, 1234683, false, false));
            fields.Add(new XmlManagedMsg.Fdef("markMAOfflineForMaintenance", XmlManagedMsg.PrimitiveType.BOOL, 14034092, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableMAAfterDelay", XmlManagedMsg.PrimitiveType.BOOL, 13632190, false, false));
            return fields;
        }
        
        /// <summary>
        /// Every field here answers XmlAttributeAttribute and IMWSDataMember with fresh instances,
        /// mirroring the XmlAttribute and DataMember attributes on its property; IMWSDataMember is
        /// returned in the place of DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 11505800))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Any other attribute kind, such as XmlElementAttribute, returns null for this
                    // field.
                    return null;
                }
                if ((fieldId == 13632190))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 1743292))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 14034092))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 7663843))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 1234683))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 13006404))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 14801495))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 9792597))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 2506757))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 5867969))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Unknown ids fall through to null, the same result as asking a known field for an
            // attribute it does not carry.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes, with IMWSDataContract in the place of
        /// DataContractAttribute; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root name and empty namespace must stay equal to the XmlRoot declared on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentProps") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
