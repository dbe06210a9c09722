/*
 * Holds the twelve values of one request message, each paired with a flag recording whether it was
 * given. The values reach the .NET XML and data-contract serializers through attributes, and the
 * XmlManagedMsg message layer through overrides of CSMessageBase. Every property setter stores the
 * value and turns its flag on, so the flag marks presence even when the value equals the type
 * default, such as 0 or null. The generic layer reaches the same data by integer field id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared here. The id-keyed methods branch first on the
 * id's last decimal digit and then on the full id, so each id must sit in the same digit group in
 * all of them.
 */
using System;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// All twelve values are written as XML attributes of one root element; none is a nested
    /// element or collection, which is why getElementInstance has no field cases.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_StartLegalHoldRestoreReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class StartLegalHoldRestoreReq : CSMessageBase
    {

        /// <summary>
        /// Each value below has a private backing field and a public flag. The backing field keeps
        /// the type default (null for strings, 0 for numbers) until its property is assigned.
        /// </summary>
        private string netUserNameField;

        /// <summary>
        /// Public, so callers can set or clear presence directly without touching the value. The
        /// netUserName setter turns it on, and isnetUserNameSet and getFieldValue read it. Setting
        /// it to false keeps the stored name but makes getFieldValue report the field as absent.
        /// </summary>
        public bool netUserNameFieldSpecified;

        /// <summary>
        /// Unsigned, so an unset destClientId reads as 0; only destClientIdFieldSpecified tells an
        /// explicit 0 apart from no value. The same holds for appType, backupsetId and srcClientId.
        /// </summary>
        private uint destClientIdField;

        public bool destClientIdFieldSpecified;

        private uint appTypeField;

        public bool appTypeFieldSpecified;

        private string destPathField;

        public bool destPathFieldSpecified;

        /// <summary>
        /// The only 64-bit field: getFieldDef and getAllFields describe it as longVal, and
        /// setFieldValue unboxes it as long.
        /// </summary>
        private long extendedOptsField;

        public bool extendedOptsFieldSpecified;

        private string downloadIdField;

        public bool downloadIdFieldSpecified;

        private uint backupsetIdField;

        public bool backupsetIdFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        private string containerIdField;

        public bool containerIdFieldSpecified;

        private uint srcClientIdField;

        public bool srcClientIdFieldSpecified;

        private string userIdField;

        public bool userIdFieldSpecified;

        private string netUserPswdField;

        public bool netUserPswdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and as a data member. For id 3546547, getFieldAttribute
        /// returns the matching two attribute kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string netUserName
        {
            get { return netUserNameField; }
            // Assigning null still sets the flag, so a null name given explicitly counts as
            // present.
            set
            {
                netUserNameField = value;
                netUserNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the public flag. The empty setter discards what is assigned, so
        /// presence changes only through the value setter or the flag field itself.
        /// </summary>
        public bool isnetUserNameSet
        {
            get
            {
                return this.netUserNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10409736 belongs to digit group 6. Assigning 0 still marks the field present, so
        /// isdestClientIdSet then returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint destClientId
        {
            get { return destClientIdField; }
            set
            {
                destClientIdField = value;
                destClientIdFieldSpecified = true;
            }
        }

        public bool isdestClientIdSet
        {
            get
            {
                return this.destClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11371771 belongs to digit group 1, alongside destPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint appType
        {
            get { return appTypeField; }
            set
            {
                appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9483751, digit group 1. A null or empty path assigned here still counts as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destPath
        {
            get { return destPathField; }
            set
            {
                destPathField = value;
                destPathFieldSpecified = true;
            }
        }

        public bool isdestPathSet
        {
            get
            {
                return this.destPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4310265, digit group 5, shared with downloadId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long extendedOpts
        {
            get { return extendedOptsField; }
            set
            {
                extendedOptsField = value;
                extendedOptsFieldSpecified = true;
            }
        }

        public bool isextendedOptsSet
        {
            get
            {
                return this.extendedOptsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9097155, digit group 5; stored as a string, so no numeric cast applies in
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string downloadId
        {
            get { return downloadIdField; }
            set
            {
                downloadIdField = value;
                downloadIdFieldSpecified = true;
            }
        }

        public bool isdownloadIdSet
        {
            get
            {
                return this.downloadIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13699227, digit group 7, shared with netUserName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint backupsetId
        {
            get { return backupsetIdField; }
            set
            {
                backupsetIdField = value;
                backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1768694, digit group 4, shared with userId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userName
        {
            get { return userNameField; }
            set
            {
                userNameField = value;
                userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6306172, digit group 2, shared with srcClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string containerId
        {
            get { return containerIdField; }
            set
            {
                containerIdField = value;
                containerIdFieldSpecified = true;
            }
        }

        public bool iscontainerIdSet
        {
            get
            {
                return this.containerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15152202, digit group 2; unboxed as uint in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint srcClientId
        {
            get { return srcClientIdField; }
            set
            {
                srcClientIdField = value;
                srcClientIdFieldSpecified = true;
            }
        }

        public bool issrcClientIdSet
        {
            get
            {
                return this.srcClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2829894, digit group 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userId
        {
            get { return userIdField; }
            set
            {
                userIdField = value;
                userIdFieldSpecified = true;
            }
        }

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

        /// <summary>
        /// Id 3623736, digit group 6, shared with destClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string netUserPswd
        {
            get { return netUserPswdField; }
            set
            {
                netUserPswdField = value;
                netUserPswdFieldSpecified = true;
            }
        }

        public bool isnetUserPswdSet
        {
            get
            {
                return this.netUserPswdFieldSpecified;
            }
            set
            {
            }
        }

        #region Serialization
        /// <summary>
        /// Describes the message class to the XmlManagedMsg layer by class name, namespace name and
        /// a fixed numeric identifier, passed as given; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StartLegalHoldRestoreReq", "DM2ContentIndexingDataContract", 247601350);
        }

        /// <summary>
        /// Looks a value up by field id, boxes it into fieldValue and returns the field's presence
        /// flag, not whether the id was found. A known but unset id still overwrites fieldValue
        /// with the default (null or 0) and returns false. An unknown id leaves fieldValue as the
        /// caller passed it and also returns false, so the out value means nothing when false comes
        /// back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool result = false;
            // Grouping by the last decimal digit narrows the search before the full id is matched.
            // For example, 3623736 % 10 is 6, so it enters case 6 and then matches netUserPswd; an
            // id listed under the wrong group is never reached. A negative id gives a negative
            // remainder in C# and falls to default.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // Only digits 1, 2, 4, 5, 6 and 7 are used, each by exactly two fields;
                        // ids ending in 0, 3, 8 or 9 always fall to the outer default.
                        case 11371771:
                            // The uint is boxed, so a caller unboxing fieldValue must unbox it as
                            // uint, not int.
                            fieldValue = appType;
                            result = appTypeFieldSpecified;
                            break;

                        case 9483751:
                            fieldValue = destPath;
                            result = destPathFieldSpecified;
                            break;

                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6306172:
                            fieldValue = containerId;
                            result = containerIdFieldSpecified;
                            break;

                        case 15152202:
                            fieldValue = srcClientId;
                            result = srcClientIdFieldSpecified;
                            break;

                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            fieldValue = userName;
                            result = userNameFieldSpecified;
                            break;

                        case 2829894:
                            fieldValue = userId;
                            result = userIdFieldSpecified;
                            break;

                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4310265:
                            // Boxed as long; the caller must unbox with the same type.
                            fieldValue = extendedOpts;
                            result = extendedOptsFieldSpecified;
                            break;

                        case 9097155:
                            fieldValue = downloadId;
                            result = downloadIdFieldSpecified;
                            break;

                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10409736:
                            fieldValue = destClientId;
                            result = destClientIdFieldSpecified;
                            break;

                        case 3623736:
                            fieldValue = netUserPswd;
                            result = netUserPswdFieldSpecified;
                            break;

                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3546547:
                            fieldValue = netUserName;
                            result = netUserNameFieldSpecified;
                            break;

                        case 13699227:
                            fieldValue = backupsetId;
                            result = backupsetIdFieldSpecified;
                            break;

                        default:
                            break;
                    }
                    break;

                // Unknown group: result stays false and fieldValue is not assigned.
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes a value by field id through the properties, so each write also sets that field's
        /// presence flag. Unknown ids, including the 0 that getNameToFieldId returns for unknown
        /// names, fall through and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit grouping as getFieldValue; both methods must list each id under
            // the same group.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            // Unboxing requires the exact boxed type: a boxed int or long here
                            // throws InvalidCastException, and null throws NullReferenceException.
                            // String fields accept null and still mark the field present.
                            appType = (uint)fieldValue;
                            break;

                        case 9483751:
                            destPath = (string)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6306172:
                            containerId = (string)fieldValue;
                            break;

                        case 15152202:
                            srcClientId = (uint)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            userName = (string)fieldValue;
                            break;

                        case 2829894:
                            userId = (string)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4310265:
                            // extendedOpts must arrive boxed as long; a boxed int throws here even
                            // though its value would fit.
                            extendedOpts = (long)fieldValue;
                            break;

                        case 9097155:
                            downloadId = (string)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10409736:
                            destClientId = (uint)fieldValue;
                            break;

                        case 3623736:
                            netUserPswd = (string)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3546547:
                            netUserName = (string)fieldValue;
                            break;

                        case 13699227:
                            backupsetId = (uint)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// No field in this message is an element or collection, so the digit switch has only a
        /// default branch and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Any other name, including
        /// different casing such as "NetUserName", returns 0. Since 0 % 10 is 0 and no group uses
        /// digit 0, passing that 0 on to the other id-keyed methods finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "netUserName":
                    return 3546547;
                case "destClientId":
                    return 10409736;
                case "appType":
                    return 11371771;
                case "destPath":
                    return 9483751;
                case "extendedOpts":
                    return 4310265;
                case "downloadId":
                    return 9097155;
                case "backupsetId":
                    return 13699227;
                case "userName":
                    return 1768694;
                case "containerId":
                    return 6306172;
                case "srcClientId":
                    return 15152202;
                case "userId":
                    return 2829894;
                case "netUserPswd":
                    return 3623736;
                // 0 serves as the not-found value; no field uses it as an id.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a newly built definition holding the name, primitive type and id. The type must
        /// agree with the property and with the cast in setFieldValue; for example, uintVal for
        /// appType matches the (uint) unboxing. The two trailing false arguments are the same for
        /// every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.uintVal, 11371771, false, false);

                        case 9483751:
                            return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.stringVal, 9483751, false, false);

                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6306172:
                            return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.stringVal, 6306172, false, false);

                        case 15152202:
                            return new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.uintVal, 15152202, false, false);

                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.stringVal, 1768694, false, false);

                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.stringVal, 2829894, false, false);

                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4310265:
                            return new XmlManagedMsg.Fdef("extendedOpts", XmlManagedMsg.PrimitiveType.longVal, 4310265, false, false);

                        case 9097155:
                            return new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.stringVal, 9097155, false, false);

                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10409736:
                            return new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.uintVal, 10409736, false, false);

                        case 3623736:
                            return new XmlManagedMsg.Fdef("netUserPswd", XmlManagedMsg.PrimitiveType.stringVal, 3623736, false, false);

                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3546547:
                            return new XmlManagedMsg.Fdef("netUserName", XmlManagedMsg.PrimitiveType.stringVal, 3546547, false, false);

                        case 13699227:
                            return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.uintVal, 13699227, false, false);

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            // Reached for unknown ids, or ids in an unused digit group, which therefore yield
            // null.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, one entry per property, in declaration order and with
        /// the same arguments getFieldDef uses. A field added to the class must be added here, in
        /// getNameToFieldId and in every id switch, with its id under the group of its last digit.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> defs = new List<XmlManagedMsg.Fdef>();
            defs.Add(new XmlManagedMsg.Fdef("netUserName", XmlManagedMsg.PrimitiveType.stringVal, 3546547, false, false));
            defs.Add(new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.uintVal, 10409736, false, false));
            defs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.uintVal, 11371771, false, false));
            defs.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.stringVal, 9483751, false, false));
            defs.Add(new XmlManagedMsg.Fdef("extendedOpts", XmlManagedMsg.PrimitiveType.longVal, 4310265, false, false));
            defs.Add(new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.stringVal, 9097155, false, false));
            defs.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.uintVal, 13699227, false, false));
            defs.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.stringVal, 1768694, false, false));
            defs.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.stringVal, 6306172, false, false));
            defs.Add(new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.uintVal, 15152202, false, false));
            defs.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.stringVal, 2829894, false, false));
            defs.Add(new XmlManagedMsg.Fdef("netUserPswd", XmlManagedMsg.PrimitiveType.stringVal, 3623736, false, false));
            return defs;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes written on each property: XmlAttribute for the XML
        /// form and an IMWSDataMember in place of the DataMember marker. Every field here answers
        /// the same way; any other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            // The inner switch is on the requested attribute kind; a kind not
                            // listed breaks out, and the method ends at the final return null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;

                        case 9483751:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;

                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6306172:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;

                        case 15152202:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;

                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;

                        case 2829894:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;

                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4310265:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;

                        case 9097155:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;

                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10409736:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;

                        case 3623736:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;

                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3546547:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;

                        case 13699227:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            // Also reached for fields whose requested attribute kind is neither XmlAttribute nor
            // DataMember.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, one new instance per call; attribute
        /// kinds not listed yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class, so serialization driven by either source produces
                    // the same root element.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_StartLegalHoldRestoreReq");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;

                // The class itself carries System.Runtime.Serialization.DataContract, but this
                // layer is given an XmlManagedMsg.IMWSDataContract instead.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }
            return null;
        }
        #endregion
    }
}
