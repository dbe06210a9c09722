/*
 * Holds the values of a recall request as a message of twelve values, each kept in a private field
 * paired with a public flag that its property setter raises, so an assigned value can be told
 * apart from an untouched default. Alongside ordinary property access, the overrides of
 * CSMessageBase members give a runtime, id-based view of the same data. A caller turns a property
 * name into a numeric id with getNameToFieldId, then reads or writes by that id with getFieldValue
 * and setFieldValue, and asks for type and attribute details with getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute. Every id lookup switches first on the id's last decimal
 * digit and then on the exact id, and the same twelve ids recur in each of these methods, so
 * adding or renaming a field means changing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable setting given here are rebuilt by hand
    /// in getClassAttribute, so a change to one has to be repeated in the other.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_RecallMsgInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class RecallMsgInfo : CSMessageBase
    {
        /// <summary>
        /// Each private value field is paired with a public Specified flag that starts false and
        /// turns true only when the matching property setter runs, even when that setter is given
        /// null or the type's default. Because the flags are public fields, other code can also
        /// raise or clear them directly, which changes what getFieldValue and the isXxxSet
        /// properties report without touching the stored value.
        /// </summary>
        private bool skipIndexLookupField;
        public bool skipIndexLookupFieldSpecified;
        private string itemGUIDField;
        public bool itemGUIDFieldSpecified;
        private ulong appTypeField;
        public bool appTypeFieldSpecified;
        private ulong appIdField;
        public bool appIdFieldSpecified;
        private string srcPathField;
        public bool srcPathFieldSpecified;
        private string destPathField;
        public bool destPathFieldSpecified;
        private string ServerNameField;
        public bool ServerNameFieldSpecified;
        private string appTypeGUIDField;
        public bool appTypeGUIDFieldSpecified;
        private ulong restoreOptionField;
        public bool restoreOptionFieldSpecified;
        private ulong CommCellIdField;
        public bool CommCellIdFieldSpecified;
        private string originalPathField;
        public bool originalPathFieldSpecified;
        private string userNameField;
        public bool userNameFieldSpecified;

        // Attribute-based getter/setter
        [XmlAttribute()]
        [DataMember]
        public bool skipIndexLookup
        {
            // Reads false both when never assigned and when explicitly set to false;
            // isskipIndexLookupSet is the only way to tell the two apart.
            get
            {
                return (this.skipIndexLookupField);
            }
            set
            {
                {
                    // Storing the value and raising the flag happen in the same setter, so any
                    // assignment through this property, including one XmlSerializer makes while
                    // reading the attribute, marks the field as present.
                    this.skipIndexLookupField = value;
                    this.skipIndexLookupFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Reports the flag raised by the skipIndexLookup setter; the setter below discards
        /// whatever is assigned, so this flag changes only through skipIndexLookup or by writing
        /// the public field directly.
        /// </summary>
        public bool isskipIndexLookupSet
        {
            get
            {
                return (this.skipIndexLookupFieldSpecified);
            }
            set
            {
            }
        }

        // Attribute-based getter/setter
        [XmlAttribute()]
        [DataMember]
        public string itemGUID
        {
            get
            {
                return (this.itemGUIDField);
            }
            set
            {
                {
                    // A null assignment still raises itemGUIDFieldSpecified, so isitemGUIDSet can
                    // be true while itemGUID is null.
                    this.itemGUIDField = value;
                    this.itemGUIDFieldSpecified = true;
                }
            }
        }

        public bool isitemGUIDSet
        {
            get
            {
                return (this.itemGUIDFieldSpecified);
            }
            set
            {
            }
        }

        // Attribute-based getter/setter
        [XmlAttribute()]
        [DataMember]
        public ulong appType
        {
            get
            {
                // Reads 0 while unset, so isappTypeSet is needed to tell an explicit 0 from an
                // untouched field.
                return (this.appTypeField);
            }
            set
            {
                {
                    this.appTypeField = value;
                    this.appTypeFieldSpecified = true;
                }
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return (this.appTypeFieldSpecified);
            }
            set
            {
            }
        }

        // Attribute-based getter/setter
        [XmlAttribute()]
        [DataMember]
        public ulong appId
        {
            get
            {
                return (this.appIdField);
            }
            set
            {
                {
                    // Any ulong is accepted as given, 0 included, and the flag is raised
                    // regardless of the value.
                    this.appIdField = value;
                    this.appIdFieldSpecified = true;
                }
            }
        }

        public bool isappIdSet
        {
            get
            {
                return (this.appIdFieldSpecified);
            }
            set
            {
            }
        }

        // Attribute-based getter/setter
        [XmlAttribute()]
        [DataMember]
        public string srcPath
        {
            // The path is stored exactly as assigned; no trimming, normalization or existence
            // check happens here, and the same holds for destPath and originalPath.
            get
            {
                return (this.srcPathField);
            }
            set
            {
                {
                    this.srcPathField = value;
                    this.srcPathFieldSpecified = true;
                }
            }
        }

        public bool issrcPathSet
        {
            get
            {
                return (this.srcPathFieldSpecified);
            }
            set
            {
            }
        }

        // Attribute-based getter/setter
        [XmlAttribute()]
        [DataMember]
        public string destPath
        {
            get
            {
                return (this.destPathField);
            }
            set
            {
                {
                    this.destPathField = value;
                    this.destPathFieldSpecified = true;
                }
            }
        }

        public bool isdestPathSet
        {
            get
            {
                return (this.destPathFieldSpecified);
            }
            set
            {
            }
        }

        // Attribute-based getter/setter
        [XmlAttribute()]
        [DataMember]
        public string ServerName
        {
            get
            {
                return (this.ServerNameField);
            }
            set
            {
                {
                    // The property name starts with an upper-case letter, and getNameToFieldId
                    // compares names case-sensitively, so asking for "serverName" yields 0 instead
                    // of this field's id.
                    this.ServerNameField = value;
                    this.ServerNameFieldSpecified = true;
                }
            }
        }

        public bool isServerNameSet
        {
            get
            {
                return (this.ServerNameFieldSpecified);
            }
            set
            {
            }
        }

        // Attribute-based getter/setter
        [XmlAttribute()]
        [DataMember]
        public string appTypeGUID
        {
            get
            {
                return (this.appTypeGUIDField);
            }
            set
            {
                {
                    // Kept as a plain string; nothing here checks that the text has any particular
                    // format.
                    this.appTypeGUIDField = value;
                    this.appTypeGUIDFieldSpecified = true;
                }
            }
        }

        public bool isappTypeGUIDSet
        {
            get
            {
                return (this.appTypeGUIDFieldSpecified);
            }
            set
            {
            }
        }

        // Attribute-based getter/setter
        [XmlAttribute()]
        [DataMember]
        public ulong restoreOption
        {
            get
            {
                return (this.restoreOptionField);
            }
            set
            {
                {
                    // The raw ulong is kept without any range check, and an explicit 0 still
                    // raises restoreOptionFieldSpecified.
                    this.restoreOptionField = value;
                    this.restoreOptionFieldSpecified = true;
                }
            }
        }

        public bool isrestoreOptionSet
        {
            get
            {
                return (this.restoreOptionFieldSpecified);
            }
            set
            {
            }
        }

        // Attribute-based getter/setter
        [XmlAttribute()]
        [DataMember]
        public ulong CommCellId
        {
            get
            {
                return (this.CommCellIdField);
            }
            set
            {
                {
                    // Like appType and appId this is a ulong, so setFieldValue needs a boxed ulong
                    // for it and getFieldDef reports uint64Type.
                    this.CommCellIdField = value;
                    this.CommCellIdFieldSpecified = true;
                }
            }
        }

        public bool isCommCellIdSet
        {
            get
            {
                return (this.CommCellIdFieldSpecified);
            }
            set
            {
            }
        }

        // Attribute-based getter/setter
        [XmlAttribute()]
        [DataMember]
        public string originalPath
        {
            get
            {
                return (this.originalPathField);
            }
            set
            {
                {
                    this.originalPathField = value;
                    this.originalPathFieldSpecified = true;
                }
            }
        }

        public bool isoriginalPathSet
        {
            get
            {
                return (this.originalPathFieldSpecified);
            }
            set
            {
            }
        }

        // Attribute-based getter/setter
        [XmlAttribute()]
        [DataMember]
        public string userName
        {
            get
            {
                return (this.userNameField);
            }
            set
            {
                {
                    // As with the other string fields, null is stored as is and still raises
                    // userNameFieldSpecified.
                    this.userNameField = value;
                    this.userNameFieldSpecified = true;
                }
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return (this.userNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number that callers receive unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef;
            cdef = new XmlManagedMsg.Cdef("RecallMsgInfo", "CalviTec", 377258846);
            return (cdef);
        }

        // The function returns false when invalid fieldId is passed.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // rtn starts false, so an id that matches no case returns false and leaves fieldValue
            // holding whatever the caller passed in.
            bool rtn = false;
            // The outer switch narrows the candidates by the remainder of fieldId divided by ten;
            // for example 9142044 % 10 is 4, so only the ids ending in 4 (appId and userName) are
            // compared in the inner switch. A negative id gives a negative remainder in C#, such
            // as -3 % 10 == -3, which matches no case and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16647661:
                            // For any known id, fieldValue is written, boxed, even when the field
                            // was never assigned; the return value is the Specified flag, so an
                            // unset skipIndexLookup hands back false in fieldValue and false as
                            // the result.
                            fieldValue = skipIndexLookup;
                            rtn = skipIndexLookupFieldSpecified;
                            break;
                        case 11371771:
                            fieldValue = appType;
                            rtn = appTypeFieldSpecified;
                            break;
                        case 9483751:
                            fieldValue = destPath;
                            rtn = destPathFieldSpecified;
                            break;

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 14860393:
                            fieldValue = CommCellId;
                            rtn = CommCellIdFieldSpecified;
                            break;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            fieldValue = appId;
                            rtn = appIdFieldSpecified;
                            break;
                        case 1768694:
                            fieldValue = userName;
                            rtn = userNameFieldSpecified;
                            break;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2705436:
                            // A string field can put null into fieldValue and still return true
                            // when null was assigned explicitly, so callers should test the result
                            // rather than the value.
                            fieldValue = itemGUID;
                            rtn = itemGUIDFieldSpecified;
                            break;
                        case 16359566:
                            fieldValue = ServerName;
                            rtn = ServerNameFieldSpecified;
                            break;
                        case 4070916:
                            fieldValue = appTypeGUID;
                            rtn = appTypeGUIDFieldSpecified;
                            break;
                        case 7147926:
                            fieldValue = originalPath;
                            rtn = originalPathFieldSpecified;
                            break;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 9307177:
                            fieldValue = srcPath;
                            rtn = srcPathFieldSpecified;
                            break;
                        case 6923427:
                            fieldValue = restoreOption;
                            rtn = restoreOptionFieldSpecified;
                            break;

                    }
                    break;
            }

            return rtn;
        }

        // The function silently returns when invalid fieldId is passed.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case unboxes fieldValue with a cast to the property's exact type, so a boxed
            // int passed for a ulong field such as appType throws InvalidCastException rather than
            // converting, and null passed for skipIndexLookup, appType, appId, CommCellId or
            // restoreOption throws NullReferenceException.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16647661:
                            // The assignment goes through the property, so the matching Specified
                            // flag is raised just as with direct property use.
                            skipIndexLookup = (bool)fieldValue;
                            break;
                        case 11371771:
                            appType = (ulong)fieldValue;
                            break;
                        case 9483751:
                            destPath = (string)fieldValue;
                            break;

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 14860393:
                            CommCellId = (ulong)fieldValue;
                            break;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            appId = (ulong)fieldValue;
                            break;
                        case 1768694:
                            // A null for a string field casts without error, is stored, and still
                            // marks the field as set.
                            userName = (string)fieldValue;
                            break;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2705436:
                            itemGUID = (string)fieldValue;
                            break;
                        case 16359566:
                            ServerName = (string)fieldValue;
                            break;
                        case 4070916:
                            appTypeGUID = (string)fieldValue;
                            break;
                        case 7147926:
                            originalPath = (string)fieldValue;
                            break;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 9307177:
                            srcPath = (string)fieldValue;
                            break;
                        case 6923427:
                            restoreOption = (ulong)fieldValue;
                            break;
                    }
                    break;
            }

            return;
        }

        // The function returns null when invalid fieldId is passed.
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every fieldId, known or not, leads to the null below.
            switch (fieldId % 10)
            {
                // Do nothing
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the id-based methods; the comparison is ordinal
        /// and case-sensitive, and any other name, null included, returns 0. No field here has id
        /// 0, and 0 % 10 is 0, which has no case in this class, so a 0 passed on ends in false, a
        /// silent no-op or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "skipIndexLookup":
                    return 16647661;
                case "itemGUID":
                    return 2705436;
                case "appType":
                    return 11371771;
                case "appId":
                    return 9142044;
                case "srcPath":
                    return 9307177;
                case "destPath":
                    return 9483751;
                case "ServerName":
                    return 16359566;
                case "appTypeGUID":
                    return 4070916;
                case "restoreOption":
                    return 6923427;
                case "CommCellId":
                    return 14860393;
                case "originalPath":
                    return 7147926;
                case "userName":
                    return 1768694;
            }
            return 0;
        }

        // The function returns null when an invalid fieldId is passed.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on each call holding the name, the primitive type and the id cast
            // to uint; the type given for each field is the one setFieldValue unboxes to, for
            // example uint64Type for appType and (ulong).
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // The bracketed number in these trailing comments equals fieldId % 10, the
                        // outer case value, not a position in the field list; 16647661 % 10 is 1,
                        // hence field[1].
                        case 16647661: // skipIndexLookup @field[1] RecallMsgInfo
                            return new XmlManagedMsg.Fdef("skipIndexLookup", XmlManagedMsg.PrimitiveType.boolType,
                            (uint)16647661, false, false);
                        
                        case 11371771: // appType @field[1] RecallMsgInfo
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.uint64Type,
                            (uint)11371771, false, false);
                        
                        case 9483751: // destPath @field[1] RecallMsgInfo
                            return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.stringType,
                            (uint)9483751, false, false);
                        
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 14860393: // CommCellId @field[3] RecallMsgInfo
                            return new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.uint64Type,
                            (uint)14860393, false, false);
                        
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 9142044: // appId @field[4] RecallMsgInfo
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint64Type,
                            (uint)9142044, false, false);
                        
                        case 1768694: // userName @field[4] RecallMsgInfo
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.stringType,
                            (uint)1768694, false, false);
                        
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2705436: // itemGUID @field[6] RecallMsgInfo
                            return new XmlManagedMsg.Fdef("itemGUID", XmlManagedMsg.PrimitiveType.stringType,
                            (uint)2705436, false, false);
                        
                        case 16359566: // ServerName @field[6] RecallMsgInfo
                            return new XmlManagedMsg.Fdef("ServerName", XmlManagedMsg.PrimitiveType.stringType,
                            (uint)16359566, false, false);
                        
                        case 4070916: // appTypeGUID @field[6] RecallMsgInfo
                            return new XmlManagedMsg.Fdef("appTypeGUID", XmlManagedMsg.PrimitiveType.stringType,
                            (uint)4070916, false, false);
                        
                        case 7147926: // originalPath @field[6] RecallMsgInfo
                            return new XmlManagedMsg.Fdef("originalPath", XmlManagedMsg.PrimitiveType.stringType,
                            (uint)7147926, false, false);
                        
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 9307177: // srcPath @field[7] RecallMsgInfo
                            return new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.stringType,
                            (uint)9307177, false, false);
                        
                        case 6923427: // restoreOption @field[7] RecallMsgInfo
                            return new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.uint64Type,
                            (uint)6923427, false, false);
                        
                    }
                    break;

            }

            // Ids whose remainder matches a case but whose exact value does not, such as 11 (11 %
            // 10 is 1), break out of both switches and reach this null.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, holding the same twelve name,
        /// type and id triples that getFieldDef gives one at a time; a caller may change the list
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("skipIndexLookup", XmlManagedMsg.PrimitiveType.boolType, (uint)16647661, false, false)
                , new XmlManagedMsg.Fdef("itemGUID", XmlManagedMsg.PrimitiveType.stringType, (uint)2705436, false, false)
                , new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.uint64Type, (uint)11371771, false, false)
                , new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint64Type, (uint)9142044, false, false)
                , new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.stringType, (uint)9307177, false, false)
                , new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.stringType, (uint)9483751, false, false)
                , new XmlManagedMsg.Fdef("ServerName", XmlManagedMsg.PrimitiveType.stringType, (uint)16359566, false, false)
                , new XmlManagedMsg.Fdef("appTypeGUID", XmlManagedMsg.PrimitiveType.stringType, (uint)4070916, false, false)
                , new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.uint64Type, (uint)6923427, false, false)
                , new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.uint64Type, (uint)14860393, false, false)
                , new XmlManagedMsg.Fdef("originalPath", XmlManagedMsg.PrimitiveType.stringType, (uint)7147926, false, false)
                , new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.stringType, (uint)1768694, false, false)
            };

            return (fieldDefList);
        }

        // The function returns null when an invalid fieldId is passed.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each known field only two attribute kinds produce a result, a new
            // XmlAttributeAttribute or IMWSDataMember instance on every call, mirroring the two
            // attributes placed on each property; any other attributeName breaks out of the inner
            // switch and ends at the null below, as does an unknown id.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16647661: // skipIndexLookup @field[1] RecallMsgInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            break;
                        
                        case 11371771: // appType @field[1] RecallMsgInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            break;
                        
                        case 9483751: // destPath @field[1] RecallMsgInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            break;
                        
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 14860393: // CommCellId @field[3] RecallMsgInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            break;
                        
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 9142044: // appId @field[4] RecallMsgInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            break;
                        
                        case 1768694: // userName @field[4] RecallMsgInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            break;
                        
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2705436: // itemGUID @field[6] RecallMsgInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            break;
                        
                        case 16359566: // ServerName @field[6] RecallMsgInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            break;
                        
                        case 4070916: // appTypeGUID @field[6] RecallMsgInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            break;
                        
                        case 7147926: // originalPath @field[6] RecallMsgInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            break;
                        
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 9307177: // srcPath @field[7] RecallMsgInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            break;
                        
                        case 6923427: // restoreOption @field[7] RecallMsgInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            break;
                        
                    }
                    break;

            }

            
            return null;
            
        }

        // The function returns null when an invalid attribName is passed.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on demand as new instances; the XmlRoot case
            // repeats the same element name, empty namespace and IsNullable false written on the
            // class, and any other attributeName returns null.
            switch (attributeName)
            {
                // class
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                
                // root
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_RecallMsgInfo"){Namespace = "", IsNullable = false};
                
                // class
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
            }
            
            return null;
            
        } // getClassAttribute

    }

}
