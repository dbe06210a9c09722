/*
 * Holds one message of search-processing figures and lists, and exposes every value in two ways:
 * as attributed properties for XML and data-contract serializers, and through numeric field ids
 * for the CSMessageBase overrides below. Each value sits in a private backing field paired with a
 * public bool that its property setter turns on, so callers can tell an assigned value from a
 * default. getNameToFieldId maps a property name to its id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance then dispatch on that id, first by its
 * last decimal digit and then by the full number. getAllFields and getClassAttribute describe the
 * whole type without needing an id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The root element name and empty namespace set here are repeated as literals in
    /// getClassAttribute, and the class name with its namespace in getClassDef, so a rename has to
    /// touch all three places.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("DM2ContentIndexing_GProcessingInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GProcessingInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, because no constructor creates it, so readers such as getFieldValue
        /// must handle the null case.
        /// </summary>
        private List<System.String> appliedBucketsField;

        /// <summary>
        /// Public and writable, so other code can clear it directly; the property setter only ever
        /// sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        public bool appliedBucketsFieldSpecified = false;

        private System.String keywordsField;

        public bool keywordsFieldSpecified = false;

        /// <summary>
        /// A value type like this reads as 0 before any assignment, so the paired flag is the only
        /// way to tell an unset offset from a real zero.
        /// </summary>
        private System.Int64 fromResultOffsetField;

        public bool fromResultOffsetFieldSpecified = false;

        private System.String timeTakenSecondsField;

        public bool timeTakenSecondsFieldSpecified = false;

        /// <summary>
        /// List of nested GNavigator objects; like appliedBucketsField it starts null.
        /// </summary>
        private List<GNavigator> navigatorField;

        public bool navigatorFieldSpecified = false;

        private System.Int32 pageSizeField;

        public bool pageSizeFieldSpecified = false;

        private System.String searchRequestIdField;

        public bool searchRequestIdFieldSpecified = false;

        private System.String queryStringField;

        public bool queryStringFieldSpecified = false;

        private System.String searchHintField;

        public bool searchHintFieldSpecified = false;

        private System.Int64 sampledHitsField;

        public bool sampledHitsFieldSpecified = false;

        /// <summary>
        /// Before assignment this holds the enum's default, the value 0, so check
        /// modeFieldSpecified rather than the value to learn whether a mode was given.
        /// </summary>
        private ResultsAccumulationMode modeField;

        public bool modeFieldSpecified = false;

        private System.Int64 totalSizeField;

        public bool totalSizeFieldSpecified = false;

        private System.Int64 totalHitsField;

        public bool totalHitsFieldSpecified = false;

        private System.String transformedQueryField;

        public bool transformedQueryFieldSpecified = false;

        private System.Int64 updatedRowsField;

        public bool updatedRowsFieldSpecified = false;

        private System.String nextCursorMarkField;

        public bool nextCursorMarkFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated child elements, one per string, rather than as an XML attribute;
        /// getFieldAttribute rebuilds these same element and list attributes for id 4998284.
        /// </summary>
        [XmlElementAttribute("appliedBuckets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<System.String> appliedBuckets
        {
            get
            {
                return this.appliedBucketsField;
            }
            set
            {
                this.appliedBucketsField = value;
                // Assigning null still marks the field specified, because the flag is set without
                // looking at the value.
                this.appliedBucketsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is assigned, so the flag
        /// changes only through appliedBuckets or by writing appliedBucketsFieldSpecified directly.
        /// </summary>
        public bool isappliedBucketsSet
        {
            get { return appliedBucketsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Unlike the two list properties, scalar values such as this one are written as attributes
        /// on the root element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.String keywords
        {
            get
            {
                return this.keywordsField;
            }
            set
            {
                this.keywordsField = value;
                this.keywordsFieldSpecified = true;
            }
        }

        public bool iskeywordsSet
        {
            get { return keywordsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Assigning 0 here still sets the flag, so an explicit zero offset stays distinguishable
        /// from one that was never set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 fromResultOffset
        {
            get
            {
                return this.fromResultOffsetField;
            }
            set
            {
                this.fromResultOffsetField = value;
                this.fromResultOffsetFieldSpecified = true;
            }
        }

        public bool isfromResultOffsetSet
        {
            get { return fromResultOffsetFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Carried as a string rather than a number, so no parsing or range check happens here;
        /// getFieldDef reports it as _xstring.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.String timeTakenSeconds
        {
            get
            {
                return this.timeTakenSecondsField;
            }
            set
            {
                this.timeTakenSecondsField = value;
                this.timeTakenSecondsFieldSpecified = true;
            }
        }

        public bool istimeTakenSecondsSet
        {
            get { return timeTakenSecondsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Each GNavigator is written as a child element named navigator; getElementInstance is the
        /// only method that creates GNavigator instances for this field's id.
        /// </summary>
        [XmlElementAttribute("navigator", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.GNavigator")]
        [DataMember]
        public List<GNavigator> navigator
        {
            get
            {
                return this.navigatorField;
            }
            set
            {
                this.navigatorField = value;
                this.navigatorFieldSpecified = true;
            }
        }

        public bool isnavigatorSet
        {
            get { return navigatorFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The only 32-bit numeric field here; the others that hold counts and offsets are Int64.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet
        {
            get { return pageSizeFieldSpecified; }
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public System.String searchRequestId
        {
            get
            {
                return this.searchRequestIdField;
            }
            set
            {
                this.searchRequestIdField = value;
                this.searchRequestIdFieldSpecified = true;
            }
        }

        public bool issearchRequestIdSet
        {
            get { return searchRequestIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Stored exactly as given; transformedQuery is a separate value with its own id, so
        /// setting one never changes the other.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.String queryString
        {
            get
            {
                return this.queryStringField;
            }
            set
            {
                this.queryStringField = value;
                this.queryStringFieldSpecified = true;
            }
        }

        public bool isqueryStringSet
        {
            get { return queryStringFieldSpecified; }
            set {}
        }

        /// <summary>
        /// getFieldDef reports this as _xwstring, as it does keywords; every other string field is
        /// reported as _xstring.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.String searchHint
        {
            get
            {
                return this.searchHintField;
            }
            set
            {
                this.searchHintField = value;
                this.searchHintFieldSpecified = true;
            }
        }

        public bool issearchHintSet
        {
            get { return searchHintFieldSpecified; }
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 sampledHits
        {
            get
            {
                return this.sampledHitsField;
            }
            set
            {
                this.sampledHitsField = value;
                this.sampledHitsFieldSpecified = true;
            }
        }

        public bool issampledHitsSet
        {
            get { return sampledHitsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// getFieldDef passes true as the last argument only for this id, the one enum-typed field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public ResultsAccumulationMode mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        public bool ismodeSet
        {
            get { return modeFieldSpecified; }
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 totalSize
        {
            get
            {
                return this.totalSizeField;
            }
            set
            {
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;
            }
        }

        public bool istotalSizeSet
        {
            get { return totalSizeFieldSpecified; }
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 totalHits
        {
            get
            {
                return this.totalHitsField;
            }
            set
            {
                this.totalHitsField = value;
                this.totalHitsFieldSpecified = true;
            }
        }

        public bool istotalHitsSet
        {
            get { return totalHitsFieldSpecified; }
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public System.String transformedQuery
        {
            get
            {
                return this.transformedQueryField;
            }
            set
            {
                this.transformedQueryField = value;
                this.transformedQueryFieldSpecified = true;
            }
        }

        public bool istransformedQuerySet
        {
            get { return transformedQueryFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Its id 590132 ends in 2, so every dispatch method looks it up in the same group as
        /// fromResultOffset (1838042).
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 updatedRows
        {
            get
            {
                return this.updatedRowsField;
            }
            set
            {
                this.updatedRowsField = value;
                this.updatedRowsFieldSpecified = true;
            }
        }

        public bool isupdatedRowsSet
        {
            get { return updatedRowsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Its id 15435414 ends in 4, so it shares a dispatch group with appliedBuckets but takes
        /// the plain string path, without the null check used for the list.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.String nextCursorMark
        {
            get
            {
                return this.nextCursorMarkField;
            }
            set
            {
                this.nextCursorMarkField = value;
                this.nextCursorMarkFieldSpecified = true;
            }
        }

        public bool isnextCursorMarkSet
        {
            get { return nextCursorMarkFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id; the name and namespace are literals, so they do not follow a rename of the class.
        /// </summary>
        override
        public Cdef getClassDef()
        {
            return new Cdef("GProcessingInfo", "DM2ContentIndexingDataContract", 234881135);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. Ids are
        /// grouped by fieldId % 10 before the exact match: 3790640 % 10 is 0, so it is found in the
        /// first group and yields pageSize with pageSizeFieldSpecified. No id here ends in 5 or 8,
        /// so such ids, like any unknown id, reach the final return false and leave fieldValue
        /// untouched.
        /// </summary>
        override
        public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3055530:
                            fieldValue = this.keywords;
                            return this.keywordsFieldSpecified;
                        case 3790640:
                            // The value is boxed into fieldValue even when unset, so the caller
                            // receives 0 together with false if pageSize was never assigned.
                            fieldValue = this.pageSize;
                            return this.pageSizeFieldSpecified;
                        case 9563300:
                            fieldValue = this.totalHits;
                            return this.totalHitsFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 14003961:
                            fieldValue = this.queryString;
                            return this.queryStringFieldSpecified;
                        case 3357091:
                            fieldValue = this.mode;
                            return this.modeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1838042:
                            fieldValue = this.fromResultOffset;
                            return this.fromResultOffsetFieldSpecified;
                        case 590132:
                            fieldValue = this.updatedRows;
                            return this.updatedRowsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4375333:
                            fieldValue = this.timeTakenSeconds;
                            return this.timeTakenSecondsFieldSpecified;
                        case 9891173:
                            fieldValue = this.totalSize;
                            return this.totalSizeFieldSpecified;
                        case 6834813:
                            fieldValue = this.transformedQuery;
                            return this.transformedQueryFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4998284:
                            // A null list is replaced by a fresh empty list and reported as unset,
                            // even if appliedBucketsFieldSpecified is true, so callers never
                            // receive null for this id; the empty list is not stored back into the
                            // field.
                            if (this.appliedBuckets == null)
                            {
                                fieldValue = new List<System.String>();
                                return false;
                            }
                            // A non-null list is handed out by reference, so changes the caller
                            // makes to it also change this object.
                            fieldValue = this.appliedBuckets;
                            return this.appliedBucketsFieldSpecified;
                        case 15435414:
                            fieldValue = this.nextCursorMark;
                            return this.nextCursorMarkFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15215426:
                            fieldValue = this.searchRequestId;
                            return this.searchRequestIdFieldSpecified;
                        case 5572186:
                            fieldValue = this.sampledHits;
                            return this.sampledHitsFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14625367:
                            // Same null handling as appliedBuckets: an empty List<GNavigator> is
                            // handed out and false is returned, without touching navigatorField.
                            if (this.navigator == null)
                            {
                                fieldValue = new List<GNavigator>();
                                return false;
                            }
                            fieldValue = this.navigator;
                            return this.navigatorFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10593359:
                            fieldValue = this.searchHint;
                            return this.searchHintFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, including the 0 that getNameToFieldId returns for an
            // unrecognized name.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful call also sets the matching specified flag. Each case casts fieldValue to the
        /// property's exact type. A string or list cast accepts null, but unboxing null for
        /// pageSize, the Int64 fields or mode throws NullReferenceException, and a value of another
        /// type throws InvalidCastException. An unknown id, or one ending in 5 or 8, matches no
        /// case and changes nothing, with no error.
        /// </summary>
        override
        public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3055530:
                            keywords = (String)fieldValue;
                            break;
                        case 3790640:
                            // Unboxing with (Int32) needs a boxed int; a boxed long passed for
                            // this id throws instead of being converted.
                            pageSize = (Int32)fieldValue;
                            break;
                        case 9563300:
                            totalHits = (Int64)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 14003961:
                            queryString = (String)fieldValue;
                            break;
                        case 3357091:
                            mode = (ResultsAccumulationMode)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1838042:
                            fromResultOffset = (Int64)fieldValue;
                            break;
                        case 590132:
                            updatedRows = (Int64)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4375333:
                            timeTakenSeconds = (String)fieldValue;
                            break;
                        case 9891173:
                            totalSize = (Int64)fieldValue;
                            break;
                        case 6834813:
                            transformedQuery = (String)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4998284:
                            // The list is stored as given, not copied, so the caller and this
                            // object share it afterwards.
                            appliedBuckets = (List<System.String>)fieldValue;
                            break;
                        case 15435414:
                            nextCursorMark = (String)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15215426:
                            searchRequestId = (String)fieldValue;
                            break;
                        case 5572186:
                            sampledHits = (Int64)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14625367:
                            // Stored by reference like appliedBuckets; the elements are not
                            // checked, so null entries pass through unchanged.
                            navigator = (List<GNavigator>)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10593359:
                            searchHint = (String)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty object for a field whose elements are class instances. Only
        /// navigator qualifies, so 14625367 yields a fresh GNavigator; every other id, including
        /// the string list appliedBuckets, yields null. The empty group cases simply break out to
        /// that null.
        /// </summary>
        override
        public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14625367: return new GNavigator();
                    }
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name, and an unrecognized name returns 0,
        /// which no field uses. For example "pageSize" gives 3790640, which getFieldDef turns into
        /// the pageSize entry, while "PageSize" gives 0 and then finds nothing.
        /// </summary>
        override
        public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appliedBuckets":return 4998284;
                case "keywords":return 3055530;
                case "fromResultOffset":return 1838042;
                case "timeTakenSeconds":return 4375333;
                case "navigator":return 14625367;
                case "pageSize":return 3790640;
                case "searchRequestId":return 15215426;
                case "queryString":return 14003961;
                case "searchHint":return 10593359;
                case "sampledHits":return 5572186;
                case "mode":return 3357091;
                case "totalSize":return 9891173;
                case "totalHits":return 9563300;
                case "transformedQuery":return 6834813;
                case "updatedRows":return 590132;
                case "nextCursorMark":return 15435414;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and builds a new Fdef on each call;
        /// null means the id is unknown. The fourth argument is true only for appliedBuckets and
        /// navigator, the two List properties, and the fifth only for mode. keywords and searchHint
        /// use _xwstring, the other strings use _xstring, and navigator alone is _class.
        /// </summary>
        override
        public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3055530: return new Fdef("keywords", PrimitiveType._xwstring, 3055530, false, false);
                        case 3790640: return new Fdef("pageSize", PrimitiveType._xint, 3790640, false, false);
                        case 9563300: return new Fdef("totalHits", PrimitiveType._xlong, 9563300, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 14003961: return new Fdef("queryString", PrimitiveType._xstring, 14003961, false, false);
                        case 3357091: return new Fdef("mode", PrimitiveType._enum, 3357091, false, true);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1838042: return new Fdef("fromResultOffset", PrimitiveType._xlong, 1838042, false, false);
                        case 590132: return new Fdef("updatedRows", PrimitiveType._xlong, 590132, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4375333: return new Fdef("timeTakenSeconds", PrimitiveType._xstring, 4375333, false, false);
                        case 9891173: return new Fdef("totalSize", PrimitiveType._xlong, 9891173, false, false);
                        case 6834813: return new Fdef("transformedQuery", PrimitiveType._xstring, 6834813, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4998284: return new Fdef("appliedBuckets", PrimitiveType._xstring, 4998284, true, false);
                        case 15435414: return new Fdef("nextCursorMark", PrimitiveType._xstring, 15435414, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15215426: return new Fdef("searchRequestId", PrimitiveType._xstring, 15215426, false, false);
                        case 5572186: return new Fdef("sampledHits", PrimitiveType._xlong, 5572186, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14625367: return new Fdef("navigator", PrimitiveType._class, 14625367, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10593359: return new Fdef("searchHint", PrimitiveType._xwstring, 10593359, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call holding the same sixteen Fdef entries that getFieldDef
        /// can produce one at a time. The scalar fields come first and the two list fields last, an
        /// order that differs from the property declarations.
        /// </summary>
        override
        public List<Fdef> getAllFields()
        {
            return new List<Fdef>()
			{
                new Fdef("keywords", PrimitiveType._xwstring, 3055530, false, false),
                new Fdef("fromResultOffset", PrimitiveType._xlong, 1838042, false, false),
                new Fdef("timeTakenSeconds", PrimitiveType._xstring, 4375333, false, false),
                new Fdef("pageSize", PrimitiveType._xint, 3790640, false, false),
                new Fdef("searchRequestId", PrimitiveType._xstring, 15215426, false, false),
                new Fdef("queryString", PrimitiveType._xstring, 14003961, false, false),
                new Fdef("searchHint", PrimitiveType._xwstring, 10593359, false, false),
                new Fdef("sampledHits", PrimitiveType._xlong, 5572186, false, false),
                new Fdef("mode", PrimitiveType._enum, 3357091, false, true),
                new Fdef("totalSize", PrimitiveType._xlong, 9891173, false, false),
                new Fdef("totalHits", PrimitiveType._xlong, 9563300, false, false),
                new Fdef("transformedQuery", PrimitiveType._xstring, 6834813, false, false),
                new Fdef("updatedRows", PrimitiveType._xlong, 590132, false, false),
                new Fdef("nextCursorMark", PrimitiveType._xstring, 15435414, false, false),
                new Fdef("appliedBuckets", PrimitiveType._xstring, 4998284, true, false),
                new Fdef("navigator", PrimitiveType._class, 14625367, true, false),
			};
        }

        /// <summary>
        /// Rebuilds, on each call, an attribute the property for this id carries. Scalar ids answer
        /// only XmlAttribute and IMWSDataMember, the two list ids answer XmlElement, List and
        /// IMWSDataMember, and any other combination returns null. For example, asking 3790640 for
        /// AttributeEnum.XmlElement returns null because pageSize is written as an attribute.
        /// IMWSDataMember is returned where the property is marked [DataMember].
        /// </summary>
        override
        public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3055530:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 3790640:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 9563300:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 14003961:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 3357091:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1838042:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 590132:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4375333:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 9891173:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 6834813:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4998284:
                            switch (attributeName)
                            {
                                // Element name and Unqualified form match the XmlElementAttribute
                                // on the appliedBuckets property.
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("appliedBuckets"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List: return new ListAttribute("String");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 15435414:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15215426:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 5572186:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14625367:
                            switch (attributeName)
                            {
                                // Same element shape as the navigator property: child elements
                                // named navigator, in unqualified form.
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("navigator"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List: return new ListAttribute("DM2ContentIndexingMsg.GNavigator");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10593359:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Also reached when a known id is asked for an attribute it does not carry, because
            // each inner break drops through the outer breaks to here.
            return null;
        }

        /// <summary>
        /// Returns fresh instances that mirror the class-level attributes, with IMWSDataContract in
        /// place of [DataContract]; any other AttributeEnum value returns null.
        /// </summary>
        override
        public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Root name and empty namespace repeat the XmlRootAttribute on the class, so
                // changing one without the other makes the two descriptions disagree.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("DM2ContentIndexing_GProcessingInfo"){Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }

    }
}
