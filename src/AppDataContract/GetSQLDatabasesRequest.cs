/*
 * Holds one request message as sixteen optional values, each paired with a flag that records
 * whether it was ever assigned, and lets generic code reach those values by numeric field id
 * instead of by property name. getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by switching first
 * on the id's last decimal digit and then on the full id. Every write, whether through a property
 * setter or setFieldValue, sets the field's flag, and getFieldValue returns that flag so callers
 * can tell an assigned zero from an unassigned one. The id tables, getAllFields and the XML
 * attributes on the properties describe the same sixteen fields, so adding, renaming or
 * renumbering a field means editing all of them together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabasesRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetSQLDatabasesRequest : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number
        /// that is passed through unchanged; no state of the instance is involved.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSQLDatabasesRequest", "AppDataContract", 519390191);
        }
        /// <summary>
        /// Copies one field, boxed, into fieldValue and returns that field's specified flag. The
        /// value is written even when the flag is false, so a caller must test the return to tell
        /// an unset userId (0, false) from one explicitly assigned 0 (0, true). For an unknown id,
        /// fieldValue is left exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a small inner switch. For example, 3547112 % 10 is 2, so toTime
            // is found in case 2 beside showSystemDB, since 40202 % 10 is also 2. A new field must
            // go under the case for its own last digit or it will never be found. A negative id
            // gives a negative remainder in C#, matches no case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3439860:
                            fieldValue = this.slaOnly;
                            return this.slaOnlyFieldSpecified;
                        case 1119700:
                            fieldValue = this.sortIndex;
                            return this.sortIndexFieldSpecified;
                    }
                    // A last digit that matches a case but a full id that does not, such as
                    // 3439850, falls out here and ends at the final return false.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                            fieldValue = this.copyPrecedence;
                            return this.copyPrecedenceFieldSpecified;
                        case 3844991:
                            fieldValue = this.sqlBrowseJobType;
                            return this.sqlBrowseJobTypeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 40202:
                            fieldValue = this.showSystemDB;
                            return this.showSystemDBFieldSpecified;
                        case 3547112:
                            fieldValue = this.toTime;
                            return this.toTimeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10885004:
                            // paging is the only field besides search that can hold null. Instead
                            // of handing back null, the caller gets a fresh empty SQLPagingInfo
                            // with false, so fieldValue is never null for this id. The new object
                            // is not stored, so pagingField stays null.
                            if (this.paging == null)
                            {
                                fieldValue = new SQLPagingInfo();
                                return false;
                            }
                            // If paging was assigned null through its setter, the flag is true but
                            // the null check above still reports false. A true result here
                            // therefore always comes with a non-null object.
                            fieldValue = this.paging;
                            return this.pagingFieldSpecified;
                        case 2829894:
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        case 16410024:
                            // Same rule as paging: a null search yields a new empty SQLSearchKey
                            // and false, and searchField is left null.
                            if (this.search == null)
                            {
                                fieldValue = new SQLSearchKey();
                                return false;
                            }
                            fieldValue = this.search;
                            return this.searchFieldSpecified;
                        case 6779984:
                            fieldValue = this.sortOrder;
                            return this.sortOrderFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            fieldValue = this.propertyLevel;
                            return this.propertyLevelFieldSpecified;
                        case 8650205:
                            fieldValue = this.showReplicationInfo;
                            return this.showReplicationInfoFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        case 11184118:
                            fieldValue = this.databaseId;
                            return this.databaseIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // sqlOpCapabilities is the only id ending in 9. Because the constructor
                        // preloads it, an untouched request returns VIEW here together with false.
                        case 2552229:
                            fieldValue = this.sqlOpCapabilities;
                            return this.sqlOpCapabilitiesFieldSpecified;
                    }
                    break;
            }
            // Reached for any unmatched id, including the 0 that getNameToFieldId returns for an
            // unknown name, because no field uses id 0.
            return false;
        }
        /// <summary>
        /// Writes go through the property setters, so each successful call also sets the field's
        /// specified flag to true. The casts unbox, so the boxed type must match the field exactly.
        /// A boxed int passed for userId, instanceId, databaseId or toTime, which are ulong, throws
        /// InvalidCastException, and null for any value-type field throws NullReferenceException.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3439860: this.slaOnly = (int)fieldValue; break;
                        case 1119700: this.sortIndex = (int)fieldValue; break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12336991: this.copyPrecedence = (int)fieldValue; break;
                        // The enum fields accept a boxed enum of the same type. The runtime also
                        // lets a boxed value of the enum's underlying type unbox here.
                        case 3844991: this.sqlBrowseJobType = (SqlBrowseJobType)fieldValue; break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 40202: this.showSystemDB = (int)fieldValue; break;
                        // toTime needs a boxed ulong. Passing (object)5 throws, while (object)5UL
                        // stores 5 and marks toTime specified.
                        case 3547112: this.toTime = (ulong)fieldValue; break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // For paging and search the cast is a reference conversion, so null is
                        // accepted. It is stored as null, and the flag still becomes true.
                        case 10885004: this.paging = (SQLPagingInfo)fieldValue; break;
                        case 2829894: this.userId = (ulong)fieldValue; break;
                        case 16410024: this.search = (SQLSearchKey)fieldValue; break;
                        case 6779984: this.sortOrder = (int)fieldValue; break;
                        case 13488114: this.status = (int)fieldValue; break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975: this.propertyLevel = (ListPropertyLevels)fieldValue; break;
                        case 8650205: this.showReplicationInfo = (int)fieldValue; break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888: this.instanceId = (ulong)fieldValue; break;
                        case 11184118: this.databaseId = (ulong)fieldValue; break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2552229: this.sqlOpCapabilities = (Capabilities)fieldValue; break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Every id, known or not, falls to the default branch and gets null. None of this
        /// message's sixteen fields yields an element instance from this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact string equality, so it is case-sensitive. For example, "userId" gives
        /// 2829894, which getFieldValue then finds under case 4 because 2829894 % 10 is 4.
        /// "UserId", the isXSet property names, a null name and any other string all return 0,
        /// which no other method treats as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "slaOnly":
                    return 3439860;
                case "copyPrecedence":
                    return 12336991;
                case "sqlOpCapabilities":
                    return 2552229;
                case "propertyLevel":
                    return 2828975;
                case "sortIndex":
                    return 1119700;
                case "sqlBrowseJobType":
                    return 3844991;
                case "paging":
                    return 10885004;
                case "showSystemDB":
                    return 40202;
                case "userId":
                    return 2829894;
                case "search":
                    return 16410024;
                case "instanceId":
                    return 12831888;
                case "sortOrder":
                    return 6779984;
                case "databaseId":
                    return 11184118;
                case "toTime":
                    return 3547112;
                case "showReplicationInfo":
                    return 8650205;
                case "status":
                    return 13488114;
            }
            // 0 works as the not-found marker only while no field is assigned id 0.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef carrying the same name, primitive type and id that the property and
        /// the id tables use. The last argument is true exactly for the three TYPE_ENUM fields, and
        /// the fourth is false for all of them. An unknown id returns null, so a caller that uses
        /// the result directly needs a known id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3439860: return new XmlManagedMsg.Fdef("slaOnly", XmlManagedMsg.PrimitiveType.TYPE_INT, 3439860, false, false);
                        case 1119700: return new XmlManagedMsg.Fdef("sortIndex", XmlManagedMsg.PrimitiveType.TYPE_INT, 1119700, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12336991: return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.TYPE_INT, 12336991, false, false);
                        // sqlBrowseJobType, propertyLevel and sqlOpCapabilities are the only
                        // TYPE_ENUM entries, and so the only ones built with true as the last
                        // argument.
                        case 3844991: return new XmlManagedMsg.Fdef("sqlBrowseJobType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3844991, false, true);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 40202: return new XmlManagedMsg.Fdef("showSystemDB", XmlManagedMsg.PrimitiveType.TYPE_INT, 40202, false, false);
                        // The ulong fields are described as TYPE_UINT64, which matches the ulong
                        // cast setFieldValue applies to this id.
                        case 3547112: return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 3547112, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // paging and search are TYPE_INSTANCE, the only nested-object fields. They
                        // are also the only ones getFieldValue replaces with an empty object when
                        // null.
                        case 10885004: return new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.TYPE_INSTANCE, 10885004, false, false);
                        case 2829894: return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 2829894, false, false);
                        case 16410024: return new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.TYPE_INSTANCE, 16410024, false, false);
                        case 6779984: return new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.TYPE_INT, 6779984, false, false);
                        case 13488114: return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_INT, 13488114, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975: return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2828975, false, true);
                        case 8650205: return new XmlManagedMsg.Fdef("showReplicationInfo", XmlManagedMsg.PrimitiveType.TYPE_INT, 8650205, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888: return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 12831888, false, false);
                        case 11184118: return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 11184118, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2552229: return new XmlManagedMsg.Fdef("sqlOpCapabilities", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2552229, false, true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of sixteen definitions on each call, so callers may change it without
        /// affecting later calls. The entries follow the backing-field declaration order, except
        /// that paging and search are moved to the end. Each entry equals what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("slaOnly", XmlManagedMsg.PrimitiveType.TYPE_INT, 3439860, false, false),
                new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.TYPE_INT, 12336991, false, false),
                new XmlManagedMsg.Fdef("sqlOpCapabilities", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2552229, false, true),
                new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2828975, false, true),
                new XmlManagedMsg.Fdef("sortIndex", XmlManagedMsg.PrimitiveType.TYPE_INT, 1119700, false, false),
                new XmlManagedMsg.Fdef("sqlBrowseJobType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3844991, false, true),
                new XmlManagedMsg.Fdef("showSystemDB", XmlManagedMsg.PrimitiveType.TYPE_INT, 40202, false, false),
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 2829894, false, false),
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 12831888, false, false),
                new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.TYPE_INT, 6779984, false, false),
                new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 11184118, false, false),
                new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 3547112, false, false),
                new XmlManagedMsg.Fdef("showReplicationInfo", XmlManagedMsg.PrimitiveType.TYPE_INT, 8650205, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_INT, 13488114, false, false),
                new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.TYPE_INSTANCE, 10885004, false, false),
                new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.TYPE_INSTANCE, 16410024, false, false) };
        }
        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, keyed by field id
        /// and attribute kind. Scalar and enum fields answer XML_ATTRIBUTE and
        /// WEBSERVICE_DATA_MEMBER. The two nested fields answer XML_ELEMENT instead of
        /// XML_ATTRIBUTE. Any other pairing, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3439860:
                            switch (attributeName)
                            {
                                // The XML answer parallels the [XmlAttribute] on the slaOnly
                                // property, so the value is written as an attribute of the root
                                // element rather than as a child element.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WEBSERVICE_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Asking slaOnly for XML_ELEMENT or any kind not listed breaks out
                            // here and ends at the final return null.
                            break;
                        case 1119700:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WEBSERVICE_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WEBSERVICE_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3844991:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WEBSERVICE_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 40202:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WEBSERVICE_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3547112:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WEBSERVICE_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10885004:
                            switch (attributeName)
                            {
                                // paging is asked for XML_ELEMENT, not XML_ATTRIBUTE, because a
                                // nested object cannot be an XML attribute. An XML_ATTRIBUTE
                                // request for this id returns null.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    {
                                        var result = new System.Xml.Serialization.XmlElementAttribute();
                                        // Unqualified form parallels the Form setting on the
                                        // paging property's [XmlElement], so both paths describe
                                        // the child element the same way.
                                        result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return result;
                                    }
                                case XmlManagedMsg.AttributeEnum.WEBSERVICE_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2829894:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WEBSERVICE_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16410024:
                            switch (attributeName)
                            {
                                // search gets the same element treatment as paging, and for the
                                // same reason.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    {
                                        var result = new System.Xml.Serialization.XmlElementAttribute();
                                        result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return result;
                                    }
                                case XmlManagedMsg.AttributeEnum.WEBSERVICE_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6779984:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WEBSERVICE_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WEBSERVICE_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WEBSERVICE_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8650205:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WEBSERVICE_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WEBSERVICE_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11184118:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WEBSERVICE_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // sqlOpCapabilities follows the scalar pattern even though it is an enum.
                        // Enum values serialize as XML attributes the same way ints do.
                        case 2552229:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WEBSERVICE_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers class-level attribute queries with new objects. The XML root name and settings
        /// match the [XmlRoot] on the class. The stored-procedure attribute has no counterpart
        /// among the declared attributes and exists only here. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.WEBSERVICE_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        // The element name and IsNullable must stay equal to the class's own
                        // [XmlRoot], or the reflective and declared descriptions of the root
                        // disagree.
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabasesRequest") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE: {
                        // The procedure name is set through the attribute's name member on a new
                        // instance per call.
                        return new XmlManagedMsg.StoredProcedureAttribute { name = "AppGetSQLDatabasesInACommcell" };
                    }
            }
            return null;
        }
        /// <summary>
        /// Writes the backing field directly, not through the property. sqlOpCapabilities therefore
        /// starts as VIEW while issqlOpCapabilitiesSet and getFieldValue still report it as not
        /// specified. Every other field starts at its type's default with its flag false.
        /// </summary>
        public GetSQLDatabasesRequest() {
            this.sqlOpCapabilitiesField = Capabilities.VIEW;
        }

        /// <summary>
        /// Each backing field is followed by a public flag that the matching property setter turns
        /// on. The field stays private, so outside code changes it only through the property or
        /// setFieldValue.
        /// </summary>
        private int slaOnlyField;

        /// <summary>
        /// The flags are public fields, so code can also clear or set them directly, independently
        /// of the stored value.
        /// </summary>
        public bool slaOnlyFieldSpecified;

        private int copyPrecedenceField;

        public bool copyPrecedenceFieldSpecified;

        /// <summary>
        /// Starts as VIEW from the constructor rather than the enum's default, and is the only
        /// field given a starting value.
        /// </summary>
        private Capabilities sqlOpCapabilitiesField;

        public bool sqlOpCapabilitiesFieldSpecified;

        private ListPropertyLevels propertyLevelField;

        public bool propertyLevelFieldSpecified;

        private int sortIndexField;

        public bool sortIndexFieldSpecified;

        private SqlBrowseJobType sqlBrowseJobTypeField;

        public bool sqlBrowseJobTypeFieldSpecified;

        /// <summary>
        /// Starts null. The setter accepts null and still sets pagingFieldSpecified to true.
        /// </summary>
        private SQLPagingInfo pagingField;

        public bool pagingFieldSpecified;

        private int showSystemDBField;

        public bool showSystemDBFieldSpecified;

        private ulong userIdField;

        public bool userIdFieldSpecified;

        /// <summary>
        /// Starts null, like pagingField, and follows the same null rules.
        /// </summary>
        private SQLSearchKey searchField;

        public bool searchFieldSpecified;

        /// <summary>
        /// The ulong fields can only be filled through setFieldValue with a boxed ulong; other
        /// numeric boxes throw when unboxed.
        /// </summary>
        private ulong instanceIdField;

        public bool instanceIdFieldSpecified;

        private int sortOrderField;

        public bool sortOrderFieldSpecified;

        private ulong databaseIdField;

        public bool databaseIdFieldSpecified;

        private ulong toTimeField;

        public bool toTimeFieldSpecified;

        private int showReplicationInfoField;

        public bool showReplicationInfoFieldSpecified;

        private int statusField;

        public bool statusFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int slaOnly
        {
            // Returns 0 when never assigned, which looks the same as an assigned 0. isslaOnlySet
            // tells the two apart.
            get
            {
                return this.slaOnlyField;
            }
            set
            {
                // The value is stored before the flag is raised, and the flag is raised on every
                // assignment, including 0. "Specified" therefore means written at least once, not
                // non-zero.
                this.slaOnlyField = value;
                this.slaOnlyFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isslaOnlySet
        {
            // Reads the flag without changing it. [XmlIgnore] keeps this helper out of the XML
            // output.
            get
            {
                return this.slaOnlyFieldSpecified;
            }
            // The incoming value is discarded. The flag changes only through slaOnly's setter,
            // setFieldValue or the public flag field.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                // As with slaOnly, assigning the current value again still leaves the flag true;
                // nothing in the property path lowers it.
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Capabilities sqlOpCapabilities
        {
            get
            {
                // Returns VIEW on a new instance because of the constructor, even though
                // issqlOpCapabilitiesSet is still false then.
                return this.sqlOpCapabilitiesField;
            }
            set
            {
                // Only this assignment, setFieldValue or a direct write to the flag moves
                // issqlOpCapabilitiesSet to true. Assigning VIEW explicitly also sets it.
                this.sqlOpCapabilitiesField = value;
                this.sqlOpCapabilitiesFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issqlOpCapabilitiesSet
        {
            get
            {
                return this.sqlOpCapabilitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                // propertyLevel is an enum written as an XML attribute. Its default is the enum's
                // zero value until assigned.
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int sortIndex
        {
            get
            {
                return this.sortIndexField;
            }
            set
            {
                this.sortIndexField = value;
                this.sortIndexFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issortIndexSet
        {
            get
            {
                return this.sortIndexFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SqlBrowseJobType sqlBrowseJobType
        {
            get
            {
                return this.sqlBrowseJobTypeField;
            }
            set
            {
                // Assigning through setFieldValue lands here as well, so both paths raise
                // sqlBrowseJobTypeFieldSpecified the same way.
                this.sqlBrowseJobTypeField = value;
                this.sqlBrowseJobTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issqlBrowseJobTypeSet
        {
            get
            {
                return this.sqlBrowseJobTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SQLPagingInfo paging
        {
            get
            {
                // May return null when paging was never assigned or was assigned null.
                // getFieldValue substitutes an empty object in that case, but this getter does
                // not.
                return this.pagingField;
            }
            set
            {
                // A null value is stored as is, and the flag still becomes true on the next line.
                this.pagingField = value;
                this.pagingFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispagingSet
        {
            get
            {
                return this.pagingFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int showSystemDB
        {
            get
            {
                return this.showSystemDBField;
            }
            set
            {
                // showSystemDB is an int, not a bool, so any integer round-trips unchanged.
                this.showSystemDBField = value;
                this.showSystemDBFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isshowSystemDBSet
        {
            get
            {
                return this.showSystemDBFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                // userId is a ulong. Through setFieldValue it must arrive as a boxed ulong.
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SQLSearchKey search
        {
            get
            {
                // Like paging, this returns the stored reference, which may be null. Changing the
                // returned object changes the request's search key, because no copy is made.
                return this.searchField;
            }
            set
            {
                // null is accepted and still marks search specified, so issearchSet can be true
                // while search is null.
                this.searchField = value;
                this.searchFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issearchSet
        {
            get
            {
                return this.searchFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                // Serialized as an XML attribute. Because it is a ulong, values above
                // long.MaxValue are kept exactly.
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int sortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            set
            {
                // sortOrder and sortIndex are independent ints; setting one does not touch the
                // other's flag.
                this.sortOrderField = value;
                this.sortOrderFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issortOrderSet
        {
            get
            {
                return this.sortOrderFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                // databaseId follows the same ulong rules as instanceId and userId.
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdatabaseIdSet
        {
            get
            {
                return this.databaseIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                // setFieldValue reaches this setter with a boxed ulong only. Any other boxed
                // numeric type fails at the unboxing cast before this point.
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int showReplicationInfo
        {
            get
            {
                return this.showReplicationInfoField;
            }
            set
            {
                // Raises the flag even for 0, so a request can explicitly carry
                // showReplicationInfo as 0.
                this.showReplicationInfoField = value;
                this.showReplicationInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isshowReplicationInfoSet
        {
            get
            {
                return this.showReplicationInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                // status is the last field in every table, such as getAllFields' scalar block and
                // getNameToFieldId. A new field should be added to each of them.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            // As with the other isXSet helpers, assigning here has no effect; isstatusSet follows
            // only writes to status or to statusFieldSpecified.
            set
            {
            }
        }
    }
}
