/*
 * Describes one mount location with a nested mountPath element and four attribute values:
 * dataServerType, deviceId, enabled and status. Every value has a backing field and a public
 * specified flag that its setter raises. The flag matters most for deviceId and enabled, whose
 * defaults of 0 and false cannot otherwise be told apart from real values. The XmlManagedMsg
 * overrides map names to integer ids, then route each id through a switch on its last decimal
 * digit and then on the exact id, to read, write, describe or decorate the matching property.
 * Lookups by an unknown name end at id 0 and come back false, null or no change.
 */
namespace PrireVio
{

    [System.Xml.Serialization.XmlRootAttribute("CVModels_MountLocationDetails", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class MountLocationDetails : CSMessageBase
    {

        /// <summary>
        /// This is the only reference-typed nested field. getFieldValue swaps in a new IdName when
        /// it is null.
        /// </summary>
        private IdName mountPathField;

        public bool mountPathFieldSpecified;

        private string dataServerTypeField;

        public bool dataServerTypeFieldSpecified;

        private int deviceIdField;

        public bool deviceIdFieldSpecified;

        /// <summary>
        /// Defaults to false, so read enabledFieldSpecified to know whether a false was actually
        /// assigned.
        /// </summary>
        private bool enabledField;

        public bool enabledFieldSpecified;

        private string statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, the getter mirrors the flag and the empty setter
        /// discards any write.
        /// </summary>
        public bool ismountPathSet
        {
            get
            {
                return this.mountPathFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dataServerType
        {
            get
            {
                return this.dataServerTypeField;
            }
            set
            {
                this.dataServerTypeField = value;
                this.dataServerTypeFieldSpecified = true;
            }
        }

        public bool isdataServerTypeSet
        {
            get
            {
                return this.dataServerTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int deviceId
        {
            get
            {
                return this.deviceIdField;
            }
            set
            {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

        public bool isdeviceIdSet
        {
            get
            {
                return this.deviceIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enabled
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
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {

            // Returns a new Cdef per call from the class name, the namespace string and a fixed
            // class number.
            XmlManagedMsg.Cdef cdef1 = new XmlManagedMsg.Cdef("MountLocationDetails", "PrireVio", 2027462548);
            return cdef1;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Buckets: 3956702 ends in 2, 13488114 in 4 and 7051367 in 7, while 1894929 and
            // 1018689 share 9. For deviceId, 1894929 % 10 = 9 selects case 9, and the exact id
            // then picks it over enabled. Ids ending in 0, 1, 3, 5, 6 or 8 return false and leave
            // fieldValue untouched.
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 3956702:
                    // A null mountPath yields a new IdName and false, so callers always get a
                    // non-null object. Once assigned, the same instance is returned with its flag.
                    if (this.mountPath != null)
                    {
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    else
                    {
                        fieldValue = new IdName();
                        return false;
                    }

                default:
                    return false;
                }
            case 4:
                switch (fieldId)
                {
                case 13488114:
                    // status and dataServerType are returned as they are, null included, paired
                    // with their flag.
                    fieldValue = this.status;
                    return this.statusFieldSpecified;

                default:
                    return false;
                }
            case 7:
                switch (fieldId)
                {
                case 7051367:
                    fieldValue = this.dataServerType;
                    return this.dataServerTypeFieldSpecified;

                default:
                    return false;
                }
            case 9:
                switch (fieldId)
                {
                case 1894929:
                    // deviceId and enabled are returned boxed. When unset they read as 0 and
                    // false, with a false return value.
                    fieldValue = this.deviceId;
                    return this.deviceIdFieldSpecified;

                case 1018689:
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;

                default:
                    return false;
                }
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Uses the same buckets as getFieldValue. Each write goes through the property setter,
            // which also raises the field's flag. An unknown id changes nothing.
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 3956702:
                    this.mountPath = (IdName)fieldValue;
                    break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 13488114:
                    this.status = (string)fieldValue;
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 7051367:
                    this.dataServerType = (string)fieldValue;
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 1894929:
                    // Unboxing needs a boxed int here and a boxed bool for enabled. A null or
                    // another boxed type throws before the setter is reached, so the specified
                    // flag stays as it was.
                    this.deviceId = (int)fieldValue;
                    break;
                case 1018689:
                    this.enabled = (bool)fieldValue;
                    break;
                }
                break;
            }

        }

        public override object getElementInstance(int fieldId)
        {

            // No field here is a list, so there is no element type to create, and every id yields
            // null.
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {

            // Matches names case-sensitively. Any other string, or null, returns 0, which no
            // bucket in the id-keyed methods accepts.
            if (fieldName == "mountPath")
            {
                return (int)3956702u;
            }
            else if (fieldName == "dataServerType")
            {
                return (int)7051367u;
            }
            else if (fieldName == "deviceId")
            {
                return (int)1894929u;
            }
            else if (fieldName == "enabled")
            {
                return (int)1018689u;
            }
            else if (fieldName == "status")
            {
                return (int)13488114u;
            }
            else
            {
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 3956702:
                    // These type tags are repeated verbatim in getAllFields, so a change to one
                    // must be copied to the other. Both trailing flags are false in every
                    // definition in this class.
                    XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.String, 3956702u, false, false);
                    return fdef1;

                default:
                    return null;
                }
            case 4:
                switch (fieldId)
                {
                case 13488114:
                    XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Attribute, 13488114u, false, false);
                    return fdef2;

                default:
                    return null;
                }
            case 7:
                switch (fieldId)
                {
                case 7051367:
                    XmlManagedMsg.Fdef fdef3 = new XmlManagedMsg.Fdef("dataServerType", XmlManagedMsg.PrimitiveType.Attribute, 7051367u, false, false);
                    return fdef3;

                default:
                    return null;
                }
            case 9:
                switch (fieldId)
                {
                case 1894929:
                    XmlManagedMsg.Fdef fdef4 = new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.Int, 1894929u, false, false);
                    return fdef4;

                case 1018689:
                    XmlManagedMsg.Fdef fdef5 = new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689u, false, false);
                    return fdef5;

                default:
                    return null;
                }
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // The attribute-mapped fields come first and the mountPath element comes last, unlike
            // the declaration order. A new list is built on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("dataServerType", XmlManagedMsg.PrimitiveType.Attribute, 7051367u, false, false), new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.Int, 1894929u, false, false), new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689u, false, false), new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Attribute, 13488114u, false, false), new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.String, 3956702u, false, false) };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // mountPath answers to XmlElement with unqualified form. The four attribute-mapped
            // fields answer to seXmlAttribute, and all five answer to seDataMember. Any other kind
            // or id returns null.
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 3956702:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Carries no element name, matching the nameless XmlElement on the
                        // mountPath property.
                        System.Xml.Serialization.XmlElementAttribute XmlElementAtt1 = new System.Xml.Serialization.XmlElementAttribute();
                        XmlElementAtt1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAtt1;

                    case XmlManagedMsg.AttributeEnum.seDataMember:
                        XmlManagedMsg.IMWSDataMember IMWSDataMemberAtt1 = new XmlManagedMsg.IMWSDataMember();
                        return IMWSDataMemberAtt1;

                    default:
                        return null;
                    }

                default:
                    return null;
                }
            case 4:
                switch (fieldId)
                {
                case 13488114:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.seXmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAtt1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return XmlAttributeAtt1;

                    case XmlManagedMsg.AttributeEnum.seDataMember:
                        XmlManagedMsg.IMWSDataMember IMWSDataMemberAtt2 = new XmlManagedMsg.IMWSDataMember();
                        return IMWSDataMemberAtt2;

                    default:
                        return null;
                    }

                default:
                    return null;
                }
            case 7:
                switch (fieldId)
                {
                case 7051367:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.seXmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAtt2 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return XmlAttributeAtt2;

                    case XmlManagedMsg.AttributeEnum.seDataMember:
                        XmlManagedMsg.IMWSDataMember IMWSDataMemberAtt3 = new XmlManagedMsg.IMWSDataMember();
                        return IMWSDataMemberAtt3;

                    default:
                        return null;
                    }

                default:
                    return null;
                }
            case 9:
                switch (fieldId)
                {
                case 1894929:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.seXmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAtt3 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return XmlAttributeAtt3;

                    case XmlManagedMsg.AttributeEnum.seDataMember:
                        XmlManagedMsg.IMWSDataMember IMWSDataMemberAtt4 = new XmlManagedMsg.IMWSDataMember();
                        return IMWSDataMemberAtt4;

                    default:
                        return null;
                    }

                case 1018689:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.seXmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAtt4 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return XmlAttributeAtt4;

                    case XmlManagedMsg.AttributeEnum.seDataMember:
                        XmlManagedMsg.IMWSDataMember IMWSDataMemberAtt5 = new XmlManagedMsg.IMWSDataMember();
                        return IMWSDataMemberAtt5;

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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // Rebuilds the class-level attributes with the root name
            // CVModels_MountLocationDetails, empty namespace and IsNullable false. Any other kind
            // returns null.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.seSerializable:
                System.SerializableAttribute SerializableAtt1 = new System.SerializableAttribute();
                return SerializableAtt1;

            case XmlManagedMsg.AttributeEnum.seXmlRoot:
                System.Xml.Serialization.XmlRootAttribute XmlRootAtt1 = new System.Xml.Serialization.XmlRootAttribute("CVModels_MountLocationDetails");
                XmlRootAtt1.Namespace = "";
                XmlRootAtt1.IsNullable = false;
                return XmlRootAtt1;

            case XmlManagedMsg.AttributeEnum.seIMWSDataContract:
                XmlManagedMsg.IMWSDataContract IMWSDataContractAtt1 = new XmlManagedMsg.IMWSDataContract();
                return IMWSDataContractAtt1;

            default:
                return null;
            }

        }

    }
}
