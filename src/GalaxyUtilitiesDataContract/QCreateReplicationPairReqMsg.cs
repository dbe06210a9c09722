/*
 * Holds the fields of a request to create a replication pair and exposes them in two ways. The
 * first is as attributed properties for XML and data-contract serialization. The second is through
 * CSMessageBase overrides that address each field by a numeric id. The fields are client,
 * replication set, application, operation, source and destination paths, a timestamp, and nested
 * session and header messages. Every value setter also raises a matching boolean flag, and
 * getFieldValue returns that flag so a caller can tell an assigned field from one still at its
 * default. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then route that id first by its last decimal digit and then by
 * exact comparison. getAllFields, getClassDef and getClassAttribute describe the class and its
 * fields as metadata objects.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// Create Replication Pair Request message.
    /// </summary>
    [XmlRoot("GalaxyUtilities_QCreateReplicationPairReqMsg", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract()]
    public class QCreateReplicationPairReqMsg : CSMessageBase
    {
        /// <summary>
        /// Backing store for timeStamp; holds 0 until a value is assigned.
        /// </summary>
        private int timeStampField;

        /// <summary>
        /// Raised by the timeStamp setter and never cleared by this class. Because it is public,
        /// outside code can also write it directly.
        /// </summary>
        public bool timeStampFieldSpecified;
        /// <summary>
        /// Backing store for clientId; 0 until set.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;
        /// <summary>
        /// Backing store for clientName; null until set.
        /// </summary>
        private string clientNameField;

        public bool clientNameFieldSpecified;
        private string repsetNameField;

        public bool repsetNameFieldSpecified;
        /// <summary>
        /// Nested session message. It stays null until assigned, and getFieldValue treats null as
        /// absent.
        /// </summary>
        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;
        private int appTypeField;

        public bool appTypeFieldSpecified;
        private string appNameField;

        public bool appNameFieldSpecified;
        /// <summary>
        /// Nested header message. Like session, getFieldValue reports it as absent while it is
        /// null.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;
        private int operationIdField;

        public bool operationIdFieldSpecified;
        private string destinationPathField;

        public bool destinationPathFieldSpecified;
        /// <summary>
        /// Backing store for repsetId; 0 until set.
        /// </summary>
        private int repsetIdField;

        public bool repsetIdFieldSpecified;
        private string sourcePathField;

        public bool sourcePathFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. Any assignment, including 0, marks the field as specified,
        /// so a specified 0 is distinguishable from an unset one.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
                // Raising the flag here is what later makes getFieldValue report timeStamp as
                // present.
                this.timeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here leaves
        /// the flag unchanged. The flag only changes through the timeStamp setter or the public
        /// field.
        /// </summary>
        public bool istimeStampSet
        {
            get
            {
                return this.timeStampFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute; assigning any value, 0 included, marks clientId as
        /// specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int clientId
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

        /// <summary>
        /// Reports the clientId flag; assignments to this property are discarded.
        /// </summary>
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
        /// <summary>
        /// Written as an XML attribute. Assigning null still marks clientName as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // The flag is raised even for null. getFieldValue then returns null with true,
                // because string fields get no null check there.
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the clientName flag; assignments to this property are discarded.
        /// </summary>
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
        /// <summary>
        /// Written as an XML attribute; any assignment, null included, marks repsetName as
        /// specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string repsetName
        {
            get
            {
                return this.repsetNameField;
            }
            set
            {
                this.repsetNameField = value;
                this.repsetNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the repsetName flag; assignments to this property are discarded.
        /// </summary>
        public bool isrepsetNameSet
        {
            get
            {
                return this.repsetNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as a child element with an unqualified name rather than as an attribute,
        /// matching the Message type that getFieldDef reports for it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Setting session to null raises this flag too. Even so, getFieldValue reports
                // false for a null session because it checks for null before reading the flag.
                this.sessionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the session flag; assignments to this property are discarded.
        /// </summary>
        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute; assigning any int marks appType as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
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

        /// <summary>
        /// Reports the appType flag; assignments to this property are discarded.
        /// </summary>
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
        /// Written as an XML attribute; null is accepted and still marks appName as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the appName flag; assignments to this property are discarded.
        /// </summary>
        public bool isappNameSet
        {
            get
            {
                return this.appNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element, like session.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Raised for null as well, but getFieldValue returns false for a null header
                // regardless.
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the header flag; assignments to this property are discarded.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute; any assignment marks operationId as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int operationId
        {
            get
            {
                return this.operationIdField;
            }
            set
            {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }

        public bool isoperationIdSet
        {
            get
            {
                return this.operationIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute; null still marks destinationPath as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string destinationPath
        {
            get
            {
                return this.destinationPathField;
            }
            set
            {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }

        public bool isdestinationPathSet
        {
            get
            {
                return this.destinationPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute; any assignment marks repsetId as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int repsetId
        {
            get
            {
                return this.repsetIdField;
            }
            set
            {
                this.repsetIdField = value;
                this.repsetIdFieldSpecified = true;
            }
        }

        public bool isrepsetIdSet
        {
            get
            {
                return this.repsetIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute; null still marks sourcePath as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the sourcePath flag; assignments to this property are discarded.
        /// </summary>
        public bool issourcePathSet
        {
            get
            {
                return this.sourcePathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor with the class name, its namespace and its class id; the
        /// response class in this namespace uses 100663817.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QCreateReplicationPairReqMsg", "GalaxyUtilitiesDataContract", 100663816);
        }
        /// <summary>
        /// Copies the field named by fieldId into fieldValue. It returns whether that field counts
        /// as specified, so the caller gets the value and its presence in one call.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The id's remainder by 10 picks a bucket and exact comparisons then pick the field.
            // For example, 12263650 % 10 is 0, so operationId is reached in case 0 after session
            // fails to match. Ids ending in 2, 5 or 7 fall to default, as do negative ids, since
            // C# keeps the sign (-6 % 10 is -6).
            switch ((fieldId % 10))
            {
                case ((0)):
                    if ((fieldId == 5276310))
                    {
                        // A null session yields a new empty QSessionInfoMsg and false whatever the
                        // flag says, so a message field never comes back as null.
                        if ((this.session == null))
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.session;
                        }
                        // With a non-null session, the flag decides the result. It can be false
                        // here only if the flag was cleared or the field was filled without going
                        // through the property.
                        return this.sessionFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 12263650))
                        {
                            // Int values come back boxed. The return tells whether the value was
                            // assigned, rather than sitting at its default 0.
                            fieldValue = this.operationId;
                            return this.operationIdFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 12499680))
                            {
                                // A null sourcePath is returned as null with the flag unchanged;
                                // strings get no substitute value.
                                fieldValue = this.sourcePath;
                                return this.sourcePathFieldSpecified;
                            }
                        }
                    }
                    // The id ended in 0 but matched none of the three fields; fieldValue keeps
                    // whatever the caller passed in. This is also where an id of 0, returned by
                    // getNameToFieldId for unknown names, ends up.
                    return false;
                case ((1)):
                    if ((fieldId == 11371771))
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
                // Bucket for ids ending in 3, where only destinationPath lives.
                case ((3)):
                    if ((fieldId == 15689043))
                    {
                        fieldValue = this.destinationPath;
                        return this.destinationPathFieldSpecified;
                    }
                    return false;
                // Both clientName (11732214) and repsetName (8746704) end in 4, so they share this
                // bucket.
                case ((4)):
                    if ((fieldId == 11732214))
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 8746704))
                        {
                            fieldValue = this.repsetName;
                            return this.repsetNameFieldSpecified;
                        }
                    }
                    return false;
                // Three int fields end in 6: timeStamp, clientId and repsetId.
                case ((6)):
                    if ((fieldId == 8796406))
                    {
                        fieldValue = this.timeStamp;
                        return this.timeStampFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 2438726))
                        {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 12474016))
                            {
                                fieldValue = this.repsetId;
                                return this.repsetIdFieldSpecified;
                            }
                        }
                    }
                    return false;
                case ((8)):
                    if ((fieldId == 11169868))
                    {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    return false;
                case ((9)):
                    if ((fieldId == 3465869))
                    {
                        // Same rule as session: a null header gives a fresh empty QHeaderMsg and
                        // false.
                        if ((this.header == null))
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.header;
                        }
                        return this.headerFieldSpecified;
                    }
                    return false;
                // Remainders with no field, such as 2, 5, 7 or any negative value, report the
                // field as absent and leave fieldValue untouched.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores a value by field id through the public property setters, so every successful
        /// store also raises the matching flag. An id that matches no field returns silently and
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case ((0)):
                    if ((fieldId == 5276310))
                    {
                        // The cast throws InvalidCastException if fieldValue is some other type.
                        // Null is accepted, and it still marks session as specified.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 12263650))
                        {
                            // Unboxing needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException, before
                            // any field changes.
                            this.operationId = ((int)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 12499680))
                            {
                                // A null string is accepted and still marks sourcePath as
                                // specified.
                                this.sourcePath = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    // The id ended in 0 but matched no field; nothing is stored.
                    return;
                case ((1)):
                    if ((fieldId == 11371771))
                    {
                        // Same unboxing rule as operationId: only a boxed int succeeds.
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    return;
                case ((3)):
                    if ((fieldId == 15689043))
                    {
                        this.destinationPath = ((string)(fieldValue));
                        return;
                    }
                    return;
                case ((4)):
                    if ((fieldId == 11732214))
                    {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 8746704))
                        {
                            // A null value is stored and the repsetName flag is raised.
                            this.repsetName = ((string)(fieldValue));
                            return;
                        }
                    }
                    return;
                case ((6)):
                    if ((fieldId == 8796406))
                    {
                        this.timeStamp = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 2438726))
                        {
                            this.clientId = ((int)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 12474016))
                            {
                                // Only a boxed int is accepted; any other type throws before
                                // repsetId or its flag changes.
                                this.repsetId = ((int)(fieldValue));
                                return;
                            }
                        }
                    }
                    return;
                case ((8)):
                    if ((fieldId == 11169868))
                    {
                        this.appName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case ((9)):
                    if ((fieldId == 3465869))
                    {
                        // The cast accepts null or a QHeaderMsg; either way the header flag is
                        // raised.
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    return;
            }
            // Reached when the remainder matches no case, for example ids ending in 2, 5 or 7 or a
            // negative remainder.
            return;
        }
        /// <summary>
        /// Returns null for every id, because the switch holds only a default branch.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its id. For example, "clientId" gives
        /// 2438726, which the other methods find in case 6 because 2438726 % 10 is 6. Any other
        /// name, null included, gives 0, which lands in case 0, matches no field, and leads to
        /// false, no store or null in the other methods.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "timeStamp":
                    return 8796406;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "repsetName":
                    return 8746704;
                case "session":
                    return 5276310;
                case "appType":
                    return 11371771;
                case "appName":
                    return 11169868;
                case "header":
                    return 3465869;
                case "operationId":
                    return 12263650;
                case "destinationPath":
                    return 15689043;
                case "repsetId":
                    return 12474016;
                case "sourcePath":
                    return 12499680;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for the id with the same name, primitive type and id as the matching
        /// getAllFields entry. Message marks the nested session and header fields; Int and Str mark
        /// the rest. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                case ((0)):
                    if ((fieldId == 5276310))
                    {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false);
                    }
                    else
                    {
                        if ((fieldId == 12263650))
                        {
                            return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.Int, 12263650, false, false);
                        }
                        else
                        {
                            if ((fieldId == 12499680))
                            {
                                return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.Str, 12499680, false, false);
                            }
                        }
                    }
                    // The id ended in 0 but matched no field; falls through to the null return.
                    break;
                case ((1)):
                    if ((fieldId == 11371771))
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false);
                    }
                    break;
                case ((3)):
                    if ((fieldId == 15689043))
                    {
                        return new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.Str, 15689043, false, false);
                    }
                    break;
                case ((4)):
                    if ((fieldId == 11732214))
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.Str, 11732214, false, false);
                    }
                    else
                    {
                        if ((fieldId == 8746704))
                        {
                            return new XmlManagedMsg.Fdef("repsetName", XmlManagedMsg.PrimitiveType.Str, 8746704, false, false);
                        }
                    }
                    break;
                case ((6)):
                    if ((fieldId == 8796406))
                    {
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.Int, 8796406, false, false);
                    }
                    else
                    {
                        if ((fieldId == 2438726))
                        {
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                        }
                        else
                        {
                            if ((fieldId == 12474016))
                            {
                                return new XmlManagedMsg.Fdef("repsetId", XmlManagedMsg.PrimitiveType.Int, 12474016, false, false);
                            }
                        }
                    }
                    break;
                case ((8)):
                    if ((fieldId == 11169868))
                    {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.Str, 11169868, false, false);
                    }
                    break;
                case ((9)):
                    if ((fieldId == 3465869))
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false);
                    }
                    break;
            }
            // Reached for unknown ids and for remainders with no case, such as 2, 5 or 7.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call holding all twelve field descriptors. The ten scalar
        /// fields come first in declaration order and the two message fields last. Callers may
        /// change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(( new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.Int, 8796406, false, false),
                        new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false),
                        new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.Str, 11732214, false, false),
                        new XmlManagedMsg.Fdef("repsetName", XmlManagedMsg.PrimitiveType.Str, 8746704, false, false),
                        new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false),
                        new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.Str, 11169868, false, false),
                        new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.Int, 12263650, false, false),
                        new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.Str, 15689043, false, false),
                        new XmlManagedMsg.Fdef("repsetId", XmlManagedMsg.PrimitiveType.Int, 12474016, false, false),
                        new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.Str, 12499680, false, false),
                        new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false),
                        new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false)}));
        }
        /// <summary>
        /// Rebuilds, on each call, the attribute that the property for fieldId carries. Session and
        /// header give XmlElement with unqualified form, the scalar fields give XmlAttribute, and a
        /// DataMember request gives IMWSDataMember for any field. Asking for a kind the field lacks
        /// returns null, such as XmlAttribute on session or XmlElement on clientId, and so does an
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case ((0)):
                    if ((fieldId == 5276310))
                    {
                        switch (attributeName)
                        {
                            // Session is a child element, so only XmlElement and DataMember are
                            // answered for it.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                    {
                        if ((fieldId == 12263650))
                        {
                            switch (attributeName)
                            {
                                // Scalar fields answer XmlAttribute rather than XmlElement,
                                // matching their property attributes.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else
                        {
                            if ((fieldId == 12499680))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                            }
                        }
                    }
                    break;
                case ((1)):
                    if ((fieldId == 11371771))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case ((3)):
                    if ((fieldId == 15689043))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case ((4)):
                    if ((fieldId == 11732214))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                    {
                        if ((fieldId == 8746704))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                    }
                    break;
                case ((6)):
                    if ((fieldId == 8796406))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                    {
                        if ((fieldId == 2438726))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else
                        {
                            if ((fieldId == 12474016))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                            }
                        }
                    }
                    break;
                case ((8)):
                    if ((fieldId == 11169868))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case ((9)):
                    if ((fieldId == 3465869))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds the field does not carry.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. It gives Serializable, and an XmlRoot with the same
        /// element name, an empty namespace and IsNullable false. It gives IMWSDataContract where
        /// DataContract is asked for, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QCreateReplicationPairReqMsg") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    break;
            }
            return null;
        }
    }
}
