/*
 * Holds the parameters of a group discovery request as seven optional XML attributes and exposes
 * them to the XmlManagedMsg framework through numeric field IDs instead of reflection. Each
 * property setter stores the value and raises a matching Specified flag, so a field counts as
 * present once it is assigned, even when the value is a default or null. getNameToFieldId turns a
 * field name into its ID. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * route that ID by its last decimal digit and then by an exact match. getAllFields and
 * getClassAttribute repeat the same names, types, IDs and attributes, so all of these tables have
 * to agree.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace CalviTec
{
    /// <summary>
    /// The three class attributes here are mirrored by getClassAttribute below, so changing the
    /// root element name or namespace means editing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GoogleGroupLiveDiscoverReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleGroupLiveDiscoverReq : CSMessageBase
    {

        /// <summary>
        /// Backing store for instanceId. Within this class it is read and written only through the
        /// property, which keeps the Specified flag in step.
        /// </summary>
        private ulong instanceIdField;

        /// <summary>
        /// Serialized as an XML attribute. The framework sees it as field ID 12831888 with type
        /// kuUINT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // This flag is raised on every assignment, and that is what makes getFieldValue
                // report the field as present; assigning 0 still counts as set.
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag is public, so callers can clear it directly. Setting it to false hides the
        /// stored value from getFieldValue without changing the value itself.
        /// </summary>
        public bool instanceIdFieldSpecified;

        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning to isinstanceIdSet
        /// has no effect.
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

        /// <summary>
        /// Backing store for shouldGetCount. A plain false looks the same as unset unless
        /// shouldGetCountFieldSpecified is checked.
        /// </summary>
        private bool shouldGetCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shouldGetCount
        {
            get
            {
                return this.shouldGetCountField;
            }
            set
            {
                this.shouldGetCountField = value;
                this.shouldGetCountFieldSpecified = true;
            }
        }

        public bool shouldGetCountFieldSpecified;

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

        /// <summary>
        /// Backing store for searchQuery. It may hold null, and assigning null through the property
        /// still marks the field as specified.
        /// </summary>
        private string searchQueryField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchQuery
        {
            get
            {
                return this.searchQueryField;
            }
            set
            {
                this.searchQueryField = value;
                this.searchQueryFieldSpecified = true;
            }
        }

        public bool searchQueryFieldSpecified;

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

        /// <summary>
        /// Enum-typed field. getFieldDef and getAllFields describe it as kuENUM with the last Fdef
        /// flag set to true, the same as for orderBy.
        /// </summary>
        private GoogleSortOrder sortOrderField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleSortOrder sortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            set
            {
                this.sortOrderField = value;
                this.sortOrderFieldSpecified = true;
            }
        }

        public bool sortOrderFieldSpecified;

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

        /// <summary>
        /// pageSize has no range check here: any int, including zero or a negative value, is stored
        /// and flagged as set.
        /// </summary>
        private int pageSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize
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

        public bool pageSizeFieldSpecified;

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

        /// <summary>
        /// The second enum field. Its ID 848965 is the only ID in this class that ends in 5.
        /// </summary>
        private GoogleGroupOrderBy orderByField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleGroupOrderBy orderBy
        {
            get
            {
                return this.orderByField;
            }
            set
            {
                this.orderByField = value;
                this.orderByFieldSpecified = true;
            }
        }

        public bool orderByFieldSpecified;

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

        /// <summary>
        /// pageToken is stored as given. An empty string still sets pageTokenFieldSpecified.
        /// </summary>
        private string pageTokenField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pageToken
        {
            get
            {
                return this.pageTokenField;
            }
            set
            {
                this.pageTokenField = value;
                this.pageTokenFieldSpecified = true;
            }
        }

        public bool pageTokenFieldSpecified;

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
        /// <summary>
        /// Identifies the message type to the framework by class name, namespace string and a fixed
        /// numeric class ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GoogleGroupLiveDiscoverReq", "CalviTec", 374254307);
        }
        /// <summary>
        /// Copies the field into fieldValue and returns whether it was specified. For an unknown ID
        /// it returns false and leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatching on the ID's last decimal digit narrows the candidates before the exact
            // compare. For example, 3790640 % 10 is 0, so case 0 tries 1510400, then 3790640, and
            // returns pageSize. A negative ID gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1510400)
                    {
                        // The value is written even when the flag is false, so callers must use
                        // the return value, not fieldValue, to decide whether the field is
                        // present.
                        fieldValue = searchQuery;
                        return searchQueryFieldSpecified;
                    }
                    if (fieldId == 3790640)
                    {
                        fieldValue = pageSize;
                        return pageSizeFieldSpecified;
                    }
                    if (fieldId == 1157290)
                    {
                        fieldValue = pageToken;
                        return pageTokenFieldSpecified;
                    }
                    // The last digit is 0 but the ID is none of the three known IDs, so fieldValue
                    // is not assigned.
                    return false;
                case 4:
                    if (fieldId == 6779984)
                    {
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
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also sets the matching Specified
        /// flag. Unknown IDs are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1510400)
                    {
                        searchQuery = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3790640)
                    {
                        // This is an unboxing cast, so the boxed value must be exactly an int. A
                        // boxed long or a null throws here instead of converting.
                        pageSize = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1157290)
                    {
                        pageToken = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6779984)
                    {
                        sortOrder = (GoogleSortOrder)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 848965)
                    {
                        orderBy = (GoogleGroupOrderBy)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4132396)
                    {
                        shouldGetCount = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        // Needs a boxed ulong; a boxed int with the same number throws
                        // InvalidCastException.
                        instanceId = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively against the property names. An unknown name yields 0,
        /// which matches no field ID, so passing it on gets false or null from the other lookups,
        /// and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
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
            }
            return 0;
        }
        /// <summary>
        /// Builds a fresh Fdef on each call from the name, primitive type, ID and two flags.
        /// Unknown IDs return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1510400)
                    {
                        return new Fdef("searchQuery", PrimitiveType.kuSTRING, (uint)1510400, false, false);
                    }
                    if (fieldId == 3790640)
                    {
                        return new Fdef("pageSize", PrimitiveType.kuINT32, (uint)3790640, false, false);
                    }
                    if (fieldId == 1157290)
                    {
                        return new Fdef("pageToken", PrimitiveType.kuSTRING, (uint)1157290, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 6779984)
                    {
                        // Only the two enum fields pass true as the last Fdef argument. Every
                        // other field passes false for both flags.
                        return new Fdef("sortOrder", PrimitiveType.kuENUM, (uint)6779984, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 848965)
                    {
                        return new Fdef("orderBy", PrimitiveType.kuENUM, (uint)848965, false, true);
                    }
                    return null;
                case 6:
                    if (fieldId == 4132396)
                    {
                        return new Fdef("shouldGetCount", PrimitiveType.kuBOOLEAN, (uint)4132396, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.kuUINT64, (uint)12831888, false, false);
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on every call, in property declaration order. Each entry must match
        /// what getFieldDef returns for the same ID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("instanceId", PrimitiveType.kuUINT64, (uint)12831888, false, false));
            allFields.Add(new Fdef("shouldGetCount", PrimitiveType.kuBOOLEAN, (uint)4132396, false, false));
            allFields.Add(new Fdef("searchQuery", PrimitiveType.kuSTRING, (uint)1510400, false, false));
            allFields.Add(new Fdef("sortOrder", PrimitiveType.kuENUM, (uint)6779984, false, true));
            allFields.Add(new Fdef("pageSize", PrimitiveType.kuINT32, (uint)3790640, false, false));
            allFields.Add(new Fdef("orderBy", PrimitiveType.kuENUM, (uint)848965, false, true));
            allFields.Add(new Fdef("pageToken", PrimitiveType.kuSTRING, (uint)1157290, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attribute a field carries for the requested kind. Every field here answers
        /// kuXmlAttribute with XmlAttributeAttribute and kIDAWSDataMember with IMWSDataMember. Any
        /// other kind, or an unknown ID, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1510400)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kuXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIDAWSDataMember:
                                return new IMWSDataMember();
                        }
                        // Reached when the field exists but does not carry the requested attribute
                        // kind, so control falls through to the final null.
                        break;
                    }
                    if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kuXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIDAWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 1157290)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kuXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIDAWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 6779984)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kuXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIDAWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 848965)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kuXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIDAWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 4132396)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kuXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIDAWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kuXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIDAWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes for the framework. The data contract kind is answered with
        /// IMWSDataContract rather than the DataContractAttribute placed on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    // The root name and settings must match the XmlRootAttribute on the class so
                    // that both describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleGroupLiveDiscoverReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.kDataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// All fields start unset: the numeric and enum ones at their default of zero, the strings
        /// at null, and every Specified flag false.
        /// </summary>
        public GoogleGroupLiveDiscoverReq() : base()
        {
        }
    }
}
