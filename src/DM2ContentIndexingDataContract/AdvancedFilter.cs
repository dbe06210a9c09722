/*
 * Carries the settings of an advanced filter: where-clause conditions, requested file types, a
 * grouping column with its own paging, and flags for skipping grouping results or result items and
 * for fetching recent entries. Each value can be reached through its typed property or by numeric
 * field id through the CSMessageBase overrides, and both paths share the same backing fields.
 * Every property setter also raises a public Specified flag, which the is...Set property and
 * getFieldValue report, so assignment is tracked apart from the value. The id-based methods pick a
 * branch by fieldId % 10 and then by exact id, and getNameToFieldId turns a member name into that
 * id first.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Declared with an XML root named DM2ContentIndexing_AdvancedFilter in an empty namespace;
    /// getClassAttribute rebuilds these same attributes for code that works from field ids.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_AdvancedFilter", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AdvancedFilter : CSMessageBase
    {
        /// <summary>
        /// Starts as true while its flag starts false, so a new instance reads
        /// ignoreGroupingResults as true yet reports it unset; getFieldValue for 15939905 then
        /// writes true into fieldValue and returns false.
        /// </summary>
        private bool ignoreGroupingResultsField = true;

        /// <summary>
        /// Public and writable, so outside code can change it without touching the value and make
        /// flag and value disagree; inside this class only the property setter writes it.
        /// </summary>
        public bool ignoreGroupingResultsFieldSpecified;

        /// <summary>
        /// Stays null until assigned; the id-based read never hands out this null but gives an
        /// empty list in its place.
        /// </summary>
        private List<DownloadFileType> requestFileTypesField;

        public bool requestFileTypesFieldSpecified;

        /// <summary>
        /// Nested paging message for the grouped results, null by default; a null here reaches
        /// getFieldValue callers as a new PagingData with a false result.
        /// </summary>
        private PagingData groupByPagingDataField;

        public bool groupByPagingDataFieldSpecified;

        /// <summary>
        /// Defaults to false, unlike ignoreGroupingResults, and is reported as set only once the
        /// property has been assigned.
        /// </summary>
        private bool ignoreResultItemsField;

        public bool ignoreResultItemsFieldSpecified;

        private string groupByColumnField;

        public bool groupByColumnFieldSpecified;

        /// <summary>
        /// Conditions sent as repeated whereClauses elements; null until assigned.
        /// </summary>
        private List<FilterCondition> whereClausesField;

        public bool whereClausesFieldSpecified;

        private bool fetchRecentEntriesField;

        public bool fetchRecentEntriesFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public bool ignoreGroupingResults
        {
            get
            {
                return this.ignoreGroupingResultsField;
            }
            // Every assignment raises the flag, including writing the default or the current
            // value, so setting true on a new instance still changes what
            // isignoreGroupingResultsSet returns.
            set
            {
                this.ignoreGroupingResultsField = value;
                this.ignoreGroupingResultsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag: its setter discards the value, so assigning false here leaves the
        /// field marked as set; clearing it needs a write to ignoreGroupingResultsFieldSpecified.
        /// </summary>
        public bool isignoreGroupingResultsSet
        {
            get
            {
                return this.ignoreGroupingResultsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a list, each item is written as its own requestFileTypes element, and
        /// no wrapper element surrounds them.
        /// </summary>
        [XmlElement("requestFileTypes", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DownloadFileType")]
        [DataMember]
        public List<DownloadFileType> requestFileTypes
        {
            get
            {
                return this.requestFileTypesField;
            }
            // Assigning null still raises the flag, yet getFieldValue reports false for a null
            // list because it tests for null before it looks at the flag.
            set
            {
                this.requestFileTypesField = value;
                this.requestFileTypesFieldSpecified = true;
            }
        }

        public bool isrequestFileTypesSet
        {
            get
            {
                return this.requestFileTypesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so the XML element takes the member name groupByPagingData.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public PagingData groupByPagingData
        {
            get
            {
                return this.groupByPagingDataField;
            }
            set
            {
                this.groupByPagingDataField = value;
                this.groupByPagingDataFieldSpecified = true;
            }
        }

        public bool isgroupByPagingDataSet
        {
            get
            {
                return this.groupByPagingDataFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public bool ignoreResultItems
        {
            get
            {
                return this.ignoreResultItemsField;
            }
            set
            {
                this.ignoreResultItemsField = value;
                this.ignoreResultItemsFieldSpecified = true;
            }
        }

        public bool isignoreResultItemsSet
        {
            get
            {
                return this.ignoreResultItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; a null string leaves the attribute out, though the flag
        /// stays true once the setter has run.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string groupByColumn
        {
            get
            {
                return this.groupByColumnField;
            }
            set
            {
                this.groupByColumnField = value;
                this.groupByColumnFieldSpecified = true;
            }
        }

        public bool isgroupByColumnSet
        {
            get
            {
                return this.groupByColumnFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("whereClauses", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.FilterCondition")]
        [DataMember]
        public List<FilterCondition> whereClauses
        {
            get
            {
                return this.whereClausesField;
            }
            set
            {
                this.whereClausesField = value;
                this.whereClausesFieldSpecified = true;
            }
        }

        public bool iswhereClausesSet
        {
            get
            {
                return this.whereClausesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public bool fetchRecentEntries
        {
            get
            {
                return this.fetchRecentEntriesField;
            }
            set
            {
                this.fetchRecentEntriesField = value;
                this.fetchRecentEntriesFieldSpecified = true;
            }
        }

        public bool isfetchRecentEntriesSet
        {
            get
            {
                return this.fetchRecentEntriesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Names the type and its namespace string for the message framework together with a fixed
        /// class id, which is returned as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdvancedFilter", @"DM2ContentIndexingDataContract", 239192666);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field counts as specified. The outer switch sorts ids by last digit:
        /// 7274796 % 10 = 6, so it reaches case 6 and then matches groupByPagingData exactly, while
        /// 88620 % 10 = 0 goes to case 0. An id that no branch knows, including 0, returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 88620:
                            fieldValue = this.groupByColumn;
                            return this.groupByColumnFieldSpecified;
                        default:
                            return false;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 14744061:
                            // A null list becomes a new empty list with a false result, even when
                            // the flag is true, so callers of this id always receive a non-null
                            // list.
                            if (this.whereClauses != null)
                            {
                                fieldValue = this.whereClauses;
                            }
                            else
                            {
                                fieldValue = new List<FilterCondition>();
                                return false;
                            }
                            return this.whereClausesFieldSpecified;
                        default:
                            return false;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 7203953:
                            // Boolean fields are boxed and written whether or not they were
                            // assigned; only the returned flag says whether the value was set.
                            fieldValue = this.ignoreResultItems;
                            return this.ignoreResultItemsFieldSpecified;
                        default:
                            return false;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 15939905:
                            fieldValue = this.ignoreGroupingResults;
                            return this.ignoreGroupingResultsFieldSpecified;
                        default:
                            return false;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 13377166:
                            // Same null rule as whereClauses: a null list becomes an empty
                            // List<DownloadFileType> and the call returns false.
                            if (this.requestFileTypes != null)
                            {
                                fieldValue = this.requestFileTypes;
                            }
                            else
                            {
                                fieldValue = new List<DownloadFileType>();
                                return false;
                            }
                            return this.requestFileTypesFieldSpecified;
                        case 7274796:
                            if (this.groupByPagingData != null)
                            {
                                fieldValue = this.groupByPagingData;
                            }
                            else
                            {
                                fieldValue = new PagingData();
                                return false;
                            }
                            return this.groupByPagingDataFieldSpecified;
                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 7696667:
                            fieldValue = this.fetchRecentEntries;
                            return this.fetchRecentEntriesFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by id through the matching property, so the field's flag becomes true as
        /// a side effect. Values are cast directly: a wrong type throws InvalidCastException, and
        /// null for one of the three bool fields throws NullReferenceException when it is unboxed.
        /// Null for the string, list or PagingData fields is stored and still marks the field set,
        /// and an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 88620:
                            this.groupByColumn = (string)(fieldValue);
                            break;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 14744061:
                            this.whereClauses = (List<FilterCondition>)(fieldValue);
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 7203953:
                            this.ignoreResultItems = (bool)(fieldValue);
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 15939905:
                            this.ignoreGroupingResults = (bool)(fieldValue);
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 13377166:
                            this.requestFileTypes = (List<DownloadFileType>)(fieldValue);
                            break;

                        case 7274796:
                            this.groupByPagingData = (PagingData)(fieldValue);
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 7696667:
                            this.fetchRecentEntries = (bool)(fieldValue);
                            break;
                    }
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Supplies a blank element for a list field so a reader can build it one item at a time: a
        /// new FilterCondition for whereClauses, or DownloadFileType.None for requestFileTypes.
        /// Every other id returns null, groupByPagingData included, since it is a single message
        /// and not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14744061:
                            return new FilterCondition();

                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 13377166:
                            return DownloadFileType.None;

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive match; any other name
        /// yields 0, which no field uses, so getFieldValue then returns false, setFieldValue does
        /// nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"ignoreGroupingResults":
                    return 15939905;

                case @"requestFileTypes":
                    return 13377166;

                case @"groupByPagingData":
                    return 7274796;

                case @"ignoreResultItems":
                    return 7203953;

                case @"groupByColumn":
                    return 88620;

                case @"whereClauses":
                    return 14744061;

                case @"fetchRecentEntries":
                    return 7696667;

                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh definition for one field with its name, wire type and id plus two flags;
        /// the first flag is true only for the two list fields and the second only for
        /// requestFileTypes, the one enum-typed field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 88620:
                            return new XmlManagedMsg.Fdef(@"groupByColumn", XmlManagedMsg.PrimitiveType.String, 88620, false, false);

                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 14744061:
                            return new XmlManagedMsg.Fdef(@"whereClauses", XmlManagedMsg.PrimitiveType.Message, 14744061, true, false);

                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 7203953:
                            return new XmlManagedMsg.Fdef(@"ignoreResultItems", XmlManagedMsg.PrimitiveType.Bool, 7203953, false, false);

                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 15939905:
                            return new XmlManagedMsg.Fdef(@"ignoreGroupingResults", XmlManagedMsg.PrimitiveType.Bool, 15939905, false, false);

                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 13377166:
                            return new XmlManagedMsg.Fdef(@"requestFileTypes", XmlManagedMsg.PrimitiveType.Enum, 13377166, true, true);

                        case 7274796:
                            return new XmlManagedMsg.Fdef(@"groupByPagingData", XmlManagedMsg.PrimitiveType.Message, 7274796, false, false);

                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 7696667:
                            return new XmlManagedMsg.Fdef(@"fetchRecentEntries", XmlManagedMsg.PrimitiveType.Bool, 7696667, false, false);

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list of the same seven definitions that getFieldDef gives, with the four
        /// XML-attribute fields first and the three element fields after; its ids must stay in step
        /// with getNameToFieldId and the switch branches, or a field listed here would not be
        /// reachable by id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                 new XmlManagedMsg.Fdef(@"ignoreGroupingResults", XmlManagedMsg.PrimitiveType.Bool, 15939905, false, false)
                ,                new XmlManagedMsg.Fdef(@"ignoreResultItems", XmlManagedMsg.PrimitiveType.Bool, 7203953, false, false)
                ,                new XmlManagedMsg.Fdef(@"groupByColumn", XmlManagedMsg.PrimitiveType.String, 88620, false, false)
                ,                new XmlManagedMsg.Fdef(@"fetchRecentEntries", XmlManagedMsg.PrimitiveType.Bool, 7696667, false, false)
                ,                new XmlManagedMsg.Fdef(@"requestFileTypes", XmlManagedMsg.PrimitiveType.Enum, 13377166, true, true)
                ,                new XmlManagedMsg.Fdef(@"groupByPagingData", XmlManagedMsg.PrimitiveType.Message, 7274796, false, false)
                ,                new XmlManagedMsg.Fdef(@"whereClauses", XmlManagedMsg.PrimitiveType.Message, 14744061, true, false)
            };
        }
        /// <summary>
        /// Gives the serialization attribute of one kind for one field, built new on each call. The
        /// four fields declared with [XmlAttribute] answer eXmlAttribute, and the three element
        /// fields answer eXmlElement. The two list fields also answer eManagedMsg with a
        /// ListAttribute naming their item type, and every field answers eDataMember with
        /// IMWSDataMember; any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 88620:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 14744061:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new XmlElementAttribute("whereClauses") { Form = XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.eManagedMsg:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.FilterCondition");

                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 7203953:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 15939905:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 13377166:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new XmlElementAttribute("requestFileTypes") { Form = XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.eManagedMsg:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DownloadFileType");

                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        case 7274796:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    // Like the property attribute, this carries no element name,
                                    // so the member name is used.
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 7696667:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the class-level attribute of the requested kind, new each time:
        /// SerializableAttribute, the same XmlRoot settings as the class declaration, or
        /// IMWSDataContract for eDataContract; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_AdvancedFilter") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
