/*
 * Holds twelve values, seven strings and five ints, for a message serialized as XML attributes
 * under the root element DM2ContentIndexing_IGAppMgrSEGetCommcellInfo. Each value has a private
 * backing field and a public flag that its property setter raises, so code can tell an assigned
 * value from the default null or 0. The CSMessageBase overrides reach the same values by numeric
 * field id. getNameToFieldId maps a name to its id, while getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on the id's last decimal digit and then compare the
 * full id. Buckets 1, 4 and 5 hold more than one field, and buckets 3 and 9 hold none.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
#pragma warning disable

    /// <summary>
    /// getClassAttribute returns the same root name and settings, so the two places must change
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetCommcellInfo", Namespace = "", IsNullable = false), Serializable, DataContract]
    public class IGAppMgrSEGetCommcellInfo : CSMessageBase
    {
        /// <summary>
        /// String backing fields start as null. Their setters accept null and still raise the flag,
        /// so a specified string can hold null.
        /// </summary>
        private string proxyClientNameField;

        /// <summary>
        /// Raised by the proxyClientName setter, including writes that come from setFieldValue.
        /// Nothing in this class lowers it, so unmarking means assigning false to this public
        /// field. Every other FieldSpecified flag here works the same way.
        /// </summary>
        public bool proxyClientNameFieldSpecified;

        /// <summary>
        /// Int backing fields start at 0, so remoteRegisteredFieldSpecified is the only way to tell
        /// an assigned 0 from an untouched value.
        /// </summary>
        private int remoteRegisteredField;

        public bool remoteRegisteredFieldSpecified;

        /// <summary>
        /// clientId and id are distinct ints with their own flags and field ids, 2438726 and 3355;
        /// setting one leaves the other unset.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;

        private string sqlInstanceField;

        public bool sqlInstanceFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Held as a single int; this class stores and returns it whole and never reads individual
        /// bits.
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified;

        /// <summary>
        /// Its field id 3355 shares bucket 5 with flags and proxyHostName, and getFieldValue tests
        /// it second in that bucket.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private string proxyHostNameField;

        public bool proxyHostNameFieldSpecified;

        /// <summary>
        /// netHostname and proxyHostName are separate strings with separate flags; their field ids
        /// 3964144 and 4894945 fall in buckets 4 and 5.
        /// </summary>
        private string netHostnameField;

        public bool netHostnameFieldSpecified;

        private string csGUIDField;

        public bool csGUIDFieldSpecified;

        private string sqlAccessInfoField;

        public bool sqlAccessInfoFieldSpecified;

        /// <summary>
        /// Stored as any int, since neither the property nor setFieldValue applies a range.
        /// </summary>
        private int proxyPortNumberField;

        public bool proxyPortNumberFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string proxyClientName
        {
            get
            {
                return this.proxyClientNameField;
            }
            set
            {
                this.proxyClientNameField = value;
                // The flag goes up on every assignment, even of null or of the value already held.
                this.proxyClientNameFieldSpecified = true;
            }
        }

        public bool isproxyClientNameSet
        {
            get { return this.proxyClientNameFieldSpecified; }
            // The setter discards its argument, so assigning isproxyClientNameSet does not change
            // the flag; all eleven other is...Set properties behave alike.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int remoteRegistered
        {
            get
            {
                return this.remoteRegisteredField;
            }
            set
            {
                this.remoteRegisteredField = value;
                this.remoteRegisteredFieldSpecified = true;
            }
        }

        public bool isremoteRegisteredSet
        {
            get { return this.remoteRegisteredFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // A call to setFieldValue(2438726, value) also reaches this setter and raises
                // clientIdFieldSpecified.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sqlInstance
        {
            get
            {
                return this.sqlInstanceField;
            }
            set
            {
                this.sqlInstanceField = value;
                this.sqlInstanceFieldSpecified = true;
            }
        }

        public bool issqlInstanceSet
        {
            get { return this.sqlInstanceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Raising idFieldSpecified here is what makes a later getFieldValue(3355, ...)
                // return true.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string proxyHostName
        {
            get
            {
                return this.proxyHostNameField;
            }
            set
            {
                this.proxyHostNameField = value;
                this.proxyHostNameFieldSpecified = true;
            }
        }

        public bool isproxyHostNameSet
        {
            get { return this.proxyHostNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string netHostname
        {
            get
            {
                return this.netHostnameField;
            }
            set
            {
                this.netHostnameField = value;
                this.netHostnameFieldSpecified = true;
            }
        }

        public bool isnetHostnameSet
        {
            get { return this.netHostnameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string csGUID
        {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                // The string is kept exactly as given; nothing here parses or validates it.
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }

        public bool iscsGUIDSet
        {
            get { return this.csGUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sqlAccessInfo
        {
            get
            {
                return this.sqlAccessInfoField;
            }
            set
            {
                this.sqlAccessInfoField = value;
                this.sqlAccessInfoFieldSpecified = true;
            }
        }

        public bool issqlAccessInfoSet
        {
            get { return this.sqlAccessInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int proxyPortNumber
        {
            get
            {
                return this.proxyPortNumberField;
            }
            set
            {
                this.proxyPortNumberField = value;
                this.proxyPortNumberFieldSpecified = true;
            }
        }

        public bool isproxyPortNumberSet
        {
            get { return this.proxyPortNumberFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the class name, its namespace and a fixed class id literal, which is
            // separate from the field ids.
            return new XmlManagedMsg.Cdef("IGAppMgrSEGetCommcellInfo", "DM2ContentIndexingDataContract", 249750443);
        }

        /// <summary>
        /// The remainder fieldId % 10 picks a bucket, and the full id is then compared. Example:
        /// 3355 % 10 = 5, so bucket 5 tests 13627015 (flags) first, fails, then matches 3355 and
        /// returns id. An id such as 25 also lands in bucket 5 but matches nothing, so fieldValue
        /// stays unchanged and the result is false. Negative ids give negative remainders in C# and
        /// reach default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 7666180)
                    {
                        fieldValue = this.proxyClientName;
                        // The result is the specified flag, not whether the id exists: for an
                        // unset proxyClientName, fieldValue becomes null and the method returns
                        // false.
                        return this.proxyClientNameFieldSpecified;
                    }
                    return false;
                // 16189571 and 6677241 both end in 1, so this bucket holds sqlInstance and csGUID.
                case 1:
                    if (fieldId == 16189571)
                    {
                        fieldValue = this.sqlInstance;
                        return this.sqlInstanceFieldSpecified;
                    }
                    if (fieldId == 6677241)
                    {
                        fieldValue = this.csGUID;
                        return this.csGUIDFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 8154272)
                    {
                        fieldValue = this.sqlAccessInfo;
                        return this.sqlAccessInfoFieldSpecified;
                    }
                    return false;
                // netHostname and proxyPortNumber share this bucket, so the boxed value here is a
                // string or an int depending on the exact id.
                case 4:
                    if (fieldId == 3964144)
                    {
                        fieldValue = this.netHostname;
                        return this.netHostnameFieldSpecified;
                    }
                    if (fieldId == 15085624)
                    {
                        fieldValue = this.proxyPortNumber;
                        return this.proxyPortNumberFieldSpecified;
                    }
                    return false;
                // Three ids end in 5: 13627015 for flags, 3355 for id and 4894945 for
                // proxyHostName.
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId == 4894945)
                    {
                        fieldValue = this.proxyHostName;
                        return this.proxyHostNameFieldSpecified;
                    }
                    return false;
                // Only clientId ends in 6, so 2438726 is the one id this bucket accepts.
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                // 14340968 % 10 = 8. remoteRegistered is the only field here, and its value comes
                // back as a boxed int.
                case 8:
                    if (fieldId == 14340968)
                    {
                        fieldValue = this.remoteRegistered;
                        return this.remoteRegisteredFieldSpecified;
                    }
                    return false;
                // No field id ends in 3 or 9, so such ids land here with negative ones and return
                // false.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the properties, so the matching flag is raised. Each cast must match
        /// the field type given by getFieldDef. A string field given a non-string throws
        /// InvalidCastException. An int field throws NullReferenceException when given null, and
        /// InvalidCastException when given another boxed type such as long. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 7666180)
                    {
                        // A null value passes the string cast, so this stores null and still marks
                        // proxyClientName as specified.
                        this.proxyClientName = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 16189571)
                    {
                        this.sqlInstance = (string)fieldValue;
                    }
                    // This is a plain if rather than else-if; ids within a bucket differ, so at
                    // most one branch runs.
                    if (fieldId == 6677241)
                    {
                        this.csGUID = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 8154272)
                    {
                        this.sqlAccessInfo = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 3964144)
                    {
                        this.netHostname = (string)fieldValue;
                    }
                    if (fieldId == 15085624)
                    {
                        // proxyPortNumber is the int member of a bucket that also holds a string
                        // field. Passing a string with id 15085624 therefore throws, while the
                        // same string with 3964144 is stored.
                        this.proxyPortNumber = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (int)fieldValue;
                    }
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                    }
                    if (fieldId == 4894945)
                    {
                        this.proxyHostName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 14340968)
                    {
                        // remoteRegistered is an int, so the value must be a boxed int for this
                        // unboxing to succeed.
                        this.remoteRegistered = (int)fieldValue;
                    }
                    break;
                // Buckets without fields, including 3, 9 and negative remainders, are ignored
                // without error.
                default:

                    break;
            }
        }
        /// <summary>
        /// All twelve fields are primitive INT or STRING attributes with no nested element, so
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. "netHostName" returns 0 because the declared name
        /// is "netHostname", even though "proxyHostName" does use a capital N.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxyClientName":
                    return 7666180;
                case "remoteRegistered":
                    return 14340968;
                case "clientId":
                    return 2438726;
                case "sqlInstance":
                    return 16189571;
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
                case "id":
                    return 3355;
                case "proxyHostName":
                    return 4894945;
                case "netHostname":
                    return 3964144;
                case "csGUID":
                    return 6677241;
                case "sqlAccessInfo":
                    return 8154272;
                case "proxyPortNumber":
                    return 15085624;
                // 0 % 10 = 0 falls into bucket 0, where it fails the comparison with 7666180, so 0
                // reads as "no field" in every id-keyed method.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The PrimitiveType here must agree with the property type and with the cast in
        /// setFieldValue; seven fields report STRING and five report INT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 7666180)
                    {
                        return new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.STRING, 7666180, false, false);
                    }
                    return null;
                // Two definitions live in bucket 1, and the one returned depends on which full id
                // matches.
                case 1:
                    if (fieldId == 16189571)
                    {
                        return new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.STRING, 16189571, false, false);
                    }
                    if (fieldId == 6677241)
                    {
                        return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STRING, 6677241, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 8154272)
                    {
                        return new XmlManagedMsg.Fdef("sqlAccessInfo", XmlManagedMsg.PrimitiveType.STRING, 8154272, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 3964144)
                    {
                        return new XmlManagedMsg.Fdef("netHostname", XmlManagedMsg.PrimitiveType.STRING, 3964144, false, false);
                    }
                    if (fieldId == 15085624)
                    {
                        // proxyPortNumber reports INT although its bucket neighbour netHostname
                        // reports STRING, so callers must take the type from this definition and
                        // not from the bucket.
                        return new XmlManagedMsg.Fdef("proxyPortNumber", XmlManagedMsg.PrimitiveType.INT, 15085624, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
                    }
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    if (fieldId == 4894945)
                    {
                        return new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.STRING, 4894945, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 14340968)
                    {
                        return new XmlManagedMsg.Fdef("remoteRegistered", XmlManagedMsg.PrimitiveType.INT, 14340968, false, false);
                    }
                    return null;
                // Ids ending in 3 or 9, and negative ids, have no definition and yield null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list per call, in declaration order rather than id or bucket order, so
        /// callers may change it without affecting later calls. A field added to the class must
        /// appear here with the same name, type and id as in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.STRING, 7666180, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("remoteRegistered", XmlManagedMsg.PrimitiveType.INT, 14340968, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.STRING, 16189571, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.STRING, 4894945, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("netHostname", XmlManagedMsg.PrimitiveType.STRING, 3964144, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STRING, 6677241, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sqlAccessInfo", XmlManagedMsg.PrimitiveType.STRING, 8154272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxyPortNumber", XmlManagedMsg.PrimitiveType.INT, 15085624, false, false));
            return allFields;
        }

        /// <summary>
        /// Each of the twelve fields answers XmlAttribute and IMWSDataMember with a new instance
        /// per call. Any other attribute kind, or an id that fails its exact comparison, yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 7666180)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 16189571)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // csGUID is tested only after sqlInstance fails, since both ids end in 1.
                    if (fieldId == 6677241)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 8154272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 3964144)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15085624)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4894945)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 14340968)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // Ids in buckets 3 and 9, and negative ids, have no attributes and yield null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers the three class-level kinds with new instances, building the XmlRootAttribute
        /// with the same element name, Namespace and IsNullable as the declaration on the class;
        /// other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetCommcellInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }

#pragma warning restore
}
