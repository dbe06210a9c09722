/*
 * Holds one archive client record as twelve scalar members, each paired with a flag that records
 * whether it has been assigned, and exposes the same members to a generic message layer through
 * numeric field IDs. The typed properties raise their flag on every write, and setFieldValue
 * routes an ID to those same properties, so a value written by ID is flagged just as a direct
 * write is. getNameToFieldId turns a member name into its ID, which getFieldValue, getFieldDef and
 * getFieldAttribute then use to read, describe or annotate that member. Those ID-keyed methods
 * each bucket an ID by its last decimal digit, so an ID has to sit under the case equal to that
 * digit in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{

    /// <summary>
    /// The class attributes here are reported again at run time by getClassAttribute, and each
    /// property's XmlAttribute by getFieldAttribute, so a change to an attribute on this class or
    /// on a property has to be made in the matching method as well for both to agree.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ArchiveClientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchiveClientInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for hostName; like every backing field here it holds its type's default
        /// (null for strings, 0 for ints, false for bools) until first written, and the getter
        /// returns that default even while the paired flag is still false.
        /// </summary>
        private string hostNameField;
        /// <summary>
        /// Set to true by the hostName setter and never cleared by any code in this class; because
        /// the flag is a public field, callers can reset it directly to make the member read as
        /// unassigned again. Each member below follows the same pair pattern.
        /// </summary>
        public bool hostNameFieldSpecified;

        /// <summary>
        /// For an int member the flag is what separates an explicit clientId of 0 from one never
        /// assigned, since both read back as 0.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;

        private string clientNameField;
        public bool clientNameFieldSpecified;

        /// <summary>
        /// DataSourceList is held as one string, and its definition below marks it String rather
        /// than a list, so setFieldValue accepts only a string or null for it.
        /// </summary>
        private string DataSourceListField;
        public bool DataSourceListFieldSpecified;

        /// <summary>
        /// False is both the default and a valid value here, so only hasAnalyticsJobsFieldSpecified
        /// tells an explicit false apart from a member never written.
        /// </summary>
        private bool hasAnalyticsJobsField;
        public bool hasAnalyticsJobsFieldSpecified;

        private string descriptionField;
        public bool descriptionFieldSpecified;

        private string planNameField;
        public bool planNameFieldSpecified;

        private bool hasAnalyticsSchedulesField;
        public bool hasAnalyticsSchedulesFieldSpecified;

        /// <summary>
        /// planId is a string while clientId and DataSourceId are ints; setFieldValue casts to
        /// these declared types, so passing a boxed int for planId throws InvalidCastException.
        /// </summary>
        private string planIdField;
        public bool planIdFieldSpecified;

        private bool IsArchiveEnabledField;
        public bool IsArchiveEnabledFieldSpecified;

        private bool hasArchiveJobsField;
        public bool hasArchiveJobsFieldSpecified;

        private int DataSourceIdField;
        public bool DataSourceIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get { return hostNameField; }
            // Writing through this setter is the only path in this class that raises the flag;
            // assigning null still marks hostName as specified, so a null can be reported as a set
            // value.
            set { hostNameField = value; hostNameFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of hostNameFieldSpecified: the setter accepts a value and discards it, so
        /// assigning ishostNameSet leaves the flag as it was. Every is...Set property below behaves
        /// the same way.
        /// </summary>
        public bool ishostNameSet
        {
            get { return hostNameFieldSpecified; }
            set { return; }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get { return clientIdField; }
            set { clientIdField = value; clientIdFieldSpecified = true; }
        }
        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { return; }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get { return clientNameField; }
            set { clientNameField = value; clientNameFieldSpecified = true; }
        }
        public bool isclientNameSet
        {
            get { return clientNameFieldSpecified; }
            set { return; }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataSourceList
        {
            get { return DataSourceListField; }
            set { DataSourceListField = value; DataSourceListFieldSpecified = true; }
        }
        public bool isDataSourceListSet
        {
            get { return DataSourceListFieldSpecified; }
            set { return; }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasAnalyticsJobs
        {
            get { return hasAnalyticsJobsField; }
            set { hasAnalyticsJobsField = value; hasAnalyticsJobsFieldSpecified = true; }
        }
        public bool ishasAnalyticsJobsSet
        {
            get { return hasAnalyticsJobsFieldSpecified; }
            set { return; }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get { return descriptionField; }
            set { descriptionField = value; descriptionFieldSpecified = true; }
        }
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { return; }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string planName
        {
            get { return planNameField; }
            set { planNameField = value; planNameFieldSpecified = true; }
        }
        public bool isplanNameSet
        {
            get { return planNameFieldSpecified; }
            set { return; }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasAnalyticsSchedules
        {
            get { return hasAnalyticsSchedulesField; }
            set { hasAnalyticsSchedulesField = value; hasAnalyticsSchedulesFieldSpecified = true; }
        }
        public bool ishasAnalyticsSchedulesSet
        {
            get { return hasAnalyticsSchedulesFieldSpecified; }
            set { return; }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string planId
        {
            get { return planIdField; }
            set { planIdField = value; planIdFieldSpecified = true; }
        }
        public bool isplanIdSet
        {
            get { return planIdFieldSpecified; }
            set { return; }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsArchiveEnabled
        {
            get { return IsArchiveEnabledField; }
            set { IsArchiveEnabledField = value; IsArchiveEnabledFieldSpecified = true; }
        }
        public bool isIsArchiveEnabledSet
        {
            get { return IsArchiveEnabledFieldSpecified; }
            set { return; }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasArchiveJobs
        {
            get { return hasArchiveJobsField; }
            set { hasArchiveJobsField = value; hasArchiveJobsFieldSpecified = true; }
        }
        public bool ishasArchiveJobsSet
        {
            get { return hasArchiveJobsFieldSpecified; }
            set { return; }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataSourceId
        {
            get { return DataSourceIdField; }
            set { DataSourceIdField = value; DataSourceIdFieldSpecified = true; }
        }
        public bool isDataSourceIdSet
        {
            get { return DataSourceIdFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Describes the class by name, namespace and a numeric class ID, building a new Cdef on
        /// each call.
        /// </summary>
        override public Cdef getClassDef() { return new Cdef("ArchiveClientInfo","AppDataContract",510091611); }

        /// <summary>
        /// Reads one member by field ID: fieldValue receives the current value, boxed when it is an
        /// int or bool, and the result says whether that member has been assigned. For a known ID
        /// fieldValue is written even when the result is false, so an unassigned clientId yields 0
        /// and false; for an unknown ID fieldValue is left untouched.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparison. Example:
            // 2438726 % 10 is 6, so case 6 is entered and its first test matches clientId. A
            // negative ID gives a negative remainder in C#, which no case lists, so it lands in
            // default and the method returns false.
            switch (fieldId % 10)
            {
                case 0:
                    /************ hasArchiveJobs ************/
                    if (fieldId == 12603710)
                    {
                        fieldValue = hasArchiveJobs;
                        // The conditional returns the flag itself, so the result is true only once
                        // hasArchiveJobs has been written through its setter or the flag was set
                        // directly.
                        return hasArchiveJobsFieldSpecified ? true : false;
                    }
                    break;
                // Three IDs end in 4 (11732214, 3831824, 16659584), so they are tested one after
                // another; an ID ending in 4 that matches none of them breaks out and returns
                // false.
                case 4:
                    /************ clientName ************/
                    if (fieldId == 11732214)
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified ? true : false;
                    }
                    /************ hasAnalyticsSchedules ************/
                    if (fieldId == 3831824)
                    {
                        fieldValue = hasAnalyticsSchedules;
                        return hasAnalyticsSchedulesFieldSpecified ? true : false;
                    }
                    /************ DataSourceId ************/
                    if (fieldId == 16659584)
                    {
                        fieldValue = DataSourceId;
                        return DataSourceIdFieldSpecified ? true : false;
                    }
                    break;
                case 5:
                    /************ IsArchiveEnabled ************/
                    if (fieldId == 3608585)
                    {
                        fieldValue = IsArchiveEnabled;
                        return IsArchiveEnabledFieldSpecified ? true : false;
                    }
                    break;
                // Four IDs end in 6 and are tested in turn; their order does not change any
                // result, because each test is an exact comparison and no two members share an ID.
                case 6:
                    /************ clientId ************/
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified ? true : false;
                    }
                    /************ hasAnalyticsJobs ************/
                    if (fieldId == 8052866)
                    {
                        fieldValue = hasAnalyticsJobs;
                        return hasAnalyticsJobsFieldSpecified ? true : false;
                    }
                    /************ description ************/
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified ? true : false;
                    }
                    /************ planName ************/
                    if (fieldId == 6143316)
                    {
                        fieldValue = planName;
                        return planNameFieldSpecified ? true : false;
                    }
                    break;
                case 8:
                    /************ planId ************/
                    if (fieldId == 4091428)
                    {
                        fieldValue = planId;
                        return planIdFieldSpecified ? true : false;
                    }
                    break;
                case 9:
                    /************ hostName ************/
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified ? true : false;
                    }
                    /************ DataSourceList ************/
                    if (fieldId == 4494019)
                    {
                        fieldValue = DataSourceList;
                        return DataSourceListFieldSpecified ? true : false;
                    }
                    break;
                default:
                    break;
            }
            // Reached for IDs whose last digit has no case (1, 2, 3 or 7), for negative IDs, and
            // for IDs that fail every exact test in their case.
            return false;
        }


        /// <summary>
        /// Writes one member by field ID through its typed property, so the matching Specified flag
        /// becomes true exactly as for a direct write. Unknown IDs are ignored without error and
        /// nothing changes.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    /************ hasArchiveJobs ************/
                    if (fieldId == 12603710)
                    {
                        // The cast is an unbox, so the object must hold a bool exactly; a boxed
                        // int or the string "true" throws InvalidCastException, and null throws
                        // NullReferenceException. The same holds for every bool member below.
                        hasArchiveJobs = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    /************ clientName ************/
                    if (fieldId == 11732214)
                    {
                        // A string cast accepts null, which stores null and still marks clientName
                        // as specified; any object that is not a string throws
                        // InvalidCastException.
                        clientName = (string)fieldValue;
                        return;
                    }
                    /************ hasAnalyticsSchedules ************/
                    if (fieldId == 3831824)
                    {
                        hasAnalyticsSchedules = (bool)fieldValue;
                        return;
                    }
                    /************ DataSourceId ************/
                    if (fieldId == 16659584)
                    {
                        // Unboxing needs a boxed int: a boxed long or short of the same numeric
                        // value throws InvalidCastException rather than being converted. clientId
                        // below has the same rule.
                        DataSourceId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    /************ IsArchiveEnabled ************/
                    if (fieldId == 3608585)
                    {
                        IsArchiveEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    /************ clientId ************/
                    if (fieldId == 2438726)
                    {
                        clientId = (int)fieldValue;
                        return;
                    }
                    /************ hasAnalyticsJobs ************/
                    if (fieldId == 8052866)
                    {
                        hasAnalyticsJobs = (bool)fieldValue;
                        return;
                    }
                    /************ description ************/
                    if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                        return;
                    }
                    /************ planName ************/
                    if (fieldId == 6143316)
                    {
                        planName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    /************ planId ************/
                    if (fieldId == 4091428)
                    {
                        planId = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    /************ hostName ************/
                    if (fieldId == 1232979)
                    {
                        hostName = (string)fieldValue;
                        return;
                    }
                    /************ DataSourceList ************/
                    if (fieldId == 4494019)
                    {
                        DataSourceList = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// Every ID, known or not, returns null here, since the switch holds only its default case;
        /// no member of this class is given an element instance.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Maps a member name to the ID the other methods take. The match is exact and
        /// case-sensitive, so "HostName" returns 0, as does any unknown name. Example: "planId"
        /// gives 4091428, whose last digit 8 selects the case that holds planId in each ID-keyed
        /// method.
        /// </summary>
        override public int  getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "DataSourceList":
                    return 4494019;
                case "hasAnalyticsJobs":
                    return 8052866;
                case "description":
                    return 3507196;
                case "planName":
                    return 6143316;
                case "hasAnalyticsSchedules":
                    return 3831824;
                case "planId":
                    return 4091428;
                case "IsArchiveEnabled":
                    return 3608585;
                case "hasArchiveJobs":
                    return 12603710;
                case "DataSourceId":
                    return 16659584;
                default:
                    // 0 is the not-found result; no member has ID 0, so passing it on gets false
                    // from getFieldValue, null from getFieldDef and getFieldAttribute, and no
                    // change from setFieldValue.
                    return 0;
            }
        }


        /// <summary>
        /// Returns a newly built definition for one member: its name, value kind and ID, plus two
        /// flags that are false for every member here. Unknown IDs, including the 0 from an
        /// unmatched name, return null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    /************ hasArchiveJobs ************/
                    if (fieldId == 12603710)
                    {
                        return new Fdef("hasArchiveJobs", PrimitiveType.Boolean, 12603710, false, false);
                    }
                    break;
                case 4:
                    /************ clientName ************/
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                    }
                    /************ hasAnalyticsSchedules ************/
                    if (fieldId == 3831824)
                    {
                        return new Fdef("hasAnalyticsSchedules", PrimitiveType.Boolean, 3831824, false, false);
                    }
                    /************ DataSourceId ************/
                    if (fieldId == 16659584)
                    {
                        // DataSourceId is declared Int here, in agreement with the (int) cast in
                        // setFieldValue, so a value supplied for this entry must be a boxed int to
                        // pass that cast.
                        return new Fdef("DataSourceId", PrimitiveType.Int, 16659584, false, false);
                    }
                    break;
                case 5:
                    /************ IsArchiveEnabled ************/
                    if (fieldId == 3608585)
                    {
                        return new Fdef("IsArchiveEnabled", PrimitiveType.Boolean, 3608585, false, false);
                    }
                    break;
                case 6:
                    /************ clientId ************/
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
                    }
                    /************ hasAnalyticsJobs ************/
                    if (fieldId == 8052866)
                    {
                        return new Fdef("hasAnalyticsJobs", PrimitiveType.Boolean, 8052866, false, false);
                    }
                    /************ description ************/
                    if (fieldId == 3507196)
                    {
                        // The type given here matches the property's string type. Code that
                        // converts values by this definition sees this entry, not the property
                        // type.
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                    /************ planName ************/
                    if (fieldId == 6143316)
                    {
                        return new Fdef("planName", PrimitiveType.String, 6143316, false, false);
                    }
                    break;
                case 8:
                    /************ planId ************/
                    if (fieldId == 4091428)
                    {
                        return new Fdef("planId", PrimitiveType.String, 4091428, false, false);
                    }
                    break;
                case 9:
                    /************ hostName ************/
                    if (fieldId == 1232979)
                    {
                        return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
                    }
                    /************ DataSourceList ************/
                    if (fieldId == 4494019)
                    {
                        return new Fdef("DataSourceList", PrimitiveType.String, 4494019, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Callers get null rather than an exception for an unknown ID and must check before
            // reading the definition.
            return null;
        }


        /// <summary>
        /// Returns all twelve definitions in property declaration order as a new list on each call,
        /// so a caller may change the list without affecting later calls. The entries repeat those
        /// in getFieldDef, so an added member needs an entry in both.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("hostName", PrimitiveType.String, 1232979, false, false),
                new Fdef("clientId", PrimitiveType.Int, 2438726, false, false),
                new Fdef("clientName", PrimitiveType.String, 11732214, false, false),
                new Fdef("DataSourceList", PrimitiveType.String, 4494019, false, false),
                new Fdef("hasAnalyticsJobs", PrimitiveType.Boolean, 8052866, false, false),
                new Fdef("description", PrimitiveType.String, 3507196, false, false),
                new Fdef("planName", PrimitiveType.String, 6143316, false, false),
                new Fdef("hasAnalyticsSchedules", PrimitiveType.Boolean, 3831824, false, false),
                new Fdef("planId", PrimitiveType.String, 4091428, false, false),
                new Fdef("IsArchiveEnabled", PrimitiveType.Boolean, 3608585, false, false),
                new Fdef("hasArchiveJobs", PrimitiveType.Boolean, 12603710, false, false),
                new Fdef("DataSourceId", PrimitiveType.Int, 16659584, false, false),
            };
        }


        /// <summary>
        /// Reports one attribute kind for one member: every member here answers XmlAttribute with
        /// an XmlAttributeAttribute that has no name set, and IMWSDataMember with a new instance.
        /// Any other kind, or an unknown ID, gets null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            XmlManagedMsg.AttributeEnum attribute = (XmlManagedMsg.AttributeEnum) attributeName;
            switch (fieldId % 10)
            {
                case 0:
                    /************ hasArchiveJobs ************/
                    if (fieldId == 12603710)
                    {
                        switch (attribute)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            // This break leaves only the inner switch; the remaining ID tests in
                            // the case then fail, and the outer break leads to the final return
                            // null, so an unsupported attribute kind yields null.
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    /************ clientName ************/
                    if (fieldId == 11732214)
                    {
                        switch (attribute)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    /************ hasAnalyticsSchedules ************/
                    if (fieldId == 3831824)
                    {
                        switch (attribute)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    /************ DataSourceId ************/
                    if (fieldId == 16659584)
                    {
                        switch (attribute)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    /************ IsArchiveEnabled ************/
                    if (fieldId == 3608585)
                    {
                        switch (attribute)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    /************ clientId ************/
                    if (fieldId == 2438726)
                    {
                        switch (attribute)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    /************ hasAnalyticsJobs ************/
                    if (fieldId == 8052866)
                    {
                        switch (attribute)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    /************ description ************/
                    if (fieldId == 3507196)
                    {
                        switch (attribute)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    /************ planName ************/
                    if (fieldId == 6143316)
                    {
                        switch (attribute)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    /************ planId ************/
                    if (fieldId == 4091428)
                    {
                        switch (attribute)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    /************ hostName ************/
                    if (fieldId == 1232979)
                    {
                        switch (attribute)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    /************ DataSourceList ************/
                    if (fieldId == 4494019)
                    {
                        switch (attribute)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Also reached for a known member when the kind asked for is neither XmlAttribute nor
            // IMWSDataMember.
            return null;
        }


        /// <summary>
        /// Reports the class-level attributes by kind: Serializable, an XmlRoot with the same
        /// element name, empty namespace and IsNullable false as the attribute on the class, and
        /// IMWSDataContract. Each call builds a new attribute object.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            XmlManagedMsg.AttributeEnum attribute = (XmlManagedMsg.AttributeEnum) attributeName;
                switch (attribute)
                {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_ArchiveClientInfo") { Namespace = "", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        break;
                }
            // Reached for every attribute kind other than the three listed above.
            return null;
        }
    }
}
