/*
 * Describes one log-streaming connector with twelve optional fields: ids, names, enum-typed kinds
 * and an operation, two flags, a list of ConnectorPolicyEntity and a ConnectorAlertFilterList.
 * Each setter stores its value and raises a Specified flag, which is the only way to tell an unset
 * int, bool or enum from one set to its default value. A generic message layer reads and writes
 * the fields by numeric id through getFieldValue and setFieldValue. These and the descriptor
 * methods bucket ids by last decimal digit, then compare the full id, so several fields can share
 * a case. A new field therefore has to be added, under the case for its id's last digit, to every
 * id-based method and to getNameToFieldId and getAllFields.
 */
namespace LogMonitoringDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes by hand, so edits here have to be
    /// repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogStreamingConnectorStatus", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class LogStreamingConnectorStatus : CSMessageBase
    {

        /// <summary>
        /// Value-type backing fields such as this start at 0, false or the enum's zero value. Only
        /// the matching Specified flag shows whether a value was ever assigned.
        /// </summary>
        int connectorEntityIdField;

        /// <summary>
        /// Public, so it can be changed without going through connectorEntityId. The setter raises
        /// it, and getFieldValue and isconnectorEntityIdSet report it; every other field below
        /// follows the same pairing.
        /// </summary>
        public bool connectorEntityIdFieldSpecified;

        ConnectorIntegrationType integrationTypeField;

        public bool integrationTypeFieldSpecified;

        ConnectorEntityType connectorEntityTypeField;

        public bool connectorEntityTypeFieldSpecified;

        bool isAutoResolveEnabledField;

        public bool isAutoResolveEnabledFieldSpecified;

        int connectoridField;

        public bool connectoridFieldSpecified;

        Operation opTypeField;

        public bool opTypeFieldSpecified;

        string connectorEntityNameField;

        public bool connectorEntityNameFieldSpecified;

        string connectorNameField;

        public bool connectorNameFieldSpecified;

        string guidField;

        public bool guidFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an unstored empty list while it is null.
        /// </summary>
        System.Collections.Generic.List<LogMonitoringDataContract.ConnectorPolicyEntity> connectorPolicyField;

        public bool connectorPolicyFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an unstored new instance while it is
        /// null.
        /// </summary>
        LogMonitoringDataContract.ConnectorAlertFilterList alertFilterListField;

        public bool alertFilterListFieldSpecified;

        bool enabledField;

        public bool enabledFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int connectorEntityId
        {
            get
            {
                return this.connectorEntityIdField;
            }
            set
            {
                this.connectorEntityIdField = value;
                // Raised on every assignment, including one that writes the default 0, so an
                // explicit 0 and an unset field differ only by this flag.
                this.connectorEntityIdFieldSpecified = true;
            }
        }
        public bool isconnectorEntityIdSet
        {
            get { return this.connectorEntityIdFieldSpecified; }
            // The empty setter discards assignments, so this reports the flag and cannot change
            // it. The same holds for every is...Set property in this class.
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute. getFieldDef marks it ENUM with the fifth argument true,
        /// as it does for connectorEntityType and opType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ConnectorIntegrationType integrationType
        {
            get
            {
                return this.integrationTypeField;
            }
            set
            {
                this.integrationTypeField = value;
                this.integrationTypeFieldSpecified = true;
            }
        }
        public bool isintegrationTypeSet
        {
            get { return this.integrationTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ConnectorEntityType connectorEntityType
        {
            get
            {
                return this.connectorEntityTypeField;
            }
            set
            {
                this.connectorEntityTypeField = value;
                this.connectorEntityTypeFieldSpecified = true;
            }
        }
        public bool isconnectorEntityTypeSet
        {
            get { return this.connectorEntityTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A fresh object reports false here whether or not the field was set.
        /// isisAutoResolveEnabledSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isAutoResolveEnabled
        {
            get
            {
                return this.isAutoResolveEnabledField;
            }
            set
            {
                this.isAutoResolveEnabledField = value;
                this.isAutoResolveEnabledFieldSpecified = true;
            }
        }
        public bool isisAutoResolveEnabledSet
        {
            get { return this.isAutoResolveEnabledFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int connectorid
        {
            get
            {
                return this.connectoridField;
            }
            set
            {
                this.connectoridField = value;
                this.connectoridFieldSpecified = true;
            }
        }
        public bool isconnectoridSet
        {
            get { return this.connectoridFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Operation opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string connectorEntityName
        {
            get
            {
                return this.connectorEntityNameField;
            }
            set
            {
                this.connectorEntityNameField = value;
                this.connectorEntityNameFieldSpecified = true;
            }
        }
        public bool isconnectorEntityNameSet
        {
            get { return this.connectorEntityNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string connectorName
        {
            get
            {
                return this.connectorNameField;
            }
            set
            {
                this.connectorNameField = value;
                this.connectorNameFieldSpecified = true;
            }
        }
        public bool isconnectorNameSet
        {
            get { return this.connectorNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet
        {
            get { return this.guidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only list field in this class, and the only id for which getElementInstance returns
        /// an item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("connectorPolicy", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.ConnectorPolicyEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<LogMonitoringDataContract.ConnectorPolicyEntity> connectorPolicy
        {
            get
            {
                return this.connectorPolicyField;
            }
            set
            {
                this.connectorPolicyField = value;
                this.connectorPolicyFieldSpecified = true;
            }
        }
        public bool isconnectorPolicySet
        {
            get { return this.connectorPolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The XmlElement attribute names no element, so XmlSerializer uses the member name
        /// alertFilterList. getFieldAttribute builds its XmlElement copy the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LogMonitoringDataContract.ConnectorAlertFilterList alertFilterList
        {
            get
            {
                return this.alertFilterListField;
            }
            set
            {
                this.alertFilterListField = value;
                this.alertFilterListFieldSpecified = true;
            }
        }
        public bool isalertFilterListSet
        {
            get { return this.alertFilterListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared last, but getAllFields lists it with the other attribute-mapped fields, ahead
        /// of connectorPolicy and alertFilterList.
        /// </summary>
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
                // Raised for an explicit false as well, so isenabledSet is true after enabled =
                // false.
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet
        {
            get { return this.enabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from this class's name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LogStreamingConnectorStatus", "LogMonitoringDataContract", 590689569);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For
        /// example, 13619690 % 10 is 0 and 13509160 % 10 is also 0, so both land in case 0 and are
        /// told apart by the full compare. An unknown id, a negative one, or the 0 from
        /// getNameToFieldId leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (13619690 == fieldId)
                    {
                        // Value-type fields are returned boxed even when never set. A fresh object
                        // gives its default value here and returns false, so callers have to check
                        // the return value, not the value.
                        fieldValue = this.connectorEntityType;
                        return this.connectorEntityTypeFieldSpecified;
                    }
                    if (13509160 == fieldId)
                    {
                        fieldValue = this.connectorid;
                        return this.connectoridFieldSpecified;
                    }
                    break;

                case 1:
                    if (12335291 == fieldId)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;

                // 8220462 and 12711032 both end in 2, so the full compare picks between the enum
                // field and the string field.
                case 2:
                    if (8220462 == fieldId)
                    {
                        fieldValue = this.integrationType;
                        return this.integrationTypeFieldSpecified;
                    }
                    if (12711032 == fieldId)
                    {
                        fieldValue = this.connectorName;
                        return this.connectorNameFieldSpecified;
                    }
                    break;

                case 3:
                    if (6962123 == fieldId)
                    {
                        fieldValue = this.connectorEntityId;
                        return this.connectorEntityIdFieldSpecified;
                    }
                    break;

                case 5:
                    if (3184265 == fieldId)
                    {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    break;

                // Both ids in this case end in 6: 2883086 is the bool and 6215346 is the
                // object-valued filter list.
                case 6:
                    if (2883086 == fieldId)
                    {
                        fieldValue = this.isAutoResolveEnabled;
                        return this.isAutoResolveEnabledFieldSpecified;
                    }
                    if (6215346 == fieldId)
                    {
                        // A null filter list is reported as a new ConnectorAlertFilterList that is
                        // not stored back. Changes made to it are lost unless it is passed to
                        // setFieldValue, and the false return marks the field unset.
                        if ((this.alertFilterList == null))
                        {
                            LogMonitoringDataContract.ConnectorAlertFilterList x = new LogMonitoringDataContract.ConnectorAlertFilterList();
                            fieldValue = x;
                            return false;
                        }
                        fieldValue = this.alertFilterList;
                        return this.alertFilterListFieldSpecified;
                    }
                    break;

                case 7:
                    if (13417787 == fieldId)
                    {
                        fieldValue = this.connectorEntityName;
                        return this.connectorEntityNameFieldSpecified;
                    }
                    break;

                // 4544479 and 1018689 both end in 9, so the list and the bool share this case.
                case 9:
                    if (4544479 == fieldId)
                    {
                        // A null list is reported as a new empty list that this object does not
                        // keep, returned with false.
                        if ((this.connectorPolicy == null))
                        {
                            System.Collections.Generic.List<LogMonitoringDataContract.ConnectorPolicyEntity> x = new System.Collections.Generic.List<LogMonitoringDataContract.ConnectorPolicyEntity>();
                            fieldValue = x;
                            return false;
                        }
                        fieldValue = this.connectorPolicy;
                        return this.connectorPolicyFieldSpecified;
                    }
                    if (1018689 == fieldId)
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised too. An id that
        /// matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (13619690 == fieldId)
                    {
                        // Unboxing requires fieldValue to hold a boxed ConnectorEntityType (or a
                        // boxed value of its exact underlying type). null throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException.
                        this.connectorEntityType = ((ConnectorEntityType)(fieldValue));
                        return;
                    }
                    if (13509160 == fieldId)
                    {
                        // The unboxing cast needs a boxed int exactly. A boxed long or short
                        // throws InvalidCastException even when the number fits, and null throws
                        // NullReferenceException.
                        this.connectorid = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 1:
                    if (12335291 == fieldId)
                    {
                        this.opType = ((Operation)(fieldValue));
                        return;
                    }
                    break;

                case 2:
                    if (8220462 == fieldId)
                    {
                        this.integrationType = ((ConnectorIntegrationType)(fieldValue));
                        return;
                    }
                    if (12711032 == fieldId)
                    {
                        this.connectorName = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 3:
                    if (6962123 == fieldId)
                    {
                        this.connectorEntityId = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 5:
                    if (3184265 == fieldId)
                    {
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if (2883086 == fieldId)
                    {
                        // Needs a boxed bool; a string such as "true" is not converted and throws
                        // InvalidCastException.
                        this.isAutoResolveEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if (6215346 == fieldId)
                    {
                        // A reference cast, so null is accepted. The field becomes null but
                        // isalertFilterListSet turns true.
                        this.alertFilterList = ((LogMonitoringDataContract.ConnectorAlertFilterList)(fieldValue));
                        return;
                    }
                    break;

                case 7:
                    if (13417787 == fieldId)
                    {
                        this.connectorEntityName = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    if (4544479 == fieldId)
                    {
                        // null is accepted here too. It raises connectorPolicyFieldSpecified,
                        // while getFieldValue keeps reporting false through its null branch.
                        this.connectorPolicy = ((System.Collections.Generic.List<LogMonitoringDataContract.ConnectorPolicyEntity>)(fieldValue));
                        return;
                    }
                    if (1018689 == fieldId)
                    {
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only connectorPolicy is a list, so only 4544479 yields a new ConnectorPolicyEntity for a
        /// caller to fill and append. alertFilterList is an object but not a list, so it gets null
        /// here, like every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((4544479 == fieldId))
                    {
                        LogMonitoringDataContract.ConnectorPolicyEntity x = new LogMonitoringDataContract.ConnectorPolicyEntity();
                        return x;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "ConnectorId" returns 0. No field uses 0 as its
        /// id, which lets the id-based methods treat it as unknown. Each id here has to equal the
        /// one compared in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "connectorEntityId":
                    return 6962123;
                case "integrationType":
                    return 8220462;
                case "connectorEntityType":
                    return 13619690;
                case "isAutoResolveEnabled":
                    return 2883086;
                case "connectorid":
                    return 13509160;
                case "opType":
                    return 12335291;
                case "connectorEntityName":
                    return 13417787;
                case "connectorName":
                    return 12711032;
                case "guid":
                    return 3184265;
                case "connectorPolicy":
                    return 4544479;
                case "alertFilterList":
                    return 6215346;
                case "enabled":
                    return 1018689;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for one id, or null for an unknown id. The uint casts are
        /// lossless because every id here is positive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((13619690 == fieldId))
                    {
                        // The fifth argument is true for each ENUM field here
                        // (connectorEntityType, opType, integrationType) and false for all others.
                        XmlManagedMsg.Fdef x = new XmlManagedMsg.Fdef("connectorEntityType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(13619690)), false, true);
                        return x;
                    }
                    if ((13509160 == fieldId))
                    {
                        XmlManagedMsg.Fdef x = new XmlManagedMsg.Fdef("connectorid", XmlManagedMsg.PrimitiveType.INT32, ((uint)(13509160)), false, false);
                        return x;
                    }
                    break;
                case 1:
                    if ((12335291 == fieldId))
                    {
                        XmlManagedMsg.Fdef x = new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(12335291)), false, true);
                        return x;
                    }
                    break;
                case 2:
                    if ((8220462 == fieldId))
                    {
                        XmlManagedMsg.Fdef x = new XmlManagedMsg.Fdef("integrationType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(8220462)), false, true);
                        return x;
                    }
                    if ((12711032 == fieldId))
                    {
                        XmlManagedMsg.Fdef x = new XmlManagedMsg.Fdef("connectorName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12711032)), false, false);
                        return x;
                    }
                    break;
                case 3:
                    if ((6962123 == fieldId))
                    {
                        XmlManagedMsg.Fdef x = new XmlManagedMsg.Fdef("connectorEntityId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(6962123)), false, false);
                        return x;
                    }
                    break;
                case 5:
                    if ((3184265 == fieldId))
                    {
                        XmlManagedMsg.Fdef x = new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3184265)), false, false);
                        return x;
                    }
                    break;
                case 6:
                    if ((2883086 == fieldId))
                    {
                        XmlManagedMsg.Fdef x = new XmlManagedMsg.Fdef("isAutoResolveEnabled", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(2883086)), false, false);
                        return x;
                    }
                    if ((6215346 == fieldId))
                    {
                        // An OBJECT field that is not a list, so the fourth argument stays false,
                        // unlike connectorPolicy.
                        XmlManagedMsg.Fdef x = new XmlManagedMsg.Fdef("alertFilterList", XmlManagedMsg.PrimitiveType.OBJECT, ((uint)(6215346)), false, false);
                        return x;
                    }
                    break;
                case 7:
                    if ((13417787 == fieldId))
                    {
                        XmlManagedMsg.Fdef x = new XmlManagedMsg.Fdef("connectorEntityName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13417787)), false, false);
                        return x;
                    }
                    break;
                case 9:
                    if ((4544479 == fieldId))
                    {
                        // The only entry in this class whose fourth argument is true, matching its
                        // list type.
                        XmlManagedMsg.Fdef x = new XmlManagedMsg.Fdef("connectorPolicy", XmlManagedMsg.PrimitiveType.OBJECT, ((uint)(4544479)), true, false);
                        return x;
                    }
                    if ((1018689 == fieldId))
                    {
                        XmlManagedMsg.Fdef x = new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(1018689)), false, false);
                        return x;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. The ten attribute-mapped fields come first and the two
        /// element-mapped ones last, which is not declaration order: enabled moves ahead of
        /// connectorPolicy and alertFilterList. Each entry has to match getFieldDef for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef x0 = new XmlManagedMsg.Fdef("connectorEntityId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(6962123)), false, false);
            fields.Add(x0);
            XmlManagedMsg.Fdef x1 = new XmlManagedMsg.Fdef("integrationType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(8220462)), false, true);
            fields.Add(x1);
            XmlManagedMsg.Fdef x2 = new XmlManagedMsg.Fdef("connectorEntityType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(13619690)), false, true);
            fields.Add(x2);
            XmlManagedMsg.Fdef x3 = new XmlManagedMsg.Fdef("isAutoResolveEnabled", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(2883086)), false, false);
            fields.Add(x3);
            XmlManagedMsg.Fdef x4 = new XmlManagedMsg.Fdef("connectorid", XmlManagedMsg.PrimitiveType.INT32, ((uint)(13509160)), false, false);
            fields.Add(x4);
            XmlManagedMsg.Fdef x5 = new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(12335291)), false, true);
            fields.Add(x5);
            XmlManagedMsg.Fdef x6 = new XmlManagedMsg.Fdef("connectorEntityName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13417787)), false, false);
            fields.Add(x6);
            XmlManagedMsg.Fdef x7 = new XmlManagedMsg.Fdef("connectorName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12711032)), false, false);
            fields.Add(x7);
            XmlManagedMsg.Fdef x8 = new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3184265)), false, false);
            fields.Add(x8);
            XmlManagedMsg.Fdef x9 = new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(1018689)), false, false);
            fields.Add(x9);
            XmlManagedMsg.Fdef x10 = new XmlManagedMsg.Fdef("connectorPolicy", XmlManagedMsg.PrimitiveType.OBJECT, ((uint)(4544479)), true, false);
            fields.Add(x10);
            XmlManagedMsg.Fdef x11 = new XmlManagedMsg.Fdef("alertFilterList", XmlManagedMsg.PrimitiveType.OBJECT, ((uint)(6215346)), false, false);
            fields.Add(x11);
            return fields;
        }

        /// <summary>
        /// Builds new copies of one field's serialization attributes, one kind per call.
        /// Attribute-mapped fields answer XmlAttribute and DataMemberAttribute; element-mapped
        /// fields answer XmlElement and DataMemberAttribute, and the list also answers
        /// XmlManagedMsgList.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((13619690 == fieldId))
                    {
                        // A kind the field does not carry leaves the inner switch and falls to the
                        // next id compare, which cannot match. Control then reaches break and the
                        // method returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember x1 = new XmlManagedMsg.IMWSDataMember();
                                return x1;
                        }
                    }
                    if ((13509160 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember x0 = new XmlManagedMsg.IMWSDataMember();
                                return x0;
                        }
                    }
                    break;
                case 1:
                    if ((12335291 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember x0 = new XmlManagedMsg.IMWSDataMember();
                                return x0;
                        }
                    }
                    break;
                case 2:
                    if ((8220462 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember x1 = new XmlManagedMsg.IMWSDataMember();
                                return x1;
                        }
                    }
                    if ((12711032 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember x0 = new XmlManagedMsg.IMWSDataMember();
                                return x0;
                        }
                    }
                    break;
                case 3:
                    if ((6962123 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember x0 = new XmlManagedMsg.IMWSDataMember();
                                return x0;
                        }
                    }
                    break;
                case 5:
                    if ((3184265 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember x0 = new XmlManagedMsg.IMWSDataMember();
                                return x0;
                        }
                    }
                    break;
                case 6:
                    if ((2883086 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember x0 = new XmlManagedMsg.IMWSDataMember();
                                return x0;
                        }
                    }
                    if ((6215346 == fieldId))
                    {
                        switch (attributeName)
                        {
                            // Built with no element name, mirroring the declaration on
                            // alertFilterList. No list kind is offered because the field is not a
                            // list.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
                                x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return x;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember x0 = new XmlManagedMsg.IMWSDataMember();
                                return x0;
                        }
                    }
                    break;
                case 7:
                    if ((13417787 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember x0 = new XmlManagedMsg.IMWSDataMember();
                                return x0;
                        }
                    }
                    break;
                case 9:
                    if ((4544479 == fieldId))
                    {
                        switch (attributeName)
                        {
                            // The element name is given explicitly, unlike the one for
                            // alertFilterList, and the Form matches the property's declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute("connectorPolicy");
                                x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return x;
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
                                XmlManagedMsg.ListAttribute x1 = new XmlManagedMsg.ListAttribute("LogMonitoringMsg.ConnectorPolicyEntity");
                                return x1;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember x2 = new XmlManagedMsg.IMWSDataMember();
                                return x2;
                        }
                    }
                    if ((1018689 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember x0 = new XmlManagedMsg.IMWSDataMember();
                                return x0;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute object mirroring one class-level declaration. Any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute x = new System.SerializableAttribute();
                    return x;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute x0 = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogStreamingConnectorStatus");
                    x0.Namespace = "";
                    x0.IsNullable = false;
                    return x0;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract x1 = new XmlManagedMsg.IMWSDataContract();
                    return x1;
            }
            return null;
        }
    }
}
