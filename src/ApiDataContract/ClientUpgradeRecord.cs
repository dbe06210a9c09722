/*
 * Holds seven scalar fields (five strings and two ints) that serialize as XML attributes and carry
 * DataMember marks. Each data property setter stores the value and then raises a matching public
 * Specified flag, so the object can tell an assigned value apart from a default. The CSMessageBase
 * overrides expose the same fields by integer id. getNameToFieldId turns a property name into that
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each take the id, switch
 * first on its last decimal digit and then compare the full value. getClassDef, getAllFields and
 * getClassAttribute describe the type as a whole.
 */
using System;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Api_ClientUpgradeRecord", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ClientUpgradeRecord : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                // Any assignment counts as set, including null or an empty string. Nothing in this
                // property ever clears the flag; only writing false to hostNameFieldSpecified
                // directly does that.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: this returns hostNameFieldSpecified, and the empty setter below
        /// throws away whatever is assigned, so writing to ishostNameSet changes nothing.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }

        private string hostNameField;

        /// <summary>
        /// Public, so a caller can mark hostName unset or set without touching the stored string.
        /// getFieldValue returns this flag as its result for the hostName id.
        /// </summary>
        public bool hostNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                // Store first, then flag, the same as hostName. A null reason is still reported as
                // set once this line has run.
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors reasonFieldSpecified; assignments through the empty setter are ignored.
        /// </summary>
        public bool isreasonSet
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            set
            {
            }
        }

        private string reasonField;

        public bool reasonFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // clientId is an int, so a record that was never assigned still reads 0. Only
                // clientIdFieldSpecified tells an assigned 0 apart from the default 0.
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

        private int clientIdField;

        /// <summary>
        /// The flag stays true after any assignment, even if that later assignment is 0.
        /// </summary>
        public bool clientIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // clientName starts as null. Once this has run, getFieldValue reports true even
                // when the stored name is null.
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

        private string clientNameField;

        public bool clientNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string osName
        {
            get
            {
                return this.osNameField;
            }
            set
            {
                this.osNameField = value;
                // Same store-then-flag order as the other string properties.
                this.osNameFieldSpecified = true;
            }
        }

        public bool isosNameSet
        {
            get
            {
                return this.osNameFieldSpecified;
            }
            set
            {
            }
        }

        private string osNameField;

        public bool osNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int reasonType
        {
            get
            {
                return this.reasonTypeField;
            }
            set
            {
                this.reasonTypeField = value;
                // Like clientId, reasonType defaults to 0. getFieldValue pairs that 0 with false
                // until this setter has run at least once.
                this.reasonTypeFieldSpecified = true;
            }
        }

        public bool isreasonTypeSet
        {
            get
            {
                return this.reasonTypeFieldSpecified;
            }
            set
            {
            }
        }

        private int reasonTypeField;

        public bool reasonTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string softwareVersion
        {
            get
            {
                return this.softwareVersionField;
            }
            set
            {
                this.softwareVersionField = value;
                // softwareVersion is kept as an opaque string; nothing here parses or compares it.
                this.softwareVersionFieldSpecified = true;
            }
        }

        public bool issoftwareVersionSet
        {
            get
            {
                return this.softwareVersionFieldSpecified;
            }
            set
            {
            }
        }

        private string softwareVersionField;

        public bool softwareVersionFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace text and a
        /// fixed number, all used exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientUpgradeRecord", "ApiDataContract", 1987621730);
        }

        /// <summary>
        /// Reads one field by id. fieldValue receives the current value (int fields are boxed), and
        /// the return value is that field's Specified flag, so true means the value was assigned.
        /// An id that matches no field leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit before the exact test. For example, 14903951 % 10
            // is 1, so only case 1 examines it. No field here ends in 0, 3 or 7. A negative id
            // gives a negative remainder in C#, matches no case, and falls through to false.
            switch (fieldId % 10)
            {
                case 1:
                    // The full comparison is still needed: any other id ending in 1 also lands in
                    // this case and must leave by the break.
                    if (fieldId == 14903951)
                    {
                        fieldValue = this.osName;
                        // The value and the flag are read separately, so an osName that was never
                        // assigned comes back as null together with false.
                        return this.osNameFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 1233822)
                    {
                        // Boxed as int. If reasonType was never assigned, the caller gets 0 and
                        // false.
                        fieldValue = this.reasonType;
                        return this.reasonTypeFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 1014065)
                    {
                        fieldValue = this.softwareVersion;
                        return this.softwareVersionFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        // Same rule as reasonType: an unassigned clientId returns a boxed 0 and
                        // false.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }

                    break;
            }

            // Reached by any unmatched id, including 0, which getNameToFieldId returns for an
            // unknown name.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its public property, so the matching Specified flag is
        /// raised exactly as a direct assignment would raise it. An unknown id is ignored without
        /// an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14903951)
                    {
                        // A string cast lets null through, so null is stored and osName counts as
                        // set. An object of any other type throws InvalidCastException and leaves
                        // both value and flag unchanged.
                        this.osName = (string)fieldValue;
                    }

                    break;
                case 2:
                    if (fieldId == 1233822)
                    {
                        // Unboxing needs a boxed int exactly. A boxed long such as 3L, or null,
                        // throws instead of converting, so the setter never runs.
                        this.reasonType = (int)fieldValue;
                    }

                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = (string)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 1014065)
                    {
                        this.softwareVersion = (string)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        // Same unboxing rule as reasonType: a boxed long or short, or null,
                        // throws, and clientId and its flag stay as they were.
                        this.clientId = (int)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        this.reason = (string)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id. The match is case-sensitive because this is a string
        /// switch, so "HostName" is not found. Any unknown name, including null, returns 0, and 0
        /// is accepted by none of the id lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;

                case "reason":
                    return 4559428;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "osName":
                    return 14903951;

                case "reasonType":
                    return 1233822;

                case "softwareVersion":
                    return 1014065;
            }

            return (int)0;
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, its PrimitiveType (STRING for the five
        /// text fields, I32 for clientId and reasonType), the same id as an unsigned value, and two
        /// flags. Both flags are false for every field of this class. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14903951)
                    {
                        return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 14903951u, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 1233822)
                    {
                        return new XmlManagedMsg.Fdef("reasonType", XmlManagedMsg.PrimitiveType.I32, 1233822u, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214u, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 1014065)
                    {
                        return new XmlManagedMsg.Fdef("softwareVersion", XmlManagedMsg.PrimitiveType.STRING, 1014065u, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.I32, 2438726u, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428u, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979u, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists all seven definitions in declaration order. A new list is built on each call, so
        /// changing the returned list affects no later call. The entries must stay in step with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979u, false, false),
                new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428u, false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.I32, 2438726u, false, false),
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214u, false, false),
                new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 14903951u, false, false),
                new XmlManagedMsg.Fdef("reasonType", XmlManagedMsg.PrimitiveType.I32, 1233822u, false, false),
                new XmlManagedMsg.Fdef("softwareVersion", XmlManagedMsg.PrimitiveType.STRING, 1014065u, false, false)
            };
        }

        /// <summary>
        /// Reports the attributes declared on a field's property. XmlAttribute yields a new
        /// XmlAttributeAttribute and DataMember yields an IMWSDataMember, matching the two marks
        /// each property carries. Any other AttributeEnum value, such as XmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit bucketing as getFieldValue, so the same ids are recognised
            // here.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14903951)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 1233822)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 1014065)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers for the class-level marks. Serializable and XmlRoot are rebuilt to match the
        /// declaration, with the same root name, an empty namespace and IsNullable false.
        /// DataContract is represented by IMWSDataContract rather than the framework attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ClientUpgradeRecord")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            // DataContract is tested after the switch; a third case inside the switch would give
            // the same result.
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

            // Any other AttributeEnum value has no class-level counterpart here.
            return null;
        }
    }
}
