/*
 * Holds seven optional parameters: an instance id, a count flag, a search string, a sort order, a
 * page size, an ordering and a page token. Each parameter has its own backing field and a public
 * presence flag raised only by its property setter, so a consumer can tell which parameters were
 * filled in. The id-based accessors declared by CSMessageBase route every field id by its last
 * decimal digit and then by the exact id. Three ids end in 0, so that case holds a chain of checks
 * tested in order. getNameToFieldId supplies the ids, getFieldDef and getAllFields describe the
 * seven fields, and the attribute methods rebuild the attributes declared on the class and its
 * properties.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GoogleUserLiveDiscoverReq", Namespace="", IsNullable=false)]
    public class GoogleUserLiveDiscoverReq : CSMessageBase
    {
        /// <summary>
        /// Reads 0 until assigned. 0 is also a legal assigned value, so only
        /// instanceIdFieldSpecified tells the two apart.
        /// </summary>
        private ulong instanceIdField;
        public bool instanceIdFieldSpecified;

        /// <summary>
        /// Reads false both when unset and when set to false, and shouldGetCountFieldSpecified
        /// separates the two.
        /// </summary>
        private bool shouldGetCountField;
        public bool shouldGetCountFieldSpecified;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private String searchQueryField;
        public bool searchQueryFieldSpecified;

        /// <summary>
        /// Enum fields read as their type's default (0) until assigned.
        /// </summary>
        private GoogleSortOrder sortOrderField;
        public bool sortOrderFieldSpecified;

        /// <summary>
        /// Reads 0 until assigned. Nothing in this class checks the range, so a negative or zero
        /// size is stored as given.
        /// </summary>
        private Int32 pageSizeField;
        public bool pageSizeFieldSpecified;

        /// <summary>
        /// Like sortOrder, reads 0 until assigned, and orderByFieldSpecified is the only sign of an
        /// explicit choice.
        /// </summary>
        private GoogleUserOrderBy orderByField;
        public bool orderByFieldSpecified;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private String pageTokenField;
        public bool pageTokenFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // Any assignment marks the field present. Making it absent again means writing
                // instanceIdFieldSpecified directly, since nothing here clears it.
                instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This setter, like that of every is...Set property in this class, discards its value, so
        /// assigning through it has no effect.
        /// </summary>
        public bool isinstanceIdSet
        {
            get
            {
                return instanceIdFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool shouldGetCount
        {
            get
            {
                return this.shouldGetCountField;
            }
            set
            {
                this.shouldGetCountField = value;
                // Assigning false still marks the field set, which differs from never assigning
                // it.
                shouldGetCountFieldSpecified = true;
            }
        }
        public bool isshouldGetCountSet
        {
            get
            {
                return shouldGetCountFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String searchQuery
        {
            get
            {
                return this.searchQueryField;
            }
            set
            {
                this.searchQueryField = value;
                // Assigning null still marks searchQuery as set, so getFieldValue then returns
                // null with true.
                searchQueryFieldSpecified = true;
            }
        }
        public bool issearchQuerySet
        {
            get
            {
                return searchQueryFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public GoogleSortOrder sortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            set
            {
                this.sortOrderField = value;
                // Any enum value is accepted, including one that is not a defined member.
                sortOrderFieldSpecified = true;
            }
        }
        public bool issortOrderSet
        {
            get
            {
                return sortOrderFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Int32 pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                // Assigning 0 or a negative number still counts as set.
                pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet
        {
            get
            {
                return pageSizeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public GoogleUserOrderBy orderBy
        {
            get
            {
                return this.orderByField;
            }
            set
            {
                this.orderByField = value;
                // Any assignment raises orderByFieldSpecified, the same as for sortOrder.
                orderByFieldSpecified = true;
            }
        }
        public bool isorderBySet
        {
            get
            {
                return orderByFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String pageToken
        {
            get
            {
                return this.pageTokenField;
            }
            set
            {
                this.pageTokenField = value;
                // As with searchQuery, a null token still marks pageToken as present.
                pageTokenFieldSpecified = true;
            }
        }
        public bool ispageTokenSet
        {
            get
            {
                return pageTokenFieldSpecified;
            }
            set
            {

            }
        }
        // Method to get class identifier
        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call, and the numeric class id is passed as a literal.
            return new Cdef("GoogleUserLiveDiscoverReq", "CalviTec", 370336005);
        }

        // Method to get field values
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing digits: 1510400, 3790640 and 1157290 end in 0; 6779984 ends in 4; 848965 in
            // 5; 4132396 in 6; and 12831888 in 8. No field ends in 1, 2, 3, 7 or 9, so those ids
            // go straight to default.
            switch (fieldId % 10)
            {
                // Three fields share this case and are tested in turn. An id ending in 0 that
                // matches none of them, such as the 0 returned for an unknown name, returns false
                // without touching fieldValue.
                case 0:
                    if (fieldId == 1510400)
                    {
                        fieldValue = searchQuery;
                        // fieldValue receives the current value whether or not it was set, so the
                        // return value is the only presence signal.
                        return searchQueryFieldSpecified;
                    }
                    if (fieldId == 3790640)
                    {
                        // pageSize is boxed as an Int32 here, which is exactly the type
                        // setFieldValue needs back.
                        fieldValue = pageSize;
                        return pageSizeFieldSpecified;
                    }
                    if (fieldId == 1157290)
                    {
                        fieldValue = pageToken;
                        return pageTokenFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 6779984)
                    {
                        // The enum is boxed as GoogleSortOrder, so it round-trips through
                        // setFieldValue unchanged.
                        fieldValue = sortOrder;
                        return sortOrderFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 848965)
                    {
                        fieldValue = orderBy;
                        return orderByFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4132396)
                    {
                        fieldValue = shouldGetCount;
                        return shouldGetCountFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12831888)
                    {
                        // instanceId comes back as a boxed ulong.
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        // Method to set field values
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids, including ids ending in 0 that match none of the three, are ignored,
            // and no field or flag changes.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1510400)
                    {
                        // A null string is accepted and marks searchQuery set. A value that is not
                        // a string throws InvalidCastException.
                        this.searchQuery = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 3790640)
                    {
                        // Needs a boxed Int32 exactly. A boxed long such as 20L throws
                        // InvalidCastException even though 20 would fit.
                        this.pageSize = (Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 1157290)
                    {
                        // As with searchQuery, a null token is stored and marks the field set.
                        this.pageToken = (String)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 6779984)
                    {
                        // Null throws NullReferenceException when unboxed to the enum.
                        this.sortOrder = (GoogleSortOrder)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 848965)
                    {
                        this.orderBy = (GoogleUserOrderBy)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 4132396)
                    {
                        // A boxed bool is required. Passing 1 or "true" throws
                        // InvalidCastException.
                        this.shouldGetCount = (bool)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        // Needs a boxed ulong. A boxed long or int throws InvalidCastException
                        // instead of converting.
                        this.instanceId = (ulong)fieldValue;
                        break;
                    }
                    break;
            }
        }

        // Method to get element instance
        public override object getElementInstance(int fieldId)
        {
            // None of the seven fields is a nested message, so no id has an element instance.
            return (object)null;
        }

        // Method to get fieldId from field name
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively. The ids returned here are the same literals that
            // the id-based methods test.
            switch (fieldName)
            {
                case "instanceId":
                    return 12831888;
                case "shouldGetCount":
                    return 4132396;
                case "searchQuery":
                    return 1510400;
                case "sortOrder":
                    return 6779984;
                case "pageSize":
                    return 3790640;
                case "orderBy":
                    return 848965;
                case "pageToken":
                    return 1157290;
                default:
                    // 0 is not any field's id, so passing it on finds nothing in the other
                    // methods.
                    return 0;
            }
        }

        // Method to get field descriptors
        public override Fdef getFieldDef(int fieldId)
        {
            // The fifth Fdef argument is true only for the two enum fields. The fourth is false
            // for all seven, none of which is a list.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1510400)
                        return new Fdef("searchQuery", PrimitiveType._string, 1510400U, false, false);
                    if (fieldId == 3790640)
                        return new Fdef("pageSize", PrimitiveType._int, 3790640U, false, false);
                    if (fieldId == 1157290)
                        return new Fdef("pageToken", PrimitiveType._string, 1157290U, false, false);
                    return (Fdef)null;
                case 4:
                    if (fieldId == 6779984)
                        return new Fdef("sortOrder", PrimitiveType._enum, 6779984U, false, true);
                    return (Fdef)null;
                case 5:
                    if (fieldId == 848965)
                        return new Fdef("orderBy", PrimitiveType._enum, 848965U, false, true);
                    return (Fdef)null;
                case 6:
                    if (fieldId == 4132396)
                        return new Fdef("shouldGetCount", PrimitiveType._bool, 4132396U, false, false);
                    return (Fdef)null;
                case 8:
                    if (fieldId == 12831888)
                        return new Fdef("instanceId", PrimitiveType._ulong, 12831888U, false, false);
                    return (Fdef)null;
                default:
                    return (Fdef)null;
            }
        }

        // Method to get list of all fields
        public override List<Fdef> getAllFields()
        {
            // Lists the fields in declaration order with the same Fdef values that getFieldDef
            // returns, so a change to one field must be made in both places.
            return new List<Fdef>()
              {
                new Fdef("instanceId", PrimitiveType._ulong, 12831888U, false, false),
                new Fdef("shouldGetCount", PrimitiveType._bool, 4132396U, false, false),
                new Fdef("searchQuery", PrimitiveType._string, 1510400U, false, false),
                new Fdef("sortOrder", PrimitiveType._enum, 6779984U, false, true),
                new Fdef("pageSize", PrimitiveType._int, 3790640U, false, false),
                new Fdef("orderBy", PrimitiveType._enum, 848965U, false, true),
                new Fdef("pageToken", PrimitiveType._string, 1157290U, false, false)
              };
        }

        // Method to get specific attribute of a field
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field is declared as an XML attribute, so each answers only XmlAttribute and
            // DataMember. Any other request returns null.
            switch (fieldId % 10)
            {
                case 0:
                    // If this id matches but the attribute is not handled, control falls through
                    // to the next two checks. They cannot match the same id, so the result is the
                    // final null.
                    if (fieldId == 1510400)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return (Attribute)new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return (Attribute)new IMWSDataMember();
                        }
                    }
                    if (fieldId == 1157290)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return (Attribute)new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    // The enum fields carry the same two attributes as the plain ones, so this
                    // branch and the next look alike.
                    if (fieldId == 6779984)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return (Attribute)new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 848965)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return (Attribute)new IMWSDataMember();

                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4132396)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return (Attribute)new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return (Attribute)new IMWSDataMember();
                        }
                    }
                    break;
            }
            return (Attribute)null;
        }

        // Method to get specific attribute of the class
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration, with DataContract reported as
            // IMWSDataContract. Other requests get null.
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return (Attribute)new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return (Attribute)new XmlRootAttribute("Ida_GoogleUserLiveDiscoverReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return (Attribute)new IMWSDataContract();
                default:
                    return (Attribute)null;
            }
        }
    }
}
