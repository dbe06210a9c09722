/*
 * Holds the fifteen optional parameters of a SQL browse request and lets them be read and written
 * either through typed properties or through integer field ids, using the CSMessageBase overrides.
 * Every member pairs a private value with a public flag that its property setter turns on, so an
 * assigned 0 or false can be told apart from a member never touched. getNameToFieldId maps a name
 * to its id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * branch on the id's last decimal digit, then on the exact id. getAllFields, getClassDef and
 * getClassAttribute describe the message as a whole.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root name, empty namespace and non-nullable setting by hand
    /// for AttributeEnum.XmlRoot, so a change here has to be repeated there for both descriptions
    /// of the class to agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SqlGetbrowseDataReq", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SqlGetbrowseDataReq:CSMessageBase
    {
        
        /// <summary>
        /// Backing value for restoreType. It starts at 0 and nothing in this class resets it, so
        /// after construction 0 means either an explicit 0 or no value at all, until the flag below
        /// is consulted.
        /// </summary>
        private int restoreTypeField;

        /// <summary>
        /// Turned on by the restoreType setter and by setFieldValue, which goes through that
        /// setter. No method here turns it off, but the field is public, so outside code can clear
        /// it to make the member read as unset again.
        /// </summary>
        public bool restoreTypeFieldSpecified;

        /// <summary>
        /// Declared int, so setFieldValue must receive a boxed int for it, and getFieldDef types it
        /// SE_INT32.
        /// </summary>
        private int logShippingOnlyField;

        public bool logShippingOnlyFieldSpecified;

        /// <summary>
        /// Declared ulong, unlike the int members, so setFieldValue needs a boxed ulong for it; a
        /// boxed int makes the unboxing cast throw.
        /// </summary>
        private ulong copyPrecedenceField;

        public bool copyPrecedenceFieldSpecified;

        private int includeChainInfoField;

        public bool includeChainInfoFieldSpecified;

        /// <summary>
        /// Starts false, the same as an explicit false, so only browseDatabasesFieldSpecified shows
        /// whether false was actually requested.
        /// </summary>
        private bool browseDatabasesField;

        public bool browseDatabasesFieldSpecified;

        private ulong excludeBeforeTimeField;

        public bool excludeBeforeTimeFieldSpecified;

        private int includeLogMarkInfoField;

        public bool includeLogMarkInfoFieldSpecified;

        private int includeDeviceInfoField;

        public bool includeDeviceInfoFieldSpecified;

        /// <summary>
        /// One of six ulong members, along with copyPrecedence, excludeBeforeTime, jobId,
        /// instanceID and toTime; all of them are typed SE_UINT64 in getFieldDef and getAllFields.
        /// </summary>
        private ulong requestTimeField;

        public bool requestTimeFieldSpecified;

        private ulong jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// Starts null and nothing in this class allocates it. Only the database setter or
        /// setFieldValue fills it, and getFieldValue substitutes an empty list while it stays null.
        /// </summary>
        private System.Collections.Generic.List<SqlBrowseDatabaseInfo> databaseField;

        public bool databaseFieldSpecified;

        private ulong instanceIDField;

        public bool instanceIDFieldSpecified;

        /// <summary>
        /// One of seven int members, along with restoreType, logShippingOnly, includeChainInfo,
        /// includeLogMarkInfo, includeDeviceInfo and includeAgeData. Each is typed SE_INT32 and
        /// must arrive in setFieldValue as a boxed int.
        /// </summary>
        private int commCellIdField;

        public bool commCellIdFieldSpecified;

        private int includeAgeDataField;

        public bool includeAgeDataFieldSpecified;

        private ulong toTimeField;

        public bool toTimeFieldSpecified;

        #region Fields

        /// <summary>
        /// Written as an XML attribute on the root element and exposed as a data member. The getter
        /// returns the stored number whether or not it was assigned, so check isrestoreTypeSet
        /// before treating 0 as a real value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int restoreType
        {
            get
            {
                return this.restoreTypeField;
            }
            set
            {
                this.restoreTypeField = value;
                // Turning the flag on here is what lets getFieldValue report the member as
                // present. Every other property below repeats this two-step setter.
                this.restoreTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. Its value changes
        /// only through the restoreType setter or a direct write to restoreTypeFieldSpecified.
        /// </summary>
        public bool isrestoreTypeSet
        {
            get
            {
                return this.restoreTypeFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int logShippingOnly
        {
            get
            {
                return this.logShippingOnlyField;
            }
            set
            {
                this.logShippingOnlyField = value;
                // Same pattern as restoreType: the value is stored, then its flag is marked, so
                // the id-based reader returns true for it.
                this.logShippingOnlyFieldSpecified = true;
            }
        }
        public bool islogShippingOnlySet
        {
            get
            {
                return this.logShippingOnlyFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong copyPrecedence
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
        /// <summary>
        /// Like the other is...Set properties, this getter only mirrors the flag field, and the
        /// empty setter discards any assignment.
        /// </summary>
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


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int includeChainInfo
        {
            get
            {
                return this.includeChainInfoField;
            }
            set
            {
                this.includeChainInfoField = value;
                this.includeChainInfoFieldSpecified = true;
            }
        }
        public bool isincludeChainInfoSet
        {
            get
            {
                return this.includeChainInfoFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The only bool member. setFieldValue unboxes it as bool and getFieldDef types it
        /// SE_BOOLEAN, so both must change together with this property's type.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool browseDatabases
        {
            get
            {
                return this.browseDatabasesField;
            }
            set
            {
                this.browseDatabasesField = value;
                // After this line browseDatabasesFieldSpecified stays true even when value is
                // false, which is how a request carries an explicit false.
                this.browseDatabasesFieldSpecified = true;
            }
        }
        public bool isbrowseDatabasesSet
        {
            get
            {
                return this.browseDatabasesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Like the other ulong members, its getter returns 0 when never assigned;
        /// isexcludeBeforeTimeSet tells that apart from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong excludeBeforeTime
        {
            get
            {
                return this.excludeBeforeTimeField;
            }
            set
            {
                this.excludeBeforeTimeField = value;
                this.excludeBeforeTimeFieldSpecified = true;
            }
        }
        public bool isexcludeBeforeTimeSet
        {
            get
            {
                return this.excludeBeforeTimeFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int includeLogMarkInfo
        {
            get
            {
                return this.includeLogMarkInfoField;
            }
            set
            {
                this.includeLogMarkInfoField = value;
                this.includeLogMarkInfoFieldSpecified = true;
            }
        }
        public bool isincludeLogMarkInfoSet
        {
            get
            {
                return this.includeLogMarkInfoFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int includeDeviceInfo
        {
            get
            {
                return this.includeDeviceInfoField;
            }
            set
            {
                this.includeDeviceInfoField = value;
                this.includeDeviceInfoFieldSpecified = true;
            }
        }
        public bool isincludeDeviceInfoSet
        {
            get
            {
                return this.includeDeviceInfoFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong requestTime
        {
            get
            {
                return this.requestTimeField;
            }
            set
            {
                // requestTime is stored and flagged like any other member; nothing in this class
                // fills it in on its own.
                this.requestTimeField = value;
                this.requestTimeFieldSpecified = true;
            }
        }
        public bool isrequestTimeSet
        {
            get
            {
                return this.requestTimeFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The list is written as repeated unqualified database child elements, one per
        /// SqlBrowseDatabaseInfo, instead of as an attribute. This is why getFieldAttribute answers
        /// XmlElement rather than XmlAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("database", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SqlBrowseDatabaseInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SqlBrowseDatabaseInfo> database
        {
            get
            {
                return this.databaseField;
            }
            set
            {
                this.databaseField = value;
                // The flag turns on even when value is null. getFieldValue still returns false
                // then, because it checks for null before it reads the flag.
                this.databaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects the flag only, so it can be true while database is null; test the list itself
        /// as well before using it.
        /// </summary>
        public bool isdatabaseSet
        {
            get
            {
                return this.databaseFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong instanceID
        {
            get
            {
                return this.instanceIDField;
            }
            set
            {
                this.instanceIDField = value;
                this.instanceIDFieldSpecified = true;
            }
        }
        public bool isinstanceIDSet
        {
            get
            {
                return this.instanceIDFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int includeAgeData
        {
            get
            {
                return this.includeAgeDataField;
            }
            set
            {
                this.includeAgeDataField = value;
                this.includeAgeDataFieldSpecified = true;
            }
        }
        public bool isincludeAgeDataSet
        {
            get
            {
                return this.includeAgeDataFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The last of the scalar members. Its id 3547112 ends in 2, so every id-based method files
        /// it under case 2 together with jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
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






            #endregion //Fields

        #region GetClassDef


        // Return a Cdef describing this class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // integer class id. The response class passes a different integer.
            return new XmlManagedMsg.Cdef("SqlGetbrowseDataReq", "AppDataContract", 506762466);
        }




        #endregion //GetClassDef

        #region GetFieldValue


        // Get the value of a field - return false if the value is null 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branches first on the id's last decimal digit, then on the exact id. For
            // copyPrecedence, 12336991 % 10 is 1, so case 1 is entered and the inner switch
            // matches. Remainders 0 and 5 have no members, and a negative id gives a negative
            // remainder in C#. Those ids fall to the outer default and return false, with
            // fieldValue left as passed in.
            switch (fieldId % 10) 
            {
                case 1: 
                    switch (fieldId) 
                    {
                        // fieldValue receives the boxed value even when the member was never set,
                        // and the return carries the flag. So false here means unset, not null.
                        case 12336991: //copyPrecedence
                            fieldValue = this.copyPrecedence;
                            return this.copyPrecedenceFieldSpecified;
                        default:
                            return false;
                    }
                case 2: 
                    switch (fieldId) 
                    {
                        case 633272: //jobId
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 3547112: //toTime
                            fieldValue = this.toTime;
                            return this.toTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 3: 
                    switch (fieldId) 
                    {
                        case 3837623: //includeLogMarkInfo
                            fieldValue = this.includeLogMarkInfo;
                            return this.includeLogMarkInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 4: 
                    switch (fieldId) 
                    {
                        case 11198184: //restoreType
                            fieldValue = this.restoreType;
                            return this.restoreTypeFieldSpecified;
                        case 13062894: //browseDatabases
                            // Boxed as bool, so callers must unbox it with a bool cast; every
                            // other scalar here comes back as a boxed int or ulong.
                            fieldValue = this.browseDatabases;
                            return this.browseDatabasesFieldSpecified;
                        case 9230844: //requestTime
                            fieldValue = this.requestTime;
                            return this.requestTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 6: 
                    switch (fieldId) 
                    {
                        case 712806: //excludeBeforeTime
                            fieldValue = this.excludeBeforeTime;
                            return this.excludeBeforeTimeFieldSpecified;
                        case 12831856: //instanceID
                            // Its id 12831856 ends in 6, so it shares case 6 with
                            // excludeBeforeTime.
                            fieldValue = this.instanceID;
                            return this.instanceIDFieldSpecified;
                        default:
                            return false;
                    }
                case 7: 
                    switch (fieldId) 
                    {
                        case 1107017: //commCellId
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                        case 8223617: //includeAgeData
                            fieldValue = this.includeAgeData;
                            return this.includeAgeDataFieldSpecified;
                        default:
                            return false;
                    }
                case 8: 
                    switch (fieldId) 
                    {
                        case 8133598: //logShippingOnly
                            fieldValue = this.logShippingOnly;
                            return this.logShippingOnlyFieldSpecified;
                        case 10640108: //includeDeviceInfo
                            fieldValue = this.includeDeviceInfo;
                            return this.includeDeviceInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 9: 
                    switch (fieldId) 
                    {
                        case 10809159: //includeChainInfo
                            fieldValue = this.includeChainInfo;
                            // includeChainInfo shares case 9 with database but, being an int,
                            // needs no null check.
                            return this.includeChainInfoFieldSpecified;
                        case 11080059: //database
                            
                            // A null list is replaced by a fresh empty list, so the caller never
                            // receives null. That list is not stored back, so items added to it
                            // leave database still null.
                            if (this.database == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SqlBrowseDatabaseInfo>();
                                return false;
                            }
                            fieldValue = this.database;
                            // A non-null list returns its flag. The flag is normally true because
                            // only the setter fills the list, though outside code can clear the
                            // public flag field.
                            return this.databaseFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }


        #endregion //GetFieldValue

        #region SetFieldValue


        // Set the value of a field 
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue but reports nothing: an unknown
            // id, or an id filed under the wrong remainder case, is ignored silently. Each branch
            // assigns through the property, so a successful call also marks the member as set.
            switch (fieldId % 10) 
            {
                case 1: 
                    switch (fieldId) 
                    {
                        case 12336991: //copyPrecedence
                            // Unboxing requires the exact boxed type. A boxed int or long throws
                            // InvalidCastException, and a null fieldValue throws
                            // NullReferenceException, in both cases before the member or its flag
                            // changes.
                            this.copyPrecedence = ((ulong) (fieldValue));
                            break;
                    }
                    break;
                case 2: 
                    switch (fieldId) 
                    {
                        case 633272: //jobId
                            // jobId and toTime both end in 2, so one inner switch covers them.
                            this.jobId = ((ulong) (fieldValue));
                            break;
                        case 3547112: //toTime
                            this.toTime = ((ulong) (fieldValue));
                            break;
                    }
                    break;
                case 3: 
                    switch (fieldId) 
                    {
                        case 3837623: //includeLogMarkInfo
                            this.includeLogMarkInfo = ((int) (fieldValue));
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId) 
                    {
                        case 11198184: //restoreType
                            this.restoreType = ((int) (fieldValue));
                            break;
                        case 13062894: //browseDatabases
                            // A boxed 0 or 1 integer is not accepted here; the value must already
                            // be a boxed bool.
                            this.browseDatabases = ((bool) (fieldValue));
                            break;
                        case 9230844: //requestTime
                            this.requestTime = ((ulong) (fieldValue));
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId) 
                    {
                        case 712806: //excludeBeforeTime
                            this.excludeBeforeTime = ((ulong) (fieldValue));
                            break;
                        case 12831856: //instanceID
                            this.instanceID = ((ulong) (fieldValue));
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId) 
                    {
                        case 1107017: //commCellId
                            this.commCellId = ((int) (fieldValue));
                            break;
                        case 8223617: //includeAgeData
                            this.includeAgeData = ((int) (fieldValue));
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) 
                    {
                        case 8133598: //logShippingOnly
                            this.logShippingOnly = ((int) (fieldValue));
                            break;
                        case 10640108: //includeDeviceInfo
                            this.includeDeviceInfo = ((int) (fieldValue));
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId) 
                    {
                        case 10809159: //includeChainInfo
                            this.includeChainInfo = ((int) (fieldValue));
                            break;
                        case 11080059: //database
                            // A reference cast, so null passes and is stored while
                            // databaseFieldSpecified still turns on; getFieldValue later reports
                            // the member absent through its null check. The caller's list object
                            // itself is kept, so later changes to it show up in this message.
                            this.database = ((System.Collections.Generic.List<SqlBrowseDatabaseInfo>) (fieldValue));
                            break;
                    }
                    break;
            }
        }


        #endregion //SetFieldValue

        #region GetElementInstance


        // get an instance of an element in a collection    
        public override Object getElementInstance(int fieldId)
        {
            // Only the database list has elements, so only its id yields an object: a new
            // SqlBrowseDatabaseInfo from its parameterless constructor. Every scalar id, and any
            // id whose remainder isn't 9, gets null.
            switch (fieldId % 10) 
            {
                case 9: 
                    switch (fieldId) 
                    {
                        case 11080059: //database
                            return new SqlBrowseDatabaseInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        #endregion //GetElementInstance

        #region GetNameToFieldId


        // Get the Id of field fieldName - return 0 if the field is not recognized 
        public override int getNameToFieldId(string fieldName)
        {
            // An exact, case-sensitive match on the member name. A null or unknown name returns 0.
            // Since 0 % 10 is 0 and no method here has a case 0, that id then reads as absent,
            // sets nothing, and has no Fdef or attributes.
            switch (fieldName)
            {
                // Each id returned here must appear with the same value in every other switch of
                // this class, under the case equal to id % 10. An id filed under a different
                // remainder is never reached. For restoreType, 11198184 % 10 is 4, so it sits in
                // case 4.
                case "restoreType":
                    return 11198184;
                case "logShippingOnly":
                    return 8133598;
                case "copyPrecedence":
                    return 12336991;
                case "includeChainInfo":
                    return 10809159;
                case "browseDatabases":
                    return 13062894;
                case "excludeBeforeTime":
                    return 712806;
                case "includeLogMarkInfo":
                    return 3837623;
                case "includeDeviceInfo":
                    return 10640108;
                case "requestTime":
                    return 9230844;
                case "jobId":
                    return 633272;
                case "database":
                    return 11080059;
                case "instanceID":
                    return 12831856;
                case "commCellId":
                    return 1107017;
                case "includeAgeData":
                    return 8223617;
                case "toTime":
                    return 3547112;
                default:
                    return 0;
            }
        }


        #endregion //GetNameToFieldId

        #region GetFieldDef


        // Return the Fdef given the Id of a member of this class
        // return null if fieldId not recognized 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call from the member name, wire type, id and two flags; the
            // fourth argument is true only for the list-typed database member. An unknown id, or a
            // remainder with no case, returns null.
            switch (fieldId % 10) 
            {
                case 1: 
                    switch (fieldId) 
                    {
                        case 12336991: //copyPrecedence
                            // SE_UINT64 matches the ulong property, while int members use
                            // SE_INT32. Changing a property's type therefore means changing its
                            // Fdef here and in getAllFields.
                            return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.SE_UINT64, 12336991, false, false);
                        default:
                            return null;
                    }
                case 2: 
                    switch (fieldId) 
                    {
                        case 633272: //jobId
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.SE_UINT64, 633272, false, false);
                        case 3547112: //toTime
                            return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.SE_UINT64, 3547112, false, false);
                        default:
                            return null;
                    }
                case 3: 
                    switch (fieldId) 
                    {
                        case 3837623: //includeLogMarkInfo
                            return new XmlManagedMsg.Fdef("includeLogMarkInfo", XmlManagedMsg.PrimitiveType.SE_INT32, 3837623, false, false);
                        default:
                            return null;
                    }
                case 4: 
                    switch (fieldId) 
                    {
                        case 11198184: //restoreType
                            return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.SE_INT32, 11198184, false, false);
                        case 13062894: //browseDatabases
                            return new XmlManagedMsg.Fdef("browseDatabases", XmlManagedMsg.PrimitiveType.SE_BOOLEAN, 13062894, false, false);
                        case 9230844: //requestTime
                            return new XmlManagedMsg.Fdef("requestTime", XmlManagedMsg.PrimitiveType.SE_UINT64, 9230844, false, false);
                        default:
                            return null;
                    }
                case 6: 
                    switch (fieldId) 
                    {
                        case 712806: //excludeBeforeTime
                            return new XmlManagedMsg.Fdef("excludeBeforeTime", XmlManagedMsg.PrimitiveType.SE_UINT64, 712806, false, false);
                        case 12831856: //instanceID
                            return new XmlManagedMsg.Fdef("instanceID", XmlManagedMsg.PrimitiveType.SE_UINT64, 12831856, false, false);
                        default:
                            return null;
                    }
                case 7: 
                    switch (fieldId) 
                    {
                        case 1107017: //commCellId
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.SE_INT32, 1107017, false, false);
                        case 8223617: //includeAgeData
                            return new XmlManagedMsg.Fdef("includeAgeData", XmlManagedMsg.PrimitiveType.SE_INT32, 8223617, false, false);
                        default:
                            return null;
                    }
                case 8: 
                    switch (fieldId) 
                    {
                        case 8133598: //logShippingOnly
                            return new XmlManagedMsg.Fdef("logShippingOnly", XmlManagedMsg.PrimitiveType.SE_INT32, 8133598, false, false);
                        case 10640108: //includeDeviceInfo
                            return new XmlManagedMsg.Fdef("includeDeviceInfo", XmlManagedMsg.PrimitiveType.SE_INT32, 10640108, false, false);
                        default:
                            return null;
                    }
                case 9: 
                    switch (fieldId) 
                    {
                        case 10809159: //includeChainInfo
                            return new XmlManagedMsg.Fdef("includeChainInfo", XmlManagedMsg.PrimitiveType.SE_INT32, 10809159, false, false);
                        case 11080059: //database
                            // The only SE_CLASS member and the only one with the fourth argument
                            // true, matching its List type; getElementInstance supplies its
                            // element objects.
                            return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.SE_CLASS, 11080059, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        #endregion //GetFieldDef

        #region GetAllFields


        // Return the list of Fdef for this class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all fifteen members with the same arguments getFieldDef gives each id. The
            // order follows the field declarations, except that database, declared between jobId
            // and instanceID, comes last. A new list is built on each call, so a caller may modify
            // it without affecting later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
            new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.SE_INT32, 11198184, false, false),
            new XmlManagedMsg.Fdef("logShippingOnly", XmlManagedMsg.PrimitiveType.SE_INT32, 8133598, false, false),
            new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.SE_UINT64, 12336991, false, false),
            new XmlManagedMsg.Fdef("includeChainInfo", XmlManagedMsg.PrimitiveType.SE_INT32, 10809159, false, false),
            new XmlManagedMsg.Fdef("browseDatabases", XmlManagedMsg.PrimitiveType.SE_BOOLEAN, 13062894, false, false),
            new XmlManagedMsg.Fdef("excludeBeforeTime", XmlManagedMsg.PrimitiveType.SE_UINT64, 712806, false, false),
            new XmlManagedMsg.Fdef("includeLogMarkInfo", XmlManagedMsg.PrimitiveType.SE_INT32, 3837623, false, false),
            new XmlManagedMsg.Fdef("includeDeviceInfo", XmlManagedMsg.PrimitiveType.SE_INT32, 10640108, false, false),
            new XmlManagedMsg.Fdef("requestTime", XmlManagedMsg.PrimitiveType.SE_UINT64, 9230844, false, false),
            new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.SE_UINT64, 633272, false, false),
            new XmlManagedMsg.Fdef("instanceID", XmlManagedMsg.PrimitiveType.SE_UINT64, 12831856, false, false),
            new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.SE_INT32, 1107017, false, false),
            new XmlManagedMsg.Fdef("includeAgeData", XmlManagedMsg.PrimitiveType.SE_INT32, 8223617, false, false),
            new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.SE_UINT64, 3547112, false, false),
            new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.SE_CLASS, 11080059, true, false)
            };
        }


        #endregion //GetAllFields

        #region GetFieldAttribute


        // Get an attribute describing the mapping of a field into Xml
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For the fourteen scalar members, only XmlAttribute and IMWSDataMember yield an
            // attribute, matching their XmlAttribute declarations; asking for XmlElement or List
            // on them returns null. A new attribute object is built on every call.
            switch (fieldId % 10) 
            {
                case 1: 
                    switch (fieldId) 
                    {
                        case 12336991: //copyPrecedence
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    // The parameterless XmlAttributeAttribute sets no attribute
                                    // name, so the member name copyPrecedence is used, as on the
                                    // property declaration.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2: 
                    switch (fieldId) 
                    {
                        case 633272: //jobId
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3547112: //toTime
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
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
                        case 3837623: //includeLogMarkInfo
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4: 
                    switch (fieldId) 
                    {
                        case 11198184: //restoreType
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13062894: //browseDatabases
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9230844: //requestTime
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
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
                        case 712806: //excludeBeforeTime
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12831856: //instanceID
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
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
                        case 1107017: //commCellId
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8223617: //includeAgeData
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8: 
                    switch (fieldId) 
                    {
                        case 8133598: //logShippingOnly
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10640108: //includeDeviceInfo
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9: 
                    switch (fieldId) 
                    {
                        case 10809159: //includeChainInfo
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11080059: //database
                            switch (attributeName) 
                            {
                                // Restates the database property's own mapping: element name
                                // database in unqualified form. This is why this id answers
                                // XmlElement instead of XmlAttribute.
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute("database") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List: 
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SqlBrowseDatabaseInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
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


        #endregion //GetFieldAttribute

        #region GetClassAttribute


        // Get an attribute describing the mapping of this class into Xml given the name of an attribute describing this mapping
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers four attribute kinds for the class, and any other AttributeEnum value
            // returns null. Only this request class answers StoredProcedure, naming
            // AppGetSqlDbBrowseData; the response class has no such case.
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    // Has to agree with the XmlRoot attribute on the class declaration: element
                    // App_SqlGetbrowseDataReq, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetbrowseDataReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetSqlDbBrowseData" };
                default:
                    return null;
            }
        }


        #endregion //GetClassAttribute
    }

}
