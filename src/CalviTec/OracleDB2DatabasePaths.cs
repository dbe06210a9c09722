/*
 * Holds one message made of a database name, a list of datafile path entries, several job
 * identifiers, error details and reserved slots, and exposes each value both as a typed property
 * and through integer field identifiers for the XmlManagedMsg framework. Every property setter
 * stores its value and raises a matching public flag, so the flags record which members have been
 * assigned since construction; the isXSet properties and getFieldValue report those flags back.
 * getNameToFieldId turns a member name into its identifier, and getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute route that identifier first by its last
 * decimal digit and then by its full value. getAllFields, getClassDef and getClassAttribute
 * describe the type as a whole, repeating at runtime the attributes declared in the source.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace CalviTec
{
    /// <summary>
    /// The Serializable, XmlRoot and DataContract attributes declared here are rebuilt by hand in
    /// getClassAttribute, so a change to one of them has to be made in both places or the two views
    /// of the class disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleDB2DatabasePaths", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class OracleDB2DatabasePaths : CSMessageBase
    {

        /// <summary>
        /// Backing store for dbName; it starts null and is written only through the dbName setter,
        /// which setFieldValue also goes through.
        /// </summary>
        private string dbNameField;

        /// <summary>
        /// Raised by the dbName setter even when the value assigned is null and never lowered by
        /// any code in this class; as a public field it can be set or cleared directly, which is
        /// the only way to mark the member unassigned again. It carries no DataMember mark, so
        /// under data-contract rules the flag itself is not serialized.
        /// </summary>
        public bool dbNameFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Starts null; getFieldValue turns a null list into a fresh empty list reported as
        /// unassigned, whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<OracleDB2DatafilePath> dbPathListField;

        public bool dbPathListFieldSpecified;

        /// <summary>
        /// A long defaults to 0, so only snapJobIdFieldSpecified tells a deliberate 0 apart from a
        /// member that was never touched; the same holds for every numeric and enum member below.
        /// </summary>
        private long snapJobIdField;

        public bool snapJobIdFieldSpecified;

        private string reservedStr2Field;

        public bool reservedStr2FieldSpecified;

        private string reservedStr1Field;

        public bool reservedStr1FieldSpecified;

        private long restoreJobIdField;

        public bool restoreJobIdFieldSpecified;

        private int appTypeField;

        public bool appTypeFieldSpecified;

        private int errCodeField;

        public bool errCodeFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned; osType is the only enum-typed member of
        /// the message.
        /// </summary>
        private OSTYPE osTypeField;

        public bool osTypeFieldSpecified;

        private long reserved2Field;

        public bool reserved2FieldSpecified;

        private int reserved1Field;

        public bool reserved1FieldSpecified;

        /// <summary>
        /// Like dbPathList, starts null and is reported by getFieldValue as an empty list with
        /// false while it stays null.
        /// </summary>
        private System.Collections.Generic.List<long> logJobIdListField;

        public bool logJobIdListFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as a data member; the setter pairs every store with a
        /// flag update, so writing dbNameField directly would leave getFieldValue reporting the old
        /// assigned state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                // Set right after the store so the flag always accompanies a value; assigning null
                // still counts as assigned.
                this.dbNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment is discarded and the
        /// flag changes only through dbName or the public dbNameFieldSpecified field. The other
        /// isXSet properties follow the same pattern.
        /// </summary>
        public Boolean isdbNameSet
        {
            get
            {
                return dbNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Raised whenever errorMessage is assigned, including an empty or null string, so
                // "assigned" does not mean "there was an error text".
                this.errorMessageFieldSpecified = true;
            }
        }
        public Boolean iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated dbPathList child elements rather than as an attribute, with an
        /// unqualified element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbPathList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CalviTec.OracleDB2DatafilePath")]
        public System.Collections.Generic.List<OracleDB2DatafilePath> dbPathList
        {
            get
            {
                return this.dbPathListField;
            }
            set
            {
                // Stores the caller's list reference itself, not a copy, so later changes made
                // through the caller's list are visible here.
                this.dbPathListField = value;
                // Assigning null raises this flag too, yet getFieldValue still reports a null list
                // as unassigned.
                this.dbPathListFieldSpecified = true;
            }
        }
        public Boolean isdbPathListSet
        {
            get
            {
                return dbPathListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an attribute; setting 0 explicitly marks it assigned, which an unassigned
        /// 0 is not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapJobId
        {
            get
            {
                return this.snapJobIdField;
            }
            set
            {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }
        public Boolean issnapJobIdSet
        {
            get
            {
                return snapJobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedStr2
        {
            get
            {
                return this.reservedStr2Field;
            }
            set
            {
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }
        public Boolean isreservedStr2Set
        {
            get
            {
                return reservedStr2FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedStr1
        {
            get
            {
                return this.reservedStr1Field;
            }
            set
            {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }
        public Boolean isreservedStr1Set
        {
            get
            {
                return reservedStr1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as snapJobId: a long attribute whose flag separates an explicit 0 from the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long restoreJobId
        {
            get
            {
                return this.restoreJobIdField;
            }
            set
            {
                this.restoreJobIdField = value;
                this.restoreJobIdFieldSpecified = true;
            }
        }
        public Boolean isrestoreJobIdSet
        {
            get
            {
                return restoreJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain int attribute; the setter accepts any int with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public Boolean isappTypeSet
        {
            get
            {
                return appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain int attribute; any int including 0 or negatives is stored and marks the member
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errCode
        {
            get
            {
                return this.errCodeField;
            }
            set
            {
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
            }
        }
        public Boolean iserrCodeSet
        {
            get
            {
                return errCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum-typed attribute; its field definition uses a dedicated OSTYPE primitive kind and is
        /// the only one whose last Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSTYPE osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public Boolean isosTypeSet
        {
            get
            {
                return osTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reserved2
        {
            get
            {
                return this.reserved2Field;
            }
            set
            {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        public Boolean isreserved2Set
        {
            get
            {
                return reserved2FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserved1
        {
            get
            {
                return this.reserved1Field;
            }
            set
            {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        public Boolean isreserved1Set
        {
            get
            {
                return reserved1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated logJobIdList elements holding long values; unlike dbPathList it has
        /// no item factory in getElementInstance, since its items are not objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logJobIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("long")]
        public System.Collections.Generic.List<long> logJobIdList
        {
            get
            {
                return this.logJobIdListField;
            }
            set
            {
                // The reference is stored as given, null included, and the flag is raised either
                // way.
                this.logJobIdListField = value;
                this.logJobIdListFieldSpecified = true;
            }
        }
        public Boolean islogJobIdListSet
        {
            get
            {
                return logJobIdListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// integer; the first two are string literals, so renaming the class or namespace leaves
        /// them stale unless they are edited too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleDB2DatabasePaths", "CalviTec", 373008061);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns its assigned flag; for an
        /// unknown identifier fieldValue is left as the caller passed it and the result is false.
        /// Worked case: 12873970 % 10 is 0, so the outer switch picks bucket 0, the inner switch
        /// matches 12873970, and the method yields errCode along with errCodeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit keeps each inner switch short; an identifier is
            // found only if it sits under the case equal to its own last digit. A negative
            // identifier gives a negative remainder, matches no case and falls through to the
            // final return false.
            switch (fieldId % 10)
            {
                // Bucket 0 holds errCode (12873970) and reserved2 (9689610), both ending in 0.
                case 0:
                    switch (fieldId)
                    {
                        case 12873970:
                            // errCode is boxed into fieldValue; if never assigned, the caller
                            // receives the default 0 alongside false.
                            fieldValue = this.errCode;
                            return errCodeFieldSpecified;
                        case 9689610:
                            fieldValue = this.reserved2;
                            return reserved2FieldSpecified;
                    }
                    break;
                // Bucket 1 holds only appType, since 11371771 % 10 is 1.
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            fieldValue = this.appType;
                            return appTypeFieldSpecified;
                    }
                    break;
                // Bucket 2 holds reservedStr1 (12268392) and restoreJobId (2052042); reservedStr2
                // (12268393) differs by one and so lands in bucket 3.
                case 2:
                    switch (fieldId)
                    {
                        case 12268392:
                            fieldValue = this.reservedStr1;
                            return reservedStr1FieldSpecified;
                        case 2052042:
                            fieldValue = this.restoreJobId;
                            return restoreJobIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12268393:
                            fieldValue = this.reservedStr2;
                            return reservedStr2FieldSpecified;
                    }
                    break;
                // Bucket 4 holds only osType (15105854); the enum value is boxed as its enum type,
                // not as an integer.
                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            fieldValue = this.osType;
                            return osTypeFieldSpecified;
                    }
                    break;
                // Bucket 6 holds snapJobId (2168846) and logJobIdList (7084946).
                case 6:
                    switch (fieldId)
                    {
                        case 2168846:
                            fieldValue = this.snapJobId;
                            return snapJobIdFieldSpecified;
                        case 7084946:
                            // A null list yields a fresh empty List<long> and false, even when the
                            // flag was raised by assigning null, so callers always receive a
                            // non-null object they can enumerate.
                            if (logJobIdList == null)
                            {
                                fieldValue = new List<long>();
                                return false;
                            }
                            else
                            {
                                // The live list is handed out, not a copy, so a caller that
                                // modifies it changes this message.
                                fieldValue = logJobIdList;
                                return logJobIdListFieldSpecified;
                            }
                    }
                    break;
                // Bucket 7 holds dbName and errorMessage: 3050537 % 10 and 12053727 % 10 are both
                // 7.
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            fieldValue = this.dbName;
                            return dbNameFieldSpecified;
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return errorMessageFieldSpecified;
                    }
                    break;
                // Bucket 9 holds dbPathList (5046529) and reserved1 (9689609).
                case 9:
                    switch (fieldId)
                    {
                        case 5046529:
                            // Same null handling as logJobIdList: an empty
                            // List<OracleDB2DatafilePath> and false instead of null.
                            if (dbPathList == null)
                            {
                                fieldValue = new List<OracleDB2DatafilePath>();
                                return false;
                            }
                            else
                            {
                                fieldValue = dbPathList;
                                return dbPathListFieldSpecified;
                            }
                        case 9689609:
                            fieldValue = this.reserved1;
                            return reserved1FieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for identifiers matching no inner case, including 0, which getNameToFieldId
            // returns for an unknown name: 0 % 10 is 0, bucket 0 has no case 0, and the call ends
            // here.
            return false;

        }

        /// <summary>
        /// Routes by the same two-level switch as getFieldValue and assigns through the public
        /// properties, so each successful call also raises the member's flag. Unknown identifiers
        /// are ignored without error or any change to the message.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12873970:
                            // Unboxing cast: fieldValue must be a boxed int; a boxed long throws
                            // InvalidCastException and null throws NullReferenceException, and in
                            // both cases the member and its flag stay unchanged.
                            this.errCode = (int)fieldValue;
                            break;
                        case 9689610:
                            // Needs a boxed long exactly; a boxed int such as one read from an
                            // Int32 source throws here rather than widening.
                            this.reserved2 = (long)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            this.appType = (int)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12268392:
                            // Reference cast: null passes and is stored, marking reservedStr1
                            // assigned with a null value, while a non-string throws
                            // InvalidCastException.
                            this.reservedStr1 = (string)fieldValue;
                            break;
                        case 2052042:
                            this.restoreJobId = (long)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12268393:
                            this.reservedStr2 = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            // Unboxes to the OSTYPE enum; a boxed OSTYPE works, and C# also allows
                            // unboxing a boxed value of the enum's underlying integer type.
                            this.osType = (CalviTec.OSTYPE)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2168846:
                            this.snapJobId = (long)fieldValue;
                            break;
                        case 7084946:
                            // Stores the passed list reference itself; null is accepted and still
                            // raises the flag, after which getFieldValue reports the member as
                            // unassigned.
                            this.logJobIdList = (List<long>)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            this.dbName = (string)fieldValue;
                            break;
                        case 12053727:
                            this.errorMessage = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5046529:
                            // The cast needs exactly a List<OracleDB2DatafilePath>; a list of
                            // another element type or another collection type throws
                            // InvalidCastException.
                            this.dbPathList = (List<OracleDB2DatafilePath>)fieldValue;
                            break;
                        case 9689609:
                            this.reserved1 = (int)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for list members whose items are objects, for the framework to
        /// fill. Only dbPathList (5046529, last digit 9) has one, so every other identifier,
        /// including the long-valued logJobIdList, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 5046529:
                            return new CalviTec.OracleDB2DatafilePath();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the identifier the other methods switch on. The string switch
        /// compares exactly and case-sensitively, and a null or unrecognised name reaches default
        /// and returns 0, which no member uses. Each literal here must equal the one in
        /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields; changing
        /// it in only some places leaves the member unreachable by name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbName":
                    return 3050537;
                case "errorMessage":
                    return 12053727;
                case "dbPathList":
                    return 5046529;
                case "snapJobId":
                    return 2168846;
                case "reservedStr2":
                    return 12268393;
                case "reservedStr1":
                    return 12268392;
                case "restoreJobId":
                    return 2052042;
                case "appType":
                    return 11371771;
                case "errCode":
                    return 12873970;
                case "osType":
                    return 15105854;
                case "reserved2":
                    return 9689610;
                case "reserved1":
                    return 9689609;
                case "logJobIdList":
                    return 7084946;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor per call holding the member name, primitive kind, identifier
        /// and two flags; the fourth argument is true only for the two list members and the fifth
        /// only for osType. Unknown identifiers and buckets 5 and 8 give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12873970:
                            return new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.Int32, 12873970, false, false);
                        case 9689610:
                            return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.Int64, 9689610, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12268392:
                            return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.String, 12268392, false, false);
                        case 2052042:
                            return new XmlManagedMsg.Fdef("restoreJobId", XmlManagedMsg.PrimitiveType.Int64, 2052042, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12268393:
                            return new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.String, 12268393, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            // osType uses its own enum primitive kind and is the only entry whose
                            // fifth argument is true.
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.CsObjectPrimitiveOSTYPE, 15105854, false, true);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2168846:
                            return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.Int64, 2168846, false, false);
                        case 7084946:
                            // For the list of longs the primitive kind names the item type, Int64,
                            // and the fourth argument marks the member as a list.
                            return new XmlManagedMsg.Fdef("logJobIdList", XmlManagedMsg.PrimitiveType.Int64, 7084946, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5046529:
                            // dbPathList items are objects, so the kind is the generic object one;
                            // getElementInstance supplies new item instances for this identifier.
                            return new XmlManagedMsg.Fdef("dbPathList", XmlManagedMsg.PrimitiveType.CsObjectPrimitive, 5046529, true, false);
                        case 9689609:
                            return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.Int32, 9689609, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list of all 13 descriptors on each call, with the same arguments
        /// getFieldDef returns per identifier. The order differs from the field declarations, since
        /// dbPathList comes just before logJobIdList at the end, so code walking this list sees
        /// that order rather than declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false), 
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false), 
                new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.Int64, 2168846, false, false), 
                new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.String, 12268393, false, false), 
                new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.String, 12268392, false, false), 
                new XmlManagedMsg.Fdef("restoreJobId", XmlManagedMsg.PrimitiveType.Int64, 2052042, false, false), 
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771, false, false), 
                new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.Int32, 12873970, false, false), 
                new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.CsObjectPrimitiveOSTYPE, 15105854, false, true), 
                new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.Int64, 9689610, false, false), 
                new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.Int32, 9689609, false, false), 
                new XmlManagedMsg.Fdef("dbPathList", XmlManagedMsg.PrimitiveType.CsObjectPrimitive, 5046529, true, false), 
                new XmlManagedMsg.Fdef("logJobIdList", XmlManagedMsg.PrimitiveType.Int64, 7084946, true, false)
           };
        }

        /// <summary>
        /// Recreates at runtime the serialization attributes declared on each property: scalar
        /// members answer XmlAttribute and DataMember, the two list members answer XmlElement,
        /// ListArray and DataMember, and every other pairing falls out of the switches to null.
        /// DataMember is answered with the framework's IMWSDataMember rather than the runtime's
        /// DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12873970:
                            // Only the two attribute kinds declared on errCode are answered;
                            // asking for XmlElement or ListArray breaks out and returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9689610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12268392:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2052042:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12268393:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2168846:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7084946:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name and unqualified form repeat the
                                    // XmlElementAttribute on the logJobIdList property, so both
                                    // views give the same XML shape.
                                    return new System.Xml.Serialization.XmlElementAttribute("logJobIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListArray:
                                    // The item type name here matches the ListAttribute declared
                                    // on the logJobIdList property.
                                    return new XmlManagedMsg.ListAttribute("long");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12053727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5046529:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Element name and unqualified form repeat those declared on
                                    // the dbPathList property.
                                    return new System.Xml.Serialization.XmlElementAttribute("dbPathList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListArray:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.OracleDB2DatafilePath");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9689609:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached when the identifier or the attribute kind matches nothing; there is no outer
            // default case, so identifiers ending in 5 or 8 and negative remainders come straight
            // here.
            return null;
        }

        /// <summary>
        /// Returns new instances mirroring the three class-level attributes; DataContract is
        /// answered with the framework's IMWSDataContract rather than the runtime's
        /// DataContractAttribute, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name and empty namespace repeat the XmlRoot declaration on
                    // the class, and nullability stays off in both places.
                    return new XmlRootAttribute("Ida_OracleDB2DatabasePaths") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

}
