/*
 * Holds a request naming a subclient, an instance and a user by SMTP address, display name and
 * GUID. It can be read and written both through attribute-based serializers and through the base
 * class's field-id methods. Every property setter stores its value and raises a matching Specified
 * flag. The field-id methods go through those same properties and flags, so a value set by either
 * path is seen by the other. Each field has a fixed integer id. Lookups first branch on the id's
 * last digit, then compare the whole id. getNameToFieldId turns a property name into that id for
 * the other methods.
 */
namespace CalviTec
{
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GmailFolderLiveDiscoverReq", Namespace = "",
        IsNullable = false)]
    public class GmailFolderLiveDiscoverReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for subclientId. A value of 0 alone cannot tell "never set" from "set to
        /// 0", which is why it is paired with the flag below.
        /// </summary>
        private ulong subclientIdField;

        /// <summary>
        /// Becomes true on the first assignment through subclientId, and nothing in this class
        /// clears it. It is public, so a caller can lower it directly to mark the field unset
        /// again.
        /// </summary>
        public bool subclientIdFieldSpecified;

        private ulong instanceIdField;

        public bool instanceIdFieldSpecified;

        /// <summary>
        /// Assigning null through userSMTPAddress still raises its flag. A null value that was set
        /// and a value never set are then told apart only by userSMTPAddressFieldSpecified.
        /// </summary>
        private string userSMTPAddressField;

        public bool userSMTPAddressFieldSpecified;

        private string userDisplayNameField;

        public bool userDisplayNameFieldSpecified;

        private string userGuidField;

        public bool userGuidFieldSpecified;

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // The flag is raised after the store, so value and flag change together. It is
                // raised again even when the same value is reassigned, and it is never lowered
                // here.
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assignment, so the flag
        /// changes only through subclientId's setter or the public field.
        /// </summary>
        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userSMTPAddress
        {
            get
            {
                return this.userSMTPAddressField;
            }
            set
            {
                this.userSMTPAddressField = value;
                this.userSMTPAddressFieldSpecified = true;
            }
        }

        public bool isuserSMTPAddressSet
        {
            get { return this.userSMTPAddressFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userDisplayName
        {
            get
            {
                return this.userDisplayNameField;
            }
            set
            {
                this.userDisplayNameField = value;
                this.userDisplayNameFieldSpecified = true;
            }
        }

        public bool isuserDisplayNameSet
        {
            get { return this.userDisplayNameFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet
        {
            get { return this.userGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call, pairing the type name and namespace with a fixed
        /// numeric class id. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GmailFolderLiveDiscoverReq", "CalviTec",
            373428541);
            return def;
        }

        /// <summary>
        /// Puts the value in fieldValue and returns the field's Specified flag. A false result
        /// therefore means either an unknown id or a field never set; for an unknown id, fieldValue
        /// is left as passed in. Example: 9828371 % 10 is 1, so case 1 runs, the full id matches,
        /// and fieldValue becomes userSMTPAddress.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit only narrows the search. Ids that share a digit, such as 10794118 and
            // 12831888 under 8, are then split by the exact comparisons.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4969890)
                    {
                        fieldValue = this.userDisplayName;
                        return this.userDisplayNameFieldSpecified;
                    }

                    return false;
                case 1:
                    if (fieldId == 9828371)
                    {
                        fieldValue = this.userSMTPAddress;
                        return this.userSMTPAddressFieldSpecified;
                    }

                    return false;
                case 2:
                    if (fieldId == 1579252)
                    {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 10794118)
                    {
                        // The ulong is boxed into fieldValue, so a caller must unbox it as ulong
                        // rather than as another integer type.
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    else if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each accepted value also raises its Specified
        /// flag, and an unknown id is ignored without error. The casts need the exact runtime type:
        /// a boxed int for subclientId throws InvalidCastException, and null for either ulong field
        /// throws NullReferenceException. Null for a string field is stored and marked as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4969890)
                    {
                        this.userDisplayName = (string)fieldValue;
                    }

                    break;
                case 1:
                    if (fieldId == 9828371)
                    {
                        this.userSMTPAddress = (string)fieldValue;
                    }

                    break;
                case 2:
                    if (fieldId == 1579252)
                    {
                        this.userGuid = (string)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (ulong)fieldValue;
                    }
                    else if (fieldId == 12831888)
                    {
                        this.instanceId = (ulong)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch has only a default case, so this returns null for every id. None of this
        /// class's fields has the MESSAGE type in getAllFields.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; any other name returns 0. Passing that 0 on
        /// lands in case 0 of the other lookups, matches no id there, and so yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "instanceId":
                    return 12831888;
                case "userSMTPAddress":
                    return 9828371;
                case "userDisplayName":
                    return 4969890;
                case "userGuid":
                    return 1579252;
            }

            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef per call from the name, primitive type and id. The same values are
        /// repeated in getAllFields, so a field added here must also be added there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4969890)
                    {
                        return new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.STRING, (uint)((uint)4969890), false, false);
                    }

                    return null;
                case 1:
                    if (fieldId == 9828371)
                    {
                        return new XmlManagedMsg.Fdef("userSMTPAddress", XmlManagedMsg.PrimitiveType.STRING, (uint)((uint)9828371), false, false);
                    }

                    return null;
                case 2:
                    if (fieldId == 1579252)
                    {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, (uint)((uint)1579252), false, false);
                    }

                    return null;
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT64, (uint)((uint)10794118), false, false);
                    }
                    else if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT64, (uint)((uint)12831888), false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the five fields in property declaration order. It returns a new list on each call,
        /// so a caller's changes to it do not reach later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT64, (uint)((uint)10794118), false, false),new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT64, (uint)((uint)12831888), false, false),new XmlManagedMsg.Fdef("userSMTPAddress", XmlManagedMsg.PrimitiveType.STRING, (uint)((uint)9828371), false, false),new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.STRING, (uint)((uint)4969890), false, false),new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, (uint)((uint)1579252), false, false)};
        }

        /// <summary>
        /// Recreates at run time the attributes declared on each property. Every field here answers
        /// XmlAttributeAttribute and the data-member marker; any other attribute kind, or an
        /// unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4969890)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 9828371)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 1579252)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, including the root name with an
        /// empty namespace. Other kinds return null. A change to the declared XmlRoot has to be
        /// copied here by hand to keep both views in step.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum
            attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GmailFolderLiveDiscoverReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
