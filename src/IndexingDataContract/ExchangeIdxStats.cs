/*
 * Carries one set of indexing statistics as a message object: four ulong identifiers or times and
 * eight nested statistics objects (six Stats and two SubclientIdxStats), each paired with a public
 * Specified flag. Every property setter stores the value and raises its flag, and the matching
 * is*Set property reads that flag back, so a caller can tell an assigned 0 or null from a value
 * never set. The CSMessageBase overrides expose the same twelve members by integer field id.
 * getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldDef, getAllFields and the two attribute getters
 * describe each member's type and XML form.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    // keep System.Xml.Serialization XmlElementAttribute or manual serialize will not work well
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ExchangeIdxStats", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public partial class ExchangeIdxStats : CSMessageBase
    {
        /// <summary>
        /// Backing value for subclientId; a ulong starts at 0, so the value alone cannot show
        /// whether the id was ever assigned, which is what the flag below records.
        /// </summary>
        private ulong subclientIdField;

        /// <summary>
        /// Raised by the subclientId setter and never cleared by this class; being public, it can
        /// also be set or cleared directly, and getFieldValue returns it as its presence result for
        /// this field.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        private ulong dataSourceIdField;

        public bool dataSourceIdFieldSpecified = false;

        /// <summary>
        /// Backing reference for stat; it starts null, and getFieldValue treats null as absent even
        /// when statFieldSpecified is true.
        /// </summary>
        private Stats statField;

        public bool statFieldSpecified = false;

        private Stats expiredItemsStatsField;

        public bool expiredItemsStatsFieldSpecified = false;

        /// <summary>
        /// Kept as a plain ulong with no conversion; this class only stores it and hands it back.
        /// </summary>
        private ulong collectionTimeField;

        public bool collectionTimeFieldSpecified = false;

        private Stats inactiveItemsStatsField;

        public bool inactiveItemsStatsFieldSpecified = false;

        /// <summary>
        /// Each Stats member holds its own reference, and the setters store what they are given, so
        /// one Stats instance assigned to two members is shared between them.
        /// </summary>
        private Stats expiredItemsAllVersionsStatsField;

        public bool expiredItemsAllVersionsStatsFieldSpecified = false;

        private Stats activeItemsAllVersionsStatsField;

        public bool activeItemsAllVersionsStatsFieldSpecified = false;

        /// <summary>
        /// One of the two SubclientIdxStats slots, with userIdxStatsField; when it is null,
        /// getFieldValue substitutes a new SubclientIdxStats rather than a Stats.
        /// </summary>
        private SubclientIdxStats teamIdxStatsField;

        public bool teamIdxStatsFieldSpecified = false;

        /// <summary>
        /// Stored like subclientId and dataSourceId as a bare ulong; no relation among the three
        /// ids is checked here.
        /// </summary>
        private ulong indexServerClientIdField;

        public bool indexServerClientIdFieldSpecified = false;

        private Stats inactiveItemsAllVersionsStatsField;

        public bool inactiveItemsAllVersionsStatsFieldSpecified = false;

        private SubclientIdxStats userIdxStatsField;

        public bool userIdxStatsFieldSpecified = false;

        /// <summary>
        /// XmlSerializer writes this as an attribute of the root element, like the other three
        /// ulong members, while the Stats and SubclientIdxStats members become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Any assignment, including 0, marks the field as specified; nothing in this class
                // turns the flag back off.
                subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read view of subclientIdFieldSpecified; unlike the data property it carries no
        /// DataMember attribute.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so the flag changes only through the
            // subclientId setter or by writing subclientIdFieldSpecified directly.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unqualified form writes the child element without namespace qualification, in line with
        /// the empty namespace given on the class's XmlRoot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stats stat
        {
            get
            {
                return this.statField;
            }
            set
            {
                this.statField = value;
                // Assigning null still raises statFieldSpecified; only the null check in
                // getFieldValue then reports the field as absent.
                statFieldSpecified = true;
            }
        }

        public bool isstatSet
        {
            get
            {
                return this.statFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stats expiredItemsStats
        {
            get
            {
                return this.expiredItemsStatsField;
            }
            set
            {
                this.expiredItemsStatsField = value;
                expiredItemsStatsFieldSpecified = true;
            }
        }

        public bool isexpiredItemsStatsSet
        {
            get
            {
                return this.expiredItemsStatsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same attribute treatment as subclientId, so collectionTime appears as an XML attribute
        /// holding the raw ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong collectionTime
        {
            get
            {
                return this.collectionTimeField;
            }
            set
            {
                this.collectionTimeField = value;
                collectionTimeFieldSpecified = true;
            }
        }

        public bool iscollectionTimeSet
        {
            get
            {
                return this.collectionTimeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stats inactiveItemsStats
        {
            get
            {
                return this.inactiveItemsStatsField;
            }
            set
            {
                this.inactiveItemsStatsField = value;
                inactiveItemsStatsFieldSpecified = true;
            }
        }

        public bool isinactiveItemsStatsSet
        {
            get
            {
                return this.inactiveItemsStatsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stats expiredItemsAllVersionsStats
        {
            get
            {
                return this.expiredItemsAllVersionsStatsField;
            }
            set
            {
                this.expiredItemsAllVersionsStatsField = value;
                expiredItemsAllVersionsStatsFieldSpecified = true;
            }
        }

        public bool isexpiredItemsAllVersionsStatsSet
        {
            get
            {
                return this.expiredItemsAllVersionsStatsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stats activeItemsAllVersionsStats
        {
            get
            {
                return this.activeItemsAllVersionsStatsField;
            }
            set
            {
                this.activeItemsAllVersionsStatsField = value;
                activeItemsAllVersionsStatsFieldSpecified = true;
            }
        }

        public bool isactiveItemsAllVersionsStatsSet
        {
            get
            {
                return this.activeItemsAllVersionsStatsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Typed SubclientIdxStats rather than Stats, which is why getFieldValue builds a
        /// SubclientIdxStats placeholder and getFieldDef still reports it as DcmObject.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubclientIdxStats teamIdxStats
        {
            get
            {
                return this.teamIdxStatsField;
            }
            set
            {
                this.teamIdxStatsField = value;
                teamIdxStatsFieldSpecified = true;
            }
        }

        public bool isteamIdxStatsSet
        {
            get
            {
                return this.teamIdxStatsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong indexServerClientId
        {
            get
            {
                return this.indexServerClientIdField;
            }
            set
            {
                this.indexServerClientIdField = value;
                indexServerClientIdFieldSpecified = true;
            }
        }

        public bool isindexServerClientIdSet
        {
            get
            {
                return this.indexServerClientIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stats inactiveItemsAllVersionsStats
        {
            get
            {
                return this.inactiveItemsAllVersionsStatsField;
            }
            set
            {
                this.inactiveItemsAllVersionsStatsField = value;
                inactiveItemsAllVersionsStatsFieldSpecified = true;
            }
        }

        public bool isinactiveItemsAllVersionsStatsSet
        {
            get
            {
                return this.inactiveItemsAllVersionsStatsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubclientIdxStats userIdxStats
        {
            get
            {
                return this.userIdxStatsField;
            }
            set
            {
                this.userIdxStatsField = value;
                userIdxStatsFieldSpecified = true;
            }
        }

        public bool isuserIdxStatsSet
        {
            get
            {
                return this.userIdxStatsFieldSpecified;
            }
            set { }
        }



        // message override functions
        override public Cdef getClassDef() { return new Cdef("ExchangeIdxStats", "IndexingDataContract", (uint)821907269); }

        /// <summary>
        /// Looks up one member by field id, writes its current value into fieldValue and returns
        /// whether it counts as present: for the ulong members that is the Specified flag, for the
        /// object members it is the flag only when the reference is non-null. It dispatches on the
        /// last decimal digit first and then compares the full id, e.g. 14123736 % 10 = 6 selects
        /// case 6, fails the 2274186 test and matches inactiveItemsAllVersionsStats.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# % keeps the sign of the dividend, so a negative id gives a negative remainder
            // that no case matches and the method returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16145860)    /* Indexing_ExchangeIdxStats_expiredItemsStats_1 - dataMemberKey:expiredItemsStats */
                    {
                        // A null member yields a fresh empty Stats in fieldValue and false, so the
                        // caller gets a usable object but is told the field is absent whatever
                        // expiredItemsStatsFieldSpecified says.
                        if (expiredItemsStats is not null)
                        {
                            fieldValue = expiredItemsStats;
                            return expiredItemsStatsFieldSpecified;
                        }
                        else { fieldValue = new Stats(); return false; }
                    }
                    if (fieldId == 3334240)     /* Indexing_ExchangeIdxStats_dataSourceId_1 - dataMemberKey:dataSourceId */
                    {
                        // The ulong is boxed into fieldValue; an unset field still hands back 0,
                        // paired with false.
                        fieldValue = dataSourceId;
                        return dataSourceIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8976011)     /* Indexing_ExchangeIdxStats_collectionTime_1 - dataMemberKey:collectionTime */
                    {
                        fieldValue = collectionTime;
                        return collectionTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4300573)     /* Indexing_ExchangeIdxStats_activeItemsAllVersionsStats_1 - dataMemberKey:activeItemsAllVersionsStats */
                    {
                        if (activeItemsAllVersionsStats is not null)
                        {
                            fieldValue = activeItemsAllVersionsStats;
                            return activeItemsAllVersionsStatsFieldSpecified;
                        }
                        else { fieldValue = new Stats(); return false; }
                    }
                    break;
                case 4:
                    if (fieldId == 3540564)     /* Indexing_ExchangeIdxStats_stat_1 - dataMemberKey:stat */
                    {
                        if (stat is not null)
                        {
                            fieldValue = stat;
                            return statFieldSpecified;
                        }
                        else { fieldValue = new Stats(); return false; }
                    }
                    break;
                case 6:
                    if (fieldId == 2274186)     /* Indexing_ExchangeIdxStats_inactiveItemsStats_1 - dataMemberKey:inactiveItemsStats */
                    {
                        if (inactiveItemsStats is not null)
                        {
                            fieldValue = inactiveItemsStats;
                            return inactiveItemsStatsFieldSpecified;
                        }
                        else { fieldValue = new Stats(); return false; }
                    }
                    if (fieldId == 14123736)    /* Indexing_ExchangeIdxStats_inactiveItemsAllVersionsStats_1 - dataMemberKey:inactiveItemsAllVersionsStats */
                    {
                        if (inactiveItemsAllVersionsStats is not null)
                        {
                            fieldValue = inactiveItemsAllVersionsStats;
                            return inactiveItemsAllVersionsStatsFieldSpecified;
                        }
                        else { fieldValue = new Stats(); return false; }
                    }
                    break;
                case 7:
                    // For both SubclientIdxStats members the null placeholder is a new
                    // SubclientIdxStats, so fieldValue holds the member's own type in either
                    // branch.
                    if (fieldId == 6481247)     /* Indexing_ExchangeIdxStats_teamIdxStats_1 - dataMemberKey:teamIdxStats */
                    {
                        if (teamIdxStats is not null)
                        {
                            fieldValue = teamIdxStats;
                            return teamIdxStatsFieldSpecified;
                        }
                        else { fieldValue = new SubclientIdxStats(); return false; }
                    }
                    if (fieldId == 1196237)     /* Indexing_ExchangeIdxStats_userIdxStats_1 - dataMemberKey:userIdxStats */
                    {
                        if (userIdxStats is not null)
                        {
                            fieldValue = userIdxStats;
                            return userIdxStatsFieldSpecified;
                        }
                        else { fieldValue = new SubclientIdxStats(); return false; }
                    }
                    break;
                case 8:
                    // Case 8 holds two ids, 10794118 and 3477598, both ending in 8; since each
                    // test compares the full id, the order of the two checks does not change the
                    // result.
                    if (fieldId == 10794118)    /* Indexing_ExchangeIdxStats_subclientId_1 - dataMemberKey:subclientId */
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    if (fieldId == 3477598)     /* Indexing_ExchangeIdxStats_expiredItemsAllVersionsStats_1 - dataMemberKey:expiredItemsAllVersionsStats */
                    {
                        if (expiredItemsAllVersionsStats is not null)
                        {
                            fieldValue = expiredItemsAllVersionsStats;
                            return expiredItemsAllVersionsStatsFieldSpecified;
                        }
                        else { fieldValue = new Stats(); return false; }
                    }
                    break;
                case 9:
                    if (fieldId == 15004699)    /* Indexing_ExchangeIdxStats_indexServerClientId_1 - dataMemberKey:indexServerClientId */
                    {
                        fieldValue = indexServerClientId;
                        return indexServerClientIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in 2 or 5, which have no case, or for ids that match none of
            // the tests in their case; fieldValue is then left exactly as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes one member by field id through its property, so the matching Specified flag is
        /// raised as a side effect. Values are unboxed by direct cast: a ulong member needs a boxed
        /// ulong exactly, and a boxed int or long throws InvalidCastException. An object member
        /// accepts null or a Stats or SubclientIdxStats instance. Unknown ids are ignored without
        /// error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so each id must sit under the
            // case of its final digit in both methods and in getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16145860)    /* Indexing_ExchangeIdxStats_expiredItemsStats_1 - dataMemberKey:expiredItemsStats */
                    {
                        expiredItemsStats = (Stats)fieldValue;
                        return;
                    }
                    if (fieldId == 3334240)     /* Indexing_ExchangeIdxStats_dataSourceId_1 - dataMemberKey:dataSourceId */
                    {
                        // Unboxing null into ulong throws NullReferenceException instead of
                        // storing 0.
                        dataSourceId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 8976011)     /* Indexing_ExchangeIdxStats_collectionTime_1 - dataMemberKey:collectionTime */
                    {
                        collectionTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4300573)     /* Indexing_ExchangeIdxStats_activeItemsAllVersionsStats_1 - dataMemberKey:activeItemsAllVersionsStats */
                    {
                        activeItemsAllVersionsStats = (Stats)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3540564)     /* Indexing_ExchangeIdxStats_stat_1 - dataMemberKey:stat */
                    {
                        // A null fieldValue is stored as null but still raises statFieldSpecified
                        // through the setter.
                        stat = (Stats)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2274186)     /* Indexing_ExchangeIdxStats_inactiveItemsStats_1 - dataMemberKey:inactiveItemsStats */
                    {
                        inactiveItemsStats = (Stats)fieldValue;
                        return;
                    }
                    if (fieldId == 14123736)    /* Indexing_ExchangeIdxStats_inactiveItemsAllVersionsStats_1 - dataMemberKey:inactiveItemsAllVersionsStats */
                    {
                        inactiveItemsAllVersionsStats = (Stats)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6481247)     /* Indexing_ExchangeIdxStats_teamIdxStats_1 - dataMemberKey:teamIdxStats */
                    {
                        teamIdxStats = (SubclientIdxStats)fieldValue;
                        return;
                    }
                    if (fieldId == 1196237)     /* Indexing_ExchangeIdxStats_userIdxStats_1 - dataMemberKey:userIdxStats */
                    {
                        userIdxStats = (SubclientIdxStats)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)    /* Indexing_ExchangeIdxStats_subclientId_1 - dataMemberKey:subclientId */
                    {
                        subclientId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 3477598)     /* Indexing_ExchangeIdxStats_expiredItemsAllVersionsStats_1 - dataMemberKey:expiredItemsAllVersionsStats */
                    {
                        expiredItemsAllVersionsStats = (Stats)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15004699)    /* Indexing_ExchangeIdxStats_indexServerClientId_1 - dataMemberKey:indexServerClientId */
                    {
                        indexServerClientId = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, because the switch has no cases and none of this class's
        /// members is a list; SetExchangeIdxStats returns an ExchangeIdxStats here for its idxStats
        /// id.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string switch; any other
        /// name, including null, falls through to 0 without an exception.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId": return 10794118;
                case "dataSourceId": return 3334240;
                case "stat": return 3540564;
                case "expiredItemsStats": return 16145860;
                case "collectionTime": return 8976011;
                case "inactiveItemsStats": return 2274186;
                case "expiredItemsAllVersionsStats": return 3477598;
                case "activeItemsAllVersionsStats": return 4300573;
                case "teamIdxStats": return 6481247;
                case "indexServerClientId": return 15004699;
                case "inactiveItemsAllVersionsStats": return 14123736;
                case "userIdxStats": return 1196237;
            }
            // 0 is not among this class's ids: getFieldDef(0) returns null and getFieldValue(0)
            // returns false, so 0 works as the not-found result.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id from the member name, its primitive type (Uint64 for the
        /// four ulong members, DcmObject for the eight nested objects) and the id, with both
        /// trailing flags false for every member of this class.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16145860) return new Fdef("expiredItemsStats", PrimitiveType.DcmObject, 16145860, false, false);
                    if (fieldId == 3334240) return new Fdef("dataSourceId", PrimitiveType.Uint64, 3334240, false, false);
                    // Each case returns null on a miss instead of breaking, so the return after
                    // the switch is reached only for ids ending in 2 or 5, or for negative ids.
                    return null;
                case 1:
                    if (fieldId == 8976011) return new Fdef("collectionTime", PrimitiveType.Uint64, 8976011, false, false);
                    return null;
                case 3:
                    if (fieldId == 4300573) return new Fdef("activeItemsAllVersionsStats", PrimitiveType.DcmObject, 4300573, false, false);
                    return null;
                case 4:
                    if (fieldId == 3540564) return new Fdef("stat", PrimitiveType.DcmObject, 3540564, false, false);
                    return null;
                case 6:
                    if (fieldId == 2274186) return new Fdef("inactiveItemsStats", PrimitiveType.DcmObject, 2274186, false, false);
                    if (fieldId == 14123736) return new Fdef("inactiveItemsAllVersionsStats", PrimitiveType.DcmObject, 14123736, false, false);
                    return null;
                case 7:
                    if (fieldId == 6481247) return new Fdef("teamIdxStats", PrimitiveType.DcmObject, 6481247, false, false);
                    if (fieldId == 1196237) return new Fdef("userIdxStats", PrimitiveType.DcmObject, 1196237, false, false);
                    return null;
                case 8:
                    if (fieldId == 10794118) return new Fdef("subclientId", PrimitiveType.Uint64, 10794118, false, false);
                    if (fieldId == 3477598) return new Fdef("expiredItemsAllVersionsStats", PrimitiveType.DcmObject, 3477598, false, false);
                    return null;
                case 9:
                    if (fieldId == 15004699) return new Fdef("indexServerClientId", PrimitiveType.Uint64, 15004699, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may change it freely; it lists the four
        /// Uint64 members first and then the object members rather than following declaration
        /// order, and each entry equals what getFieldDef builds for that id.
        /// </summary>
        override public List<Fdef> getAllFields()
        {

            return new List<Fdef>()
            {
            new Fdef("subclientId", PrimitiveType.Uint64, 10794118, false, false)
            , new Fdef("dataSourceId", PrimitiveType.Uint64, 3334240, false, false)
            , new Fdef("collectionTime", PrimitiveType.Uint64, 8976011, false, false)
            , new Fdef("indexServerClientId", PrimitiveType.Uint64, 15004699, false, false)
            , new Fdef("stat", PrimitiveType.DcmObject, 3540564, false, false)
            , new Fdef("expiredItemsStats", PrimitiveType.DcmObject, 16145860, false, false)
            , new Fdef("inactiveItemsStats", PrimitiveType.DcmObject, 2274186, false, false)
            , new Fdef("expiredItemsAllVersionsStats", PrimitiveType.DcmObject, 3477598, false, false)
            , new Fdef("activeItemsAllVersionsStats", PrimitiveType.DcmObject, 4300573, false, false)
            , new Fdef("teamIdxStats", PrimitiveType.DcmObject, 6481247, false, false)
            , new Fdef("inactiveItemsAllVersionsStats", PrimitiveType.DcmObject, 14123736, false, false)
            , new Fdef("userIdxStats", PrimitiveType.DcmObject, 1196237, false, false)
            };
        }

        /// <summary>
        /// Returns a fresh attribute instance mirroring those on the property:
        /// XmlAttributeAttribute for the ulong members, XmlElementAttribute with Unqualified form
        /// for the object members, and IMWSDataMember for AttributeEnum.MELROVANDataMember on every
        /// member. Asking for a kind the member does not carry, e.g. XmlElementAttribute for
        /// dataSourceId, returns null, as does an unknown id.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16145860) // Indexing_ExchangeIdxStats_expiredItemsStats_1 - dataMemberKey:expiredItemsStats 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.MELROVANDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3334240) // Indexing_ExchangeIdxStats_dataSourceId_1 - dataMemberKey:dataSourceId 
                    {
                        switch (attributeName)
                        {
                            // dataSourceId (3334240, also ending in 0) shares case 0 with
                            // expiredItemsStats but answers XmlAttributeAttribute rather than
                            // XmlElementAttribute, because it is written as an attribute.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MELROVANDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 8976011) // Indexing_ExchangeIdxStats_collectionTime_1 - dataMemberKey:collectionTime 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MELROVANDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 4300573) // Indexing_ExchangeIdxStats_activeItemsAllVersionsStats_1 - dataMemberKey:activeItemsAllVersionsStats 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.MELROVANDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 3540564) // Indexing_ExchangeIdxStats_stat_1 - dataMemberKey:stat 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.MELROVANDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 2274186) // Indexing_ExchangeIdxStats_inactiveItemsStats_1 - dataMemberKey:inactiveItemsStats 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.MELROVANDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14123736) // Indexing_ExchangeIdxStats_inactiveItemsAllVersionsStats_1 - dataMemberKey:inactiveItemsAllVersionsStats 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.MELROVANDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 6481247) // Indexing_ExchangeIdxStats_teamIdxStats_1 - dataMemberKey:teamIdxStats 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.MELROVANDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1196237) // Indexing_ExchangeIdxStats_userIdxStats_1 - dataMemberKey:userIdxStats 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.MELROVANDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 10794118) // Indexing_ExchangeIdxStats_subclientId_1 - dataMemberKey:subclientId 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MELROVANDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3477598) // Indexing_ExchangeIdxStats_expiredItemsAllVersionsStats_1 - dataMemberKey:expiredItemsAllVersionsStats 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.MELROVANDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 15004699) // Indexing_ExchangeIdxStats_indexServerClientId_1 - dataMemberKey:indexServerClientId 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MELROVANDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: SerializableAttribute, the XmlRoot name
        /// Indexing_ExchangeIdxStats with empty namespace and IsNullable false as declared on the
        /// class, and IMWSDataContract for MELROVANDataContract; any other kind gives null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_ExchangeIdxStats") {Namespace = "", IsNullable = false };
                case AttributeEnum.MELROVANDataContract: return new IMWSDataContract();
            }
            return null;
        }
        //default constructor
        public ExchangeIdxStats()
        {
        }

    }
}
