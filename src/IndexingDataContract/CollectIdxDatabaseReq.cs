/*
 * Holds a request message carrying ten optional attributes. Each value sits in a private field
 * next to a public flag that records whether it was ever assigned. Besides the ordinary
 * properties, the class overrides CSMessageBase methods that let generic code reach each field by
 * an integer id. getNameToFieldId turns a name into that id, getFieldDef and getAllFields describe
 * the fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute return attribute objects that repeat the ones declared in source. Every id
 * switch first branches on fieldId % 10 and then compares the full id, so a new field must go
 * under the case for its last digit in each of these methods.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute builds the same XmlRootAttribute values by hand, so the two stay in step
    /// only if they are edited together.
    /// </summary>
    [DataContractAttribute()]
    [XmlRootAttribute("Indexing_CollectIdxDatabaseReq", Namespace = "", IsNullable = false)]
    [SerializableAttribute()]
    public class CollectIdxDatabaseReq: CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public ...Specified flag. The flags start false and
        /// the property setters turn them true, which is how getFieldValue tells an unset field
        /// from one holding its default, such as jobId 0 or keepLocked false.
        /// </summary>
        private string backupSetGUIDField;
        /// <summary>
        /// Public, so code can also set or clear the flag directly without going through the
        /// property.
        /// </summary>
        public bool backupSetGUIDFieldSpecified;
        private long jobIdField;
        public bool jobIdFieldSpecified;
        private bool keepLockedField;
        public bool keepLockedFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        private int appTypeField;
        public bool appTypeFieldSpecified;
        private string databaseGUIDField;
        public bool databaseGUIDFieldSpecified;
        private string destinationPathField;
        public bool destinationPathFieldSpecified;
        /// <summary>
        /// typeField is the only enum-typed field. Its descriptor is the only one in this class
        /// built with ENUM_PRIMITIVE and a true final argument.
        /// </summary>
        private CollectIdxType typeField;
        public bool typeFieldSpecified;
        private bool skipZipField;
        public bool skipZipFieldSpecified;
        private bool lockDbField;
        public bool lockDbFieldSpecified;

        /// <summary>
        /// Every setter in this class stores the value and marks it specified even when the value
        /// is null or the type's default, so assigning null to backupSetGUID still makes
        /// isbackupSetGUIDSet report true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string backupSetGUID
        {
            get { return this.backupSetGUIDField; }
            set
            {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this flag changes only through
        /// backupSetGUID's setter or by writing backupSetGUIDFieldSpecified directly.
        /// </summary>
        public bool isbackupSetGUIDSet
        {
            get { return this.backupSetGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// jobId is 64-bit, and setFieldValue unboxes it as System.Int64, so a boxed int passed
        /// there for this id fails the cast.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId
        {
            get { return this.jobIdField; }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool keepLocked
        {
            get { return this.keepLockedField; }
            set
            {
                this.keepLockedField = value;
                this.keepLockedFieldSpecified = true;
            }
        }

        public bool iskeepLockedSet
        {
            get { return this.keepLockedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// clientName, backupSetGUID and databaseGUID use the same ids here as in
        /// GetIdxDbStatisticsReq, so both classes resolve these names to the same numbers.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string clientName
        {
            get { return this.clientNameField; }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Held as a plain int. setFieldValue unboxes it as System.Int32, and getFieldDef labels it
        /// INT_PRIMITIVE.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int appType
        {
            get { return this.appTypeField; }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string databaseGUID
        {
            get { return this.databaseGUIDField; }
            set
            {
                this.databaseGUIDField = value;
                this.databaseGUIDFieldSpecified = true;
            }
        }

        public bool isdatabaseGUIDSet
        {
            get { return this.databaseGUIDFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string destinationPath
        {
            get { return this.destinationPathField; }
            set
            {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }

        public bool isdestinationPathSet
        {
            get { return this.destinationPathFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CollectIdxType type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool skipZip
        {
            get { return this.skipZipField; }
            set
            {
                this.skipZipField = value;
                this.skipZipFieldSpecified = true;
            }
        }

        public bool isskipZipSet
        {
            get { return this.skipZipFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool lockDb
        {
            get { return this.lockDbField; }
            set
            {
                this.lockDbField = value;
                this.lockDbFieldSpecified = true;
            }
        }

        public bool islockDbSet
        {
            get { return this.lockDbFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CollectIdxDatabaseReq", "IndexingDataContract", 809569744);
            return cdef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so the
        /// caller receives a value even when the result is false. Example: fieldId 9842441 gives
        /// 9842441 % 10 = 1, so case 1 is taken. The test against 11371771 fails and the one
        /// against 9842441 matches, so lockDb is boxed and lockDbFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Branching on the last decimal digit leaves at most two full-id comparisons per
            // lookup. A negative fieldId yields a negative remainder and matches no case.
            switch (fieldId % 10)
            {

                case   0:
                    if (fieldId ==    3575610)
                    {
                        // The enum is boxed as CollectIdxType, so a caller unboxes it with that
                        // type.
                        fieldValue = (System.Object) this.type;
                        return this.typeFieldSpecified;
                    }
                    if (fieldId ==   16717090)
                    {
                        fieldValue = (System.Object) this.skipZip;
                        return this.skipZipFieldSpecified;
                    }
                    break;
                case   1:
                    if (fieldId ==   11371771)
                    {
                        fieldValue = (System.Object) this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if (fieldId ==    9842441)
                    {
                        fieldValue = (System.Object) this.lockDb;
                        return this.lockDbFieldSpecified;
                    }
                    break;
                case   2:
                    if (fieldId ==     633272)
                    {
                        fieldValue = (System.Object) this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId ==   10447492)
                    {
                        fieldValue = (System.Object) this.databaseGUID;
                        return this.databaseGUIDFieldSpecified;
                    }
                    break;
                case   3:
                    if (fieldId ==   15257033)
                    {
                        fieldValue = (System.Object) this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }
                    if (fieldId ==   15689043)
                    {
                        fieldValue = (System.Object) this.destinationPath;
                        return this.destinationPathFieldSpecified;
                    }
                    break;
                case   4:
                    if (fieldId ==   11732214)
                    {
                        fieldValue = (System.Object) this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case   5:
                    if (fieldId ==    4051695)
                    {
                        fieldValue = (System.Object) this.keepLocked;
                        return this.keepLockedFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field end here, including the 0 that getNameToFieldId returns for
            // an unknown name. fieldValue is left as the caller passed it, and false is returned.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// write also sets the matching specified flag. The casts for jobId, appType, keepLocked,
        /// skipZip, lockDb and type are unboxing casts: null or a boxed value of another type
        /// throws. For a string field, null is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case   0:
                    if (fieldId ==    3575610)
                    {
                        this.type = (IndexingDataContract.CollectIdxType) fieldValue;
                        return;
                    }
                    if (fieldId ==   16717090)
                    {
                        this.skipZip = (System.Boolean) fieldValue;
                        return;
                    }
                    break;
                case   1:
                    if (fieldId ==   11371771)
                    {
                        this.appType = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId ==    9842441)
                    {
                        this.lockDb = (System.Boolean) fieldValue;
                        return;
                    }
                    break;
                case   2:
                    if (fieldId ==     633272)
                    {
                        this.jobId = (System.Int64) fieldValue;
                        return;
                    }
                    if (fieldId ==   10447492)
                    {
                        this.databaseGUID = (System.String) fieldValue;
                        return;
                    }
                    break;
                case   3:
                    if (fieldId ==   15257033)
                    {
                        this.backupSetGUID = (System.String) fieldValue;
                        return;
                    }
                    if (fieldId ==   15689043)
                    {
                        this.destinationPath = (System.String) fieldValue;
                        return;
                    }
                    break;
                case   4:
                    if (fieldId ==   11732214)
                    {
                        this.clientName = (System.String) fieldValue;
                        return;
                    }
                    break;
                case   5:
                    if (fieldId ==    4051695)
                    {
                        this.keepLocked = (System.Boolean) fieldValue;
                        return;
                    }
                    break;
            }
            // An unknown fieldId changes nothing and raises no error.
            return;
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every fieldId.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used by the other lookups, matching exactly and
        /// case-sensitively. Any other name, including null, falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetGUID":
                    return 15257033;
                case "jobId":
                    return 633272;
                case "keepLocked":
                    return 4051695;
                case "clientName":
                    return 11732214;
                case "appType":
                    return 11371771;
                case "databaseGUID":
                    return 10447492;
                case "destinationPath":
                    return 15689043;
                case "type":
                    return 3575610;
                case "skipZip":
                    return 16717090;
                case "lockDb":
                    return 9842441;
            }
            // 0 equals no id in this class, so passing it on gives false from getFieldValue, null
            // from getFieldDef and no change from setFieldValue.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the field name, its primitive kind, its id and two
        /// flags. The four string fields are described with NULL_PRIMITIVE. An unknown id yields
        /// null, so a caller must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case    0:
                    if (fieldId ==    3575610)
                    {
                        // The only descriptor here whose last argument is true.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM_PRIMITIVE, 3575610, false, true);
                    }
                    if (fieldId ==   16717090)
                    {
                        return new XmlManagedMsg.Fdef("skipZip", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 16717090, false, false);
                    }
                    break;
                case    1:
                    if (fieldId ==   11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT_PRIMITIVE, 11371771, false, false);
                    }
                    if (fieldId ==    9842441)
                    {
                        return new XmlManagedMsg.Fdef("lockDb", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 9842441, false, false);
                    }
                    break;
                case    2:
                    if (fieldId ==     633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG_PRIMITIVE, 633272, false, false);
                    }
                    if (fieldId ==   10447492)
                    {
                        return new XmlManagedMsg.Fdef("databaseGUID", XmlManagedMsg.PrimitiveType.NULL_PRIMITIVE, 10447492, false, false);
                    }
                    break;
                case    3:
                    if (fieldId ==   15257033)
                    {
                        return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.NULL_PRIMITIVE, 15257033, false, false);
                    }
                    if (fieldId ==   15689043)
                    {
                        return new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.NULL_PRIMITIVE, 15689043, false, false);
                    }
                    break;
                case    4:
                    if (fieldId ==   11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.NULL_PRIMITIVE, 11732214, false, false);
                    }
                    break;
                case    5:
                    if (fieldId ==    4051695)
                    {
                        return new XmlManagedMsg.Fdef("keepLocked", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 4051695, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in property declaration order, so a caller may change
        /// it without affecting later calls. Each entry carries the same arguments that getFieldDef
        /// returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.NULL_PRIMITIVE, 15257033, false, false), 
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG_PRIMITIVE, 633272, false, false), 
                new XmlManagedMsg.Fdef("keepLocked", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 4051695, false, false), 
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.NULL_PRIMITIVE, 11732214, false, false), 
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT_PRIMITIVE, 11371771, false, false), 
                new XmlManagedMsg.Fdef("databaseGUID", XmlManagedMsg.PrimitiveType.NULL_PRIMITIVE, 10447492, false, false), 
                new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.NULL_PRIMITIVE, 15689043, false, false), 
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM_PRIMITIVE, 3575610, false, true), 
                new XmlManagedMsg.Fdef("skipZip", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 16717090, false, false), 
                new XmlManagedMsg.Fdef("lockDb", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 9842441, false, false), 
            };
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For any of the ten ids, xmlType
        /// yields a new XmlAttributeAttribute and DataMember yields an IMWSDataMember. Any other
        /// attribute name breaks out of the inner switch and, like an unknown id, ends at the null
        /// return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case   0:
                    if (fieldId ==  3575610)
                    {
                        // Each field gets its own inner switch even though all ten answer
                        // identically, so one field's attributes can change without touching the
                        // others.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId ==  16717090)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case   1:
                    if (fieldId ==  11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId ==  9842441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case   2:
                    if (fieldId ==   633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId ==  10447492)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case   3:
                    if (fieldId ==  15257033)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId ==  15689043)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case   4:
                    if (fieldId ==  11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case   5:
                    if (fieldId ==  4051695)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, returning an IMWSDataContract for
        /// DataContract. Any other attribute name gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The object initializer sets Namespace and IsNullable to match the
                    // XmlRootAttribute on the class declaration.
                    return new XmlRootAttribute("Indexing_CollectIdxDatabaseReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
