/*
 * Defines a message with five optional attributes (mode, kmsKey, destClientId, isAGPSnapshot and
 * isEnabled) that can be read and written through typed properties or through a numeric-id
 * interface inherited from CSMessageBase. Every property setter stores the value and raises a
 * matching public Specified flag. Every generic accessor reports that flag, so callers can tell an
 * explicit 0, null or false from a value never set. The id-based methods share one scheme: an id
 * is routed by its last decimal digit (fieldId % 10) and then matched exactly. getNameToFieldId,
 * getFieldDef and getAllFields map the same five names to the same five ids.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// Serialized as the XML element App_AddCopyCrossAccountConfigReq, with each value as an
    /// attribute. getClassAttribute and getFieldAttribute below hand back attribute objects that
    /// match these declarations, so a change here has to be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_AddCopyCrossAccountConfigReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AddCopyCrossAccountConfigReq : CSMessageBase
    {

        /// <summary>
        /// Each value follows the same pattern: a private backing field holds the data, and a
        /// public bool flag defaults to false and turns true once the property is assigned. An
        /// unset int reads as 0, so only the flag tells an unset mode from an explicit mode of 0.
        /// </summary>
        private int modeField;

        /// <summary>
        /// Public and writable, so code may clear it directly to mark mode as unset again; the
        /// property setter only ever sets it to true.
        /// </summary>
        public bool modeFieldSpecified;

        private string kmsKeyField;

        public bool kmsKeyFieldSpecified;

        private int destClientIdField;

        public bool destClientIdFieldSpecified;

        private bool isAGPSnapshotField;

        public bool isAGPSnapshotFieldSpecified;

        /// <summary>
        /// Held as an int rather than a bool, unlike isAGPSnapshot, so setFieldValue for this id
        /// needs a boxed int.
        /// </summary>
        private int isEnabledField;

        public bool isEnabledFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int mode
        {
            get
            {
                return this.modeField;
            }
            // Assigning any value, including the default 0, raises modeFieldSpecified, and this
            // setter never lowers the flag.
            set
            {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of modeFieldSpecified; the same is...Set pairing is repeated for each
        /// value below.
        /// </summary>
        public bool ismodeSet
        {
            get
            {
                return this.modeFieldSpecified;
            }
            // Writes are discarded, so assigning false here does not unset mode; clear
            // modeFieldSpecified instead.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string kmsKey
        {
            get
            {
                return this.kmsKeyField;
            }
            // A null assignment still marks kmsKey as specified, so getFieldValue can later return
            // a null value together with true.
            set
            {
                this.kmsKeyField = value;
                this.kmsKeyFieldSpecified = true;
            }
        }

        public bool iskmsKeySet
        {
            get
            {
                return this.kmsKeyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int destClientId
        {
            get
            {
                return this.destClientIdField;
            }
            set
            {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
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

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isAGPSnapshot
        {
            get
            {
                return this.isAGPSnapshotField;
            }
            set
            {
                this.isAGPSnapshotField = value;
                this.isAGPSnapshotFieldSpecified = true;
            }
        }

        public bool isisAGPSnapshotSet
        {
            get
            {
                return this.isAGPSnapshotFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        public bool isisEnabledSet
        {
            get
            {
                return this.isEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the message by class name, namespace and a fixed numeric value passed to
        /// XmlManagedMsg.Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddCopyCrossAccountConfigReq", "AppDataContract", 509640889);
        }
        /// <summary>
        /// Reads a value by numeric id: the value is boxed into fieldValue, and the return value
        /// tells whether it was ever set. For a known but unset id, fieldValue still receives the
        /// default (0, null or false) while the method returns false. For an unknown id, fieldValue
        /// keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then compared exactly: 13367630 %
            // 10 is 0, 3357091 and 8442551 both give 1, and 10409736 and 3318116 both give 6. A
            // negative id yields a negative remainder in C#, matches no case and returns false.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13367630u))
                    {
                        fieldValue = this.kmsKey;
                        return this.kmsKeyFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 3357091u))
                    {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    if ((fieldId == 8442551u))
                    {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10409736u))
                    {
                        fieldValue = this.destClientId;
                        return this.destClientIdFieldSpecified;
                    }
                    if ((fieldId == 3318116u))
                    {
                        fieldValue = this.isAGPSnapshot;
                        return this.isAGPSnapshotFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders 2 to 5 and 7 to 9, where no id of this message lands.
            return false;
        }

        /// <summary>
        /// Writes a value by numeric id through the typed property, so the matching Specified flag
        /// is raised exactly as a direct assignment would raise it. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13367630u))
                    {
                        // Any non-string object throws InvalidCastException here; null passes the
                        // cast and is stored.
                        this.kmsKey = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 3357091u))
                    {
                        // Unboxing needs an exact boxed int: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, in each
                        // case before the flag is raised.
                        this.mode = ((int)(fieldValue));
                    }

                    if ((fieldId == 8442551u))
                    {
                        this.isEnabled = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 10409736u))
                    {
                        this.destClientId = ((int)(fieldValue));
                    }

                    if ((fieldId == 3318116u))
                    {
                        // Expects a boxed bool; passing 0 or 1 as an int, which isEnabled takes,
                        // throws InvalidCastException.
                        this.isAGPSnapshot = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with a case-sensitive match. An unknown name, a
        /// differently cased one such as "Mode", or null returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mode":
                    return 3357091;
                case "kmsKey":
                    return 13367630;
                case "destClientId":
                    return 10409736;
                case "isAGPSnapshot":
                    return 3318116;
                case "isEnabled":
                    return 8442551;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type and id for a known id,
        /// and null otherwise, using the same last-digit routing as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13367630u))
                    {
                        return new XmlManagedMsg.Fdef("kmsKey", XmlManagedMsg.PrimitiveType.STRING_VALUE, 13367630u, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 3357091u))
                    {
                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.INT_VALUE, 3357091u, false, false);
                    }
                    if ((fieldId == 8442551u))
                    {
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.INT_VALUE, 8442551u, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10409736u))
                    {
                        return new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.INT_VALUE, 10409736u, false, false);
                    }
                    if ((fieldId == 3318116u))
                    {
                        return new XmlManagedMsg.Fdef("isAGPSnapshot", XmlManagedMsg.PrimitiveType.BOOL_VALUE, 3318116u, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order, holding the same five
        /// descriptors that getFieldDef returns one at a time; callers can change the list without
        /// affecting the message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.INT_VALUE, 3357091u, false, false));
            f.Add(new XmlManagedMsg.Fdef("kmsKey", XmlManagedMsg.PrimitiveType.STRING_VALUE, 13367630u, false, false));
            f.Add(new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.INT_VALUE, 10409736u, false, false));
            f.Add(new XmlManagedMsg.Fdef("isAGPSnapshot", XmlManagedMsg.PrimitiveType.BOOL_VALUE, 3318116u, false, false));
            f.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.INT_VALUE, 8442551u, false, false));
            return f;
        }
        /// <summary>
        /// For each of the five ids, returns a new XmlAttributeAttribute or IMWSDataMember
        /// depending on attributeName. Any other attribute name for a known id gives null, and so
        /// does an unknown id after it falls out of the switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13367630u))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3357091u))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8442551u))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10409736u))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3318116u))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers SERIALIZABLE and XMLROOT in the switch and IMWSDATACONTRACT in the check after
        /// it; every other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name and empty namespace match the XmlRoot attribute on the class,
                    // and IsNullable false is carried over as well.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddCopyCrossAccountConfigReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
