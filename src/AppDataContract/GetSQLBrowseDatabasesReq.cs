/*
 * Holds a message with thirteen optional values (twelve int and one string). Each value has a flag
 * that its property setter raises, so callers can tell an assigned value from a default. The
 * properties carry XML and data-contract attributes for serialization by attribute. The
 * CSMessageBase overrides let generic code handle the same values by numeric field id instead.
 * getNameToFieldId turns a name into an id. getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue move values, and the two attribute methods return objects
 * matching the declared attributes. Id lookups branch first on id % 10 and then on the exact id.
 */
namespace AppDataContract
{
    /// <summary>
    /// The root name App_GetSQLBrowseDatabasesReq, the empty namespace and IsNullable=false are
    /// repeated in getClassAttribute. Change both places together, or the two routes will describe
    /// the class differently.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseDatabasesReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLBrowseDatabasesReq : CSMessageBase
    {
        /// <summary>
        /// Each value is stored as a backing field paired with a public bool flag. The flag starts
        /// false and is raised only by the matching property setter. No code in this class lowers
        /// it again, so a flag can be cleared only by assigning the public field directly.
        /// </summary>
        private int browseSystemDBField;
        /// <summary>
        /// Assigning browseSystemDB, even to 0, sets this flag to true. getFieldValue returns this
        /// flag as its result, so it decides whether generic code treats the value as present.
        /// </summary>
        public bool browseSystemDBFieldSpecified;
        /// <summary>
        /// This is the only string member. It stays null until assigned, and getFieldValue then
        /// reports null together with a false flag.
        /// </summary>
        private string backupMethodsField;
        public bool backupMethodsFieldSpecified;
        private int copyPrecedenceField;
        public bool copyPrecedenceFieldSpecified;
        private int dataTypeField;
        public bool dataTypeFieldSpecified;
        private int excludeBeforeTimeField;
        public bool excludeBeforeTimeFieldSpecified;
        private int cloneableField;
        public bool cloneableFieldSpecified;
        private int serverIdField;
        public bool serverIdFieldSpecified;
        private int includeAgedDataField;
        public bool includeAgedDataFieldSpecified;
        private int jobidField;
        public bool jobidFieldSpecified;
        private int unixTimeField;
        public bool unixTimeFieldSpecified;
        private int browseTypeField;
        public bool browseTypeFieldSpecified;
        private int ccid_1Field;
        public bool ccid_1FieldSpecified;
        private int ccid_2Field;
        public bool ccid_2FieldSpecified;

        /// <summary>
        /// The value is written as an XML attribute and as a data member. Until it is assigned it
        /// reads as 0 and its flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int browseSystemDB
        {
            get
            {
                return this.browseSystemDBField;
            }
            set
            {
                // The value is stored first and then flagged. setFieldValue writes through this
                // property, so values set by field id are flagged as well.
                this.browseSystemDBField = value;
                this.browseSystemDBFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag. The setter discards its argument, so writing this property
        /// changes nothing and the flag follows only assignments to browseSystemDB.
        /// </summary>
        public bool isbrowseSystemDBSet { get { return this.browseSystemDBFieldSpecified; } set { } }

        /// <summary>
        /// getFieldDef and getAllFields describe this member as ptString, unlike the ptInt32 of
        /// every other member, and setFieldValue casts to string for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupMethods
        {
            get
            {
                return this.backupMethodsField;
            }
            set
            {
                // Assigning null still raises the flag, so a present-but-null value differs from
                // one never assigned.
                this.backupMethodsField = value;
                this.backupMethodsFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other isSet properties, the empty setter keeps the reported state tied to
        /// the backupMethods setter.
        /// </summary>
        public bool isbackupMethodsSet { get { return this.backupMethodsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet { get { return this.copyPrecedenceFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                // The value is a 32-bit int, so any int value is accepted without a range check
                // and is flagged.
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet { get { return this.dataTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int excludeBeforeTime
        {
            get
            {
                return this.excludeBeforeTimeField;
            }
            set
            {
                // As with every int member, there is no validation: a negative or zero value is
                // stored and marked specified just like any other.
                this.excludeBeforeTimeField = value;
                this.excludeBeforeTimeFieldSpecified = true;
            }
        }

        public bool isexcludeBeforeTimeSet { get { return this.excludeBeforeTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloneable
        {
            get
            {
                return this.cloneableField;
            }
            set
            {
                this.cloneableField = value;
                this.cloneableFieldSpecified = true;
            }
        }

        public bool iscloneableSet { get { return this.cloneableFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serverId
        {
            get
            {
                return this.serverIdField;
            }
            set
            {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }

        public bool isserverIdSet { get { return this.serverIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int includeAgedData
        {
            get
            {
                return this.includeAgedDataField;
            }
            set
            {
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }

        public bool isincludeAgedDataSet { get { return this.includeAgedDataFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobid
        {
            get
            {
                return this.jobidField;
            }
            set
            {
                // getNameToFieldId maps the name jobid to 634264, which ends in 4, so the id
                // lookups find it in the remainder-4 branch.
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }

        public bool isjobidSet { get { return this.jobidFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int unixTime
        {
            get
            {
                return this.unixTimeField;
            }
            set
            {
                // The property keeps whatever int it receives and converts it to nothing.
                this.unixTimeField = value;
                this.unixTimeFieldSpecified = true;
            }
        }

        public bool isunixTimeSet { get { return this.unixTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int browseType
        {
            get
            {
                return this.browseTypeField;
            }
            set
            {
                this.browseTypeField = value;
                this.browseTypeFieldSpecified = true;
            }
        }

        public bool isbrowseTypeSet { get { return this.browseTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ccid_1
        {
            get
            {
                return this.ccid_1Field;
            }
            set
            {
                // ccid_1 and ccid_2 have ids 9706093 and 9706094, which differ by one and fall
                // into the remainder-3 and remainder-4 branches of each lookup.
                this.ccid_1Field = value;
                this.ccid_1FieldSpecified = true;
            }
        }

        public bool isccid_1Set { get { return this.ccid_1FieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ccid_2
        {
            get
            {
                return this.ccid_2Field;
            }
            set
            {
                this.ccid_2Field = value;
                this.ccid_2FieldSpecified = true;
            }
        }

        public bool isccid_2Set { get { return this.ccid_2FieldSpecified; } set { } }

        /// <summary>
        /// Returns a new descriptor holding the class name, the namespace and a fixed number. The
        /// number is passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSQLBrowseDatabasesReq", "AppDataContract", 508212136);
        }
        /// <summary>
        /// Copies one member's value into fieldValue and returns its flag. A true result means the
        /// value was assigned, not merely that the id is known.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Each id is bucketed by its last digit before the exact match. For example, 12336991
            // % 10 = 1 selects the first branch, and only then is 12336991 compared. A negative id
            // gives a remainder of 0 or below (for example -5 % 10 = -5), matches no branch and
            // returns false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // fieldValue is written before the flag is returned. An unassigned member
                        // still hands back its default (boxed 0 here) alongside false.
                        case 12336991: fieldValue = copyPrecedence; return copyPrecedenceFieldSpecified;
                        case 12287031: fieldValue = cloneable; return cloneableFieldSpecified;
                        case 15167831: fieldValue = includeAgedData; return includeAgedDataFieldSpecified;
                        case 13016181: fieldValue = unixTime; return unixTimeFieldSpecified;
                        // An id whose last digit matches a branch but which is not one of its ids
                        // returns false and leaves the caller's fieldValue as it was.
                        default: return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 9621392: fieldValue = backupMethods; return backupMethodsFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9706093: fieldValue = ccid_1; return ccid_1FieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 634264: fieldValue = jobid; return jobidFieldSpecified;
                        case 9706094: fieldValue = ccid_2; return ccid_2FieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 10685956: fieldValue = dataType; return dataTypeFieldSpecified;
                        case 712806: fieldValue = excludeBeforeTime; return excludeBeforeTimeFieldSpecified;
                        case 3371966: fieldValue = serverId; return serverIdFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3364068: fieldValue = browseType; return browseTypeFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3574679: fieldValue = browseSystemDB; return browseSystemDBFieldSpecified;
                        default: return false;
                    }
                // No field id ends in 0, 5 or 7, so those remainders always return false here. The
                // same holds in setFieldValue and getFieldDef.
                default: return false;
            }

        }
        /// <summary>
        /// Writes one member by id through its property, so the member's flag is raised as a side
        /// effect. Unknown ids change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // The branches mirror getFieldValue digit for digit. An id added to one lookup must go
            // into the same remainder branch of each of the other id lookups.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // The cast unboxes, so the object must be a boxed int. A boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        case 12336991: copyPrecedence = (int)fieldValue; return;
                        case 12287031: cloneable = (int)fieldValue; return;
                        case 15167831: includeAgedData = (int)fieldValue; return;
                        case 13016181: unixTime = (int)fieldValue; return;
                    }
                    // A known last digit with an unmatched id reaches this break and leaves the
                    // method without changing any member.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // The cast accepts null and stores it as a specified value. Any non-string
                        // object throws InvalidCastException before anything is stored.
                        case 9621392: backupMethods = (string)fieldValue; return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9706093: ccid_1 = (int)fieldValue; return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 634264: jobid = (int)fieldValue; return;
                        case 9706094: ccid_2 = (int)fieldValue; return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10685956: dataType = (int)fieldValue; return;
                        // Routing through the property raises the flag even when the incoming
                        // value equals the current one.
                        case 712806: excludeBeforeTime = (int)fieldValue; return;
                        case 3371966: serverId = (int)fieldValue; return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3364068: browseType = (int)fieldValue; return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3574679: browseSystemDB = (int)fieldValue; return;
                    }
                    break;
            }

        }
        /// <summary>
        /// getAllFields describes every field as a primitive, and this switch has no cases, so
        /// every id, known or not, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Translates a member name to the id used by the other lookups. The match is an exact,
        /// case-sensitive string switch, so "JobId" does not find jobid.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // These ids must equal the ones in getFieldDef, getAllFields, getFieldValue,
                // setFieldValue and getFieldAttribute. A mismatch would send reads and writes to
                // the wrong member or to none.
                case "browseSystemDB": return 3574679;
                case "backupMethods": return 9621392;
                case "copyPrecedence": return 12336991;
                case "dataType": return 10685956;
                case "excludeBeforeTime": return 712806;
                case "cloneable": return 12287031;
                case "serverId": return 3371966;
                case "includeAgedData": return 15167831;
                case "jobid": return 634264;
                case "unixTime": return 13016181;
                case "browseType": return 3364068;
                case "ccid_1": return 9706093;
                case "ccid_2": return 9706094;

            }
            // An unknown name yields 0. Since 0 % 10 = 0 has no branch, passing that 0 on makes
            // getFieldValue return false, getFieldDef return null and setFieldValue do nothing.
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor for one id on each call, carrying the name, primitive type, the
        /// id itself and two false flags that are passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // Each descriptor's name matches the key used in getNameToFieldId, so a
                        // name-to-id-to-descriptor round trip returns the same name.
                        case 12336991: return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.ptInt32, 12336991, false, false);
                        case 12287031: return new XmlManagedMsg.Fdef("cloneable", XmlManagedMsg.PrimitiveType.ptInt32, 12287031, false, false);
                        case 15167831: return new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.ptInt32, 15167831, false, false);
                        case 13016181: return new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.ptInt32, 13016181, false, false);
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 9621392: return new XmlManagedMsg.Fdef("backupMethods", XmlManagedMsg.PrimitiveType.ptString, 9621392, false, false);
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9706093: return new XmlManagedMsg.Fdef("ccid_1", XmlManagedMsg.PrimitiveType.ptInt32, 9706093, false, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 634264: return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.ptInt32, 634264, false, false);
                        case 9706094: return new XmlManagedMsg.Fdef("ccid_2", XmlManagedMsg.PrimitiveType.ptInt32, 9706094, false, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 10685956: return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.ptInt32, 10685956, false, false);
                        case 712806: return new XmlManagedMsg.Fdef("excludeBeforeTime", XmlManagedMsg.PrimitiveType.ptInt32, 712806, false, false);
                        case 3371966: return new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.ptInt32, 3371966, false, false);
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3364068: return new XmlManagedMsg.Fdef("browseType", XmlManagedMsg.PrimitiveType.ptInt32, 3364068, false, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3574679: return new XmlManagedMsg.Fdef("browseSystemDB", XmlManagedMsg.PrimitiveType.ptInt32, 3574679, false, false);
                        default: return null;
                    }
                // Unmatched or out-of-range ids, including the 0 returned for unknown names, yield
                // null rather than an exception.
                default: return null;
            }
        }
        /// <summary>
        /// Lists all thirteen descriptors in declaration order, one per member. Each entry matches
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built per call, so a caller that adds or removes entries does not
            // affect later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retValue.Add(new XmlManagedMsg.Fdef("browseSystemDB", XmlManagedMsg.PrimitiveType.ptInt32, 3574679, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("backupMethods", XmlManagedMsg.PrimitiveType.ptString, 9621392, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.ptInt32, 12336991, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.ptInt32, 10685956, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("excludeBeforeTime", XmlManagedMsg.PrimitiveType.ptInt32, 712806, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("cloneable", XmlManagedMsg.PrimitiveType.ptInt32, 12287031, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.ptInt32, 3371966, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.ptInt32, 15167831, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.ptInt32, 634264, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.ptInt32, 13016181, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("browseType", XmlManagedMsg.PrimitiveType.ptInt32, 3364068, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("ccid_1", XmlManagedMsg.PrimitiveType.ptInt32, 9706093, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("ccid_2", XmlManagedMsg.PrimitiveType.ptInt32, 9706094, false, false));
            return retValue;
        }
        /// <summary>
        /// Returns, per member, the attribute object that matches its declared attributes. Every
        /// member is an XML attribute and a data-contract member, so each known id returns the same
        /// pair of choices.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit bucketing as the other id lookups. For example, 3364068 %
            // 10 = 8 selects the branch holding browseType.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                            switch (attributeName)
                            {
                                // The XML choice returns a new XmlAttributeAttribute, matching the
                                // [XmlAttribute] on each property. The data-contract choice
                                // returns IMWSDataMember in place of the DataMemberAttribute
                                // declared on the property.
                                case XmlManagedMsg.AttributeEnum.attrFieldXml: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrFieldDataContract: return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Any other AttributeEnum value for a known id breaks out of every
                            // switch and ends at the final null.
                            break;
                        case 12287031:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrFieldXml: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrFieldDataContract: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15167831:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrFieldXml: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrFieldDataContract: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13016181:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrFieldXml: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrFieldDataContract: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9621392:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrFieldXml: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrFieldDataContract: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9706093:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrFieldXml: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrFieldDataContract: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 634264:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrFieldXml: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrFieldDataContract: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9706094:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrFieldXml: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrFieldDataContract: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10685956:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrFieldXml: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrFieldDataContract: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 712806:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrFieldXml: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrFieldDataContract: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3371966:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrFieldXml: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrFieldDataContract: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3364068:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrFieldXml: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrFieldDataContract: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3574679:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrFieldXml: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrFieldDataContract: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids, empty remainders (0, 5 and 7), negative ids and attribute
            // kinds a member does not carry.
            return null;
        }
        /// <summary>
        /// Returns a new object matching one of the three class-level attributes, chosen by the
        /// requested kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attrClassSerializable: return new System.SerializableAttribute();
                // Rebuilds the root attribute with the same element name, empty namespace and
                // IsNullable=false as the declaration above the class.
                case XmlManagedMsg.AttributeEnum.attrClassXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseDatabasesReq") { Namespace = "", IsNullable = false };
                // The data-contract request returns IMWSDataContract in place of the
                // DataContractAttribute declared on the class.
                case XmlManagedMsg.AttributeEnum.attrClassDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            // Attribute kinds other than these three yield null.
            return null;
        }
    }
}
