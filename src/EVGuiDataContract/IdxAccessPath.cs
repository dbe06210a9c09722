/*
 * Describes one access path entry: a path, several uint identifiers and settings, a password held
 * as raw bytes, an offline reason, and client and user names, all serialized as XML attributes of
 * a single element. Each property setter stores its value and raises a public flag, and the
 * CSMessageBase overrides read, write and describe the eleven fields by numeric ID using those
 * flags. Lookups switch first on fieldId % 10 and then on the exact ID, so several fields can
 * share a bucket; bucket 4 holds three. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must list the same IDs for a field to round-trip.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <summary>
    /// The class-level attributes here, including the empty namespace and IsNullable false, are
    /// rebuilt by hand in getClassAttribute and must stay in step with it.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_IdxAccessPath", Namespace="", IsNullable=false)]
    [DataContract]
    public class IdxAccessPath : CSMessageBase
    {
        /// <summary>
        /// Each value field below has a public bool partner that starts false and becomes true only
        /// through the value's setter or by direct assignment; the same pairing repeats for all
        /// eleven fields.
        /// </summary>
        private string pathField;

        public bool pathFieldSpecified;

        private uint idxAccessPathIdField;

        public bool idxAccessPathIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute like the other fields; XmlSerializer writes a byte[]
        /// attribute as base64 text.
        /// </summary>
        private byte[] passwordField;

        public bool passwordFieldSpecified;

        private uint softStateField;

        public bool softStateFieldSpecified;

        private string offlineReasonField;

        public bool offlineReasonFieldSpecified;

        private uint idxCacheIdField;

        public bool idxCacheIdFieldSpecified;

        private uint clientIdField;

        public bool clientIdFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        private uint priorityField;

        public bool priorityFieldSpecified;

        private uint enabledField;

        public bool enabledFieldSpecified;

        /// <summary>
        /// Every property here is an XML attribute, so none can repeat or hold child elements, and
        /// the class has no list field.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string path
        {
            get
            {
                return this.pathField;
            }
            // A null string is stored as given and still marks path as set.
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. Assignment through this property does nothing, as with every isXSet
        /// property in this class.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public uint idxAccessPathId
        {
            get
            {
                return this.idxAccessPathIdField;
            }
            set
            {
                this.idxAccessPathIdField = value;
                this.idxAccessPathIdFieldSpecified = true;
            }
        }

        public bool isidxAccessPathIdSet
        {
            get
            {
                return this.idxAccessPathIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// softState is a plain uint with no range check, so any value from 0 to uint.MaxValue is
        /// accepted.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint softState
        {
            get
            {
                return this.softStateField;
            }
            set
            {
                this.softStateField = value;
                this.softStateFieldSpecified = true;
            }
        }

        public bool issoftStateSet
        {
            get
            {
                return this.softStateFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string offlineReason
        {
            get
            {
                return this.offlineReasonField;
            }
            set
            {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }

        public bool isofflineReasonSet
        {
            get
            {
                return this.offlineReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given; nothing here checks idxCacheId or clientId against any other field.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint idxCacheId
        {
            get
            {
                return this.idxCacheIdField;
            }
            set
            {
                this.idxCacheIdField = value;
                this.idxCacheIdFieldSpecified = true;
            }
        }

        public bool isidxCacheIdSet
        {
            get
            {
                return this.idxCacheIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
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

        [XmlAttribute]
        [DataMember]
        public uint priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// enabled is held as a uint rather than a bool, so any value can be stored and this class
        /// attaches no meaning to particular values.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IdxAccessPath", "EVGuiDataContract", 218104819);
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns its flag; for an ID that matches
        /// nothing it returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 349703 % 10 is 3, so case 3 runs, passes over the password ID 9026203 and
            // matches offlineReason.
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10728961:
                            fieldValue = this.idxAccessPathId;
                            return this.idxAccessPathIdFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        // Unlike GetIndexFileListResp, this class has no null check here: a null
                        // password or string comes back as null along with whatever the flag
                        // holds, so true can arrive with a null value.
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        case 349703:
                            fieldValue = this.offlineReason;
                            return this.offlineReasonFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        // Three fields share bucket 4 because 13845184, 11732214 and 1768694 all
                        // end in 4, and the inner switch picks among them by full ID.
                        case 13845184:
                            fieldValue = this.idxCacheId;
                            return this.idxCacheIdFieldSpecified;
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        case 1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        // uint values are boxed into fieldValue, so callers must unbox them as
                        // uint; unboxing as int throws.
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        case 8944036:
                            fieldValue = this.priority;
                            return this.priorityFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 14019207:
                            fieldValue = this.softState;
                            return this.softStateFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                        case 1018689:
                            fieldValue = this.enabled;
                            return this.enabledFieldSpecified;
                    }
                    return false;
                // IDs ending in 0, 2, 5 or 8 match no field in this class and return false at
                // once.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each matched ID raises its flag; unmatched IDs
        /// are dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10728961:
                            // The unbox to uint throws InvalidCastException for any other boxed
                            // numeric type and NullReferenceException for null.
                            this.idxAccessPathId = (uint)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            // A null fieldValue passes the cast to byte[] and is stored, which
                            // still marks password as set.
                            this.password = (byte[])fieldValue;
                            break;
                        case 349703:
                            // offlineReason is written separately from softState; nothing in this
                            // class ties the two together.
                            this.offlineReason = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13845184:
                            this.idxCacheId = (uint)fieldValue;
                            break;
                        case 11732214:
                            this.clientName = (string)fieldValue;
                            break;
                        case 1768694:
                            this.userName = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = (uint)fieldValue;
                            break;
                        case 8944036:
                            // priority shares bucket 6 with clientId, and the full ID tells them
                            // apart.
                            this.priority = (uint)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14019207:
                            this.softState = (uint)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            this.path = (string)fieldValue;
                            break;
                        case 1018689:
                            // enabled shares bucket 9 with path, whose ID 3433509 is checked
                            // first.
                            this.enabled = (uint)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no list fields, no ID yields an element object, and every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names; anything else returns 0,
        /// which ends in 0 and so falls to the default branch of every ID-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "idxAccessPathId":
                    return 10728961;
                case "password":
                    return 9026203;
                case "softState":
                    return 14019207;
                case "offlineReason":
                    return 349703;
                case "idxCacheId":
                    return 13845184;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "userName":
                    return 1768694;
                case "priority":
                    return 8944036;
                case "enabled":
                    return 1018689;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known ID and null otherwise; each entry must match its twin in
        /// getAllFields argument for argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10728961:
                            return new Fdef("idxAccessPathId", (XmlManagedMsg.PrimitiveType)2, 10728961u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            // password has its own PrimitiveType code, separate from the code
                            // shared by the four string fields and the one shared by the six uint
                            // fields.
                            return new Fdef("password", (XmlManagedMsg.PrimitiveType)10, 9026203u, false, false);
                        case 349703:
                            return new Fdef("offlineReason", (XmlManagedMsg.PrimitiveType)9, 349703u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13845184:
                            return new Fdef("idxCacheId", (XmlManagedMsg.PrimitiveType)2, 13845184u, false, false);
                        case 11732214:
                            return new Fdef("clientName", (XmlManagedMsg.PrimitiveType)9, 11732214u, false, false);
                        case 1768694:
                            return new Fdef("userName", (XmlManagedMsg.PrimitiveType)9, 1768694u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", (XmlManagedMsg.PrimitiveType)2, 2438726u, false, false);
                        case 8944036:
                            return new Fdef("priority", (XmlManagedMsg.PrimitiveType)2, 8944036u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14019207:
                            return new Fdef("softState", (XmlManagedMsg.PrimitiveType)2, 14019207u, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            return new Fdef("path", (XmlManagedMsg.PrimitiveType)9, 3433509u, false, false);
                        case 1018689:
                            return new Fdef("enabled", (XmlManagedMsg.PrimitiveType)2, 1018689u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns each field once, in declaration order with path first, as a new list on every
        /// call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("path", (XmlManagedMsg.PrimitiveType)9, 3433509u, false, false), new Fdef("idxAccessPathId", (XmlManagedMsg.PrimitiveType)2, 10728961u, false, false), new Fdef("password", (XmlManagedMsg.PrimitiveType)10, 9026203u, false, false), new Fdef("softState", (XmlManagedMsg.PrimitiveType)2, 14019207u, false, false), new Fdef("offlineReason", (XmlManagedMsg.PrimitiveType)9, 349703u, false, false), new Fdef("idxCacheId", (XmlManagedMsg.PrimitiveType)2, 13845184u, false, false), new Fdef("clientId", (XmlManagedMsg.PrimitiveType)2, 2438726u, false, false), new Fdef("clientName", (XmlManagedMsg.PrimitiveType)9, 11732214u, false, false), new Fdef("userName", (XmlManagedMsg.PrimitiveType)9, 1768694u, false, false), new Fdef("priority", (XmlManagedMsg.PrimitiveType)2, 8944036u, false, false), new Fdef("enabled", (XmlManagedMsg.PrimitiveType)2, 1018689u, false, false)
            };
        }

        /// <summary>
        /// Every known field answers only XmlAttributeAttribute and IMWSDataMember; any other
        /// attribute kind, and any unknown ID, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10728961:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    // A second switch in the same bucket: if the first did not match, control
                    // falls through to try the next ID with the same last digit, and only when all
                    // fail does break lead to null.
                    switch (fieldId)
                    {
                        case 349703:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13845184:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    switch (fieldId)
                    {
                        case 1768694:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    switch (fieldId)
                    {
                        case 8944036:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14019207:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    switch (fieldId)
                    {
                        case 1018689:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
            }
            // Reached for unknown IDs and for IDs in an occupied bucket that none of its switches
            // match.
            return null;
        }

        /// <summary>
        /// Answers for the three class-level attribute kinds declared on the class; any other
        /// AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name must match the XmlRoot declaration on the class, or this
                    // descriptor will disagree with what the serializer writes.
                    return new XmlRootAttribute("EVGui_IdxAccessPath")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
