/*
 * Holds fourteen optional report values (strings, ints and one long) and lets a message framework
 * read and write them either through XML serialization attributes or by numeric field id. Each
 * value has a private backing field and a public flag that the property setter turns on, so a
 * caller can tell an assigned zero or null from one never set. The CSMessageBase overrides share
 * one id table. getNameToFieldId turns a name into an id; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on the id's last decimal digit, then compare the
 * full id. An id none of them knows yields false, null or no change.
 */
namespace WebReportDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds the XML root name, empty namespace and IsNullable setting
    /// declared here by hand. A change to these attributes has to be copied there, or code reading
    /// attributes through the override will see different values than the XML serializer uses.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("WebReport_SLA_NoJobSubclient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SLA_NoJobSubclient : CSMessageBase
    {
        /// <summary>
        /// Each private value field is paired with a public flag named after it plus Specified. The
        /// pair starts as null or zero with the flag false. Only the matching property setter, or a
        /// direct write to the public flag, changes the flag.
        /// </summary>
        private string agentTypeField;
        /// <summary>
        /// Because the flag is a public field, outside code can clear it to mark the value unset
        /// without touching the stored value. getFieldValue then returns false while still handing
        /// back the old value.
        /// </summary>
        public bool agentTypeFieldSpecified;
        private string instanceField;
        public bool instanceFieldSpecified;
        /// <summary>
        /// The only long-typed value. Every read and write by id boxes or unboxes it as long, not
        /// int.
        /// </summary>
        private long lastProtectedTimeField;
        public bool lastProtectedTimeFieldSpecified;
        /// <summary>
        /// For the int values, zero is both the default and a possible real value, so the flag next
        /// to each is the only way to tell them apart.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private string clientGroupField;
        public bool clientGroupFieldSpecified;
        private string backupsetField;
        public bool backupsetFieldSpecified;
        private int backupsetIdField;
        public bool backupsetIdFieldSpecified;
        private int slaDaysField;
        public bool slaDaysFieldSpecified;
        private int instanceIdField;
        public bool instanceIdFieldSpecified;
        private string subclientField;
        public bool subclientFieldSpecified;
        private int appTypeIdField;
        public bool appTypeIdFieldSpecified;
        private int appIdField;
        public bool appIdFieldSpecified;
        private string clientField;
        public bool clientFieldSpecified;
        private string categoryField;
        public bool categoryFieldSpecified;
        /// <summary>
        /// XmlAttribute makes the XML serializer write this value as an attribute of the root
        /// element rather than as a child element. DataMember marks it for data contract
        /// serialization as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string agentType
        {
            get   {
                return this.agentTypeField;
            }
            // Storing the value and raising the flag happen in one step. Assigning null still
            // counts as set and is reported as such by getFieldValue.
            set { this.agentTypeField = value; this.agentTypeFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the flag for agentType. The empty setter means assigning true or false
        /// here has no effect; the flag moves only through agentType or agentTypeFieldSpecified.
        /// </summary>
        public bool isagentTypeSet
        {
            get   {
                return this.agentTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Reached by id 1479829; 1479829 % 10 is 9, so the id lookups find it in case 9 next to
        /// subclient and client.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instance
        {
            get   {
                return this.instanceField;
            }
            // Same set-and-flag step as agentType. Any new value added to the class needs this
            // trio (field, flag, property) plus an entry in every id-based override below.
            set { this.instanceField = value; this.instanceFieldSpecified = true; }
        }
        public bool isinstanceSet
        {
            get   {
                return this.instanceFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Reached by id 15117477; 15117477 % 10 is 7, so the lookups find it in case 7 next to
        /// backupsetId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastProtectedTime
        {
            get   {
                return this.lastProtectedTimeField;
            }
            set { this.lastProtectedTimeField = value; this.lastProtectedTimeFieldSpecified = true; }
        }
        public bool islastProtectedTimeSet
        {
            get   {
                return this.lastProtectedTimeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Reached by id 2438726, the only id ending in 6, so case 6 in each lookup holds just this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId
        {
            // getFieldValue returns this boxed int even when the flag is false. A 0 here can mean
            // unset or a real zero, and only the returned bool tells which.
            get   {
                return this.clientIdField;
            }
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }
        public bool isclientIdSet
        {
            get   {
                return this.clientIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Reached by id 5421428; 5421428 % 10 is 8, so the lookups find it in case 8 together with
        /// instanceId and appTypeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientGroup
        {
            get   {
                return this.clientGroupField;
            }
            set { this.clientGroupField = value; this.clientGroupFieldSpecified = true; }
        }
        public bool isclientGroupSet
        {
            get   {
                return this.clientGroupFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Reached by id 13195104; 13195104 % 10 is 4, placing it in case 4 with appId and
        /// category.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupset
        {
            get   {
                return this.backupsetField;
            }
            set { this.backupsetField = value; this.backupsetFieldSpecified = true; }
        }
        public bool isbackupsetSet
        {
            get   {
                return this.backupsetFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Reached by id 13699227; 13699227 % 10 is 7, so it shares case 7 with lastProtectedTime
        /// and is compared second there.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int backupsetId
        {
            get   {
                return this.backupsetIdField;
            }
            set { this.backupsetIdField = value; this.backupsetIdFieldSpecified = true; }
        }
        public bool isbackupsetIdSet
        {
            get   {
                return this.backupsetIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Reached by id 3100063; 3100063 % 10 is 3, so it is the second comparison in case 3 after
        /// agentType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int slaDays
        {
            get   {
                return this.slaDaysField;
            }
            set { this.slaDaysField = value; this.slaDaysFieldSpecified = true; }
        }
        public bool isslaDaysSet
        {
            get   {
                return this.slaDaysFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Reached by id 12831888; 12831888 % 10 is 8, so it is compared in case 8 after
        /// clientGroup and before appTypeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int instanceId
        {
            get   {
                return this.instanceIdField;
            }
            set { this.instanceIdField = value; this.instanceIdFieldSpecified = true; }
        }
        public bool isinstanceIdSet
        {
            get   {
                return this.instanceIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Reached by id 14483979; 14483979 % 10 is 9, so it sits in case 9 between instance and
        /// client.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subclient
        {
            get   {
                return this.subclientField;
            }
            set { this.subclientField = value; this.subclientFieldSpecified = true; }
        }
        public bool issubclientSet
        {
            get   {
                return this.subclientFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Reached by id 6306678; 6306678 % 10 is 8, the last of three comparisons in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appTypeId
        {
            get   {
                return this.appTypeIdField;
            }
            set { this.appTypeIdField = value; this.appTypeIdFieldSpecified = true; }
        }
        public bool isappTypeIdSet
        {
            get   {
                return this.appTypeIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Reached by id 9142044; 9142044 % 10 is 4, compared in case 4 after backupset.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appId
        {
            get   {
                return this.appIdField;
            }
            set { this.appIdField = value; this.appIdFieldSpecified = true; }
        }
        public bool isappIdSet
        {
            get   {
                return this.appIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Reached by id 1242059; 1242059 % 10 is 9, the last comparison in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string client
        {
            get   {
                return this.clientField;
            }
            set { this.clientField = value; this.clientFieldSpecified = true; }
        }
        public bool isclientSet
        {
            get   {
                return this.clientFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Reached by id 179454; 179454 % 10 is 4, the last comparison in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string category
        {
            get   {
                return this.categoryField;
            }
            set { this.categoryField = value; this.categoryFieldSpecified = true; }
        }
        public bool iscategorySet
        {
            get   {
                return this.categoryFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed number. The two strings must match the class and namespace declared above; the
        /// number is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SLA_NoJobSubclient", "WebReportDataContract", 1937963878);
        }
        /// <summary>
        /// Copies the current value into fieldValue and returns the field's flag. For example, id
        /// 15117477 gives 15117477 % 10 = 7, enters case 7, matches the first comparison, boxes
        /// lastProtectedTime as a long and returns lastProtectedTimeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows each lookup to the ids ending in that digit, at most three
            // comparisons here. A negative id gives a negative remainder: -3 % 10 is -3, which
            // matches no case and falls through to the final false.
            switch (((int)(fieldId % 10)))
            {
                case 3:
                    {
                        // fieldValue is assigned before the flag is returned. On a false result
                        // the caller still receives the current value, such as null for a string
                        // never assigned.
                        if ((fieldId == 10238943))
                        {
                            fieldValue = this.agentType;
                            return this.agentTypeFieldSpecified;
                        }
                        if ((fieldId == 3100063))
                        {
                            fieldValue = this.slaDays;
                            return this.slaDaysFieldSpecified;
                        }
                        // A matching last digit with no matching id ends here with fieldValue left
                        // as the caller passed it. For example, 13 gives 13 % 10 = 3 but equals
                        // neither id in this case.
                        return false;
                    }
                case 4:
                    {
                        if ((fieldId == 13195104))
                        {
                            fieldValue = this.backupset;
                            return this.backupsetFieldSpecified;
                        }
                        if ((fieldId == 9142044))
                        {
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        }
                        if ((fieldId == 179454))
                        {
                            fieldValue = this.category;
                            return this.categoryFieldSpecified;
                        }
                        return false;
                    }
                // Only one id ends in 6, so this case makes a single comparison.
                case 6:
                    {
                        if ((fieldId == 2438726))
                        {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if ((fieldId == 15117477))
                        {
                            fieldValue = this.lastProtectedTime;
                            return this.lastProtectedTimeFieldSpecified;
                        }
                        if ((fieldId == 13699227))
                        {
                            fieldValue = this.backupsetId;
                            return this.backupsetIdFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if ((fieldId == 5421428))
                        {
                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        }
                        if ((fieldId == 12831888))
                        {
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        }
                        if ((fieldId == 6306678))
                        {
                            fieldValue = this.appTypeId;
                            return this.appTypeIdFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if ((fieldId == 1479829))
                        {
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                        if ((fieldId == 14483979))
                        {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                        if ((fieldId == 1242059))
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                        return false;
                    }
            }
            // No id here ends in 0, 1, 2 or 5, so those remainders have no case and such ids reach
            // this line directly.
            return false;
        }
        /// <summary>
        /// Routes the id the same way as getFieldValue, then casts fieldValue to the field's
        /// declared type and assigns it through the property, which also raises the flag. An
        /// unknown id leaves the object unchanged and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)(fieldId % 10)))
            {
                case 3:
                    {
                        if ((fieldId == 10238943))
                        {
                            // Going through the property instead of the backing field is what
                            // raises agentTypeFieldSpecified. A null fieldValue passes the string
                            // cast and is stored as a set null.
                            this.agentType = ((string)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 3100063))
                        {
                            // Unboxing needs an exact boxed int. A boxed long or short throws
                            // InvalidCastException and null throws NullReferenceException; either
                            // way, the value and flag stay as they were.
                            this.slaDays = ((int)(fieldValue));
                            return ;
                        }
                        // break rather than return: an unknown id with a known last digit leaves
                        // the switch, and the method ends without any change.
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 13195104))
                        {
                            this.backupset = ((string)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 9142044))
                        {
                            this.appId = ((int)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 179454))
                        {
                            this.category = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 2438726))
                        {
                            this.clientId = ((int)(fieldValue));
                            return ;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 15117477))
                        {
                            // This is the one cast to long. A boxed int taken from getFieldValue
                            // for one of the int fields cannot be passed here unchanged.
                            this.lastProtectedTime = ((long)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 13699227))
                        {
                            this.backupsetId = ((int)(fieldValue));
                            return ;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 5421428))
                        {
                            this.clientGroup = ((string)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 12831888))
                        {
                            // Like every int field, instanceId rejects a boxed long even when the
                            // number would fit in an int.
                            this.instanceId = ((int)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 6306678))
                        {
                            this.appTypeId = ((int)(fieldValue));
                            return ;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 1479829))
                        {
                            this.instance = ((string)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 14483979))
                        {
                            this.subclient = ((string)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 1242059))
                        {
                            // A non-string object for any string field throws InvalidCastException
                            // at the cast, before the property is touched.
                            this.client = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null. None of the fourteen
        /// values here is a nested element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other overrides use. Matching is exact and
        /// case-sensitive, so "AgentType" or "agenttype" returns 0; a null name matches no case and
        /// also returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agentType":
                    {
                        return 10238943;
                    }
                case "instance":
                    {
                        return 1479829;
                    }
                case "lastProtectedTime":
                    {
                        return 15117477;
                    }
                case "clientId":
                    {
                        return 2438726;
                    }
                case "clientGroup":
                    {
                        return 5421428;
                    }
                case "backupset":
                    {
                        return 13195104;
                    }
                case "backupsetId":
                    {
                        return 13699227;
                    }
                case "slaDays":
                    {
                        return 3100063;
                    }
                case "instanceId":
                    {
                        return 12831888;
                    }
                case "subclient":
                    {
                        return 14483979;
                    }
                case "appTypeId":
                    {
                        return 6306678;
                    }
                case "appId":
                    {
                        return 9142044;
                    }
                case "client":
                    {
                        return 1242059;
                    }
                case "category":
                    {
                        return 179454;
                    }
            }
            // Passing this 0 on leads nowhere: 0 % 10 is 0, which has no case in the lookups, so
            // getFieldValue returns false, getFieldDef returns null and setFieldValue does
            // nothing.
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor per call holding the field name, a primitive type tag, the id
        /// and two false flags. Name and id must agree with getNameToFieldId and getAllFields for
        /// the same field, or lookups by name and by id will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
                case 3:
                    {
                        if ((fieldId == 10238943))
                        {
                            return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.STRING_BASIC, 10238943, false, false);
                        }
                        if ((fieldId == 3100063))
                        {
                            return new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.BIGINT, 3100063, false, false);
                        }
                        // break leads to the null at the end, the same result as an id whose last
                        // digit has no case.
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 13195104))
                        {
                            return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.STRING_BASIC, 13195104, false, false);
                        }
                        if ((fieldId == 9142044))
                        {
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.BIGINT, 9142044, false, false);
                        }
                        if ((fieldId == 179454))
                        {
                            return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.STRING_BASIC, 179454, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 2438726))
                        {
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.BIGINT, 2438726, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 15117477))
                        {
                            return new XmlManagedMsg.Fdef("lastProtectedTime", XmlManagedMsg.PrimitiveType.INTEGER, 15117477, false, false);
                        }
                        if ((fieldId == 13699227))
                        {
                            return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.BIGINT, 13699227, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 5421428))
                        {
                            return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.STRING_BASIC, 5421428, false, false);
                        }
                        if ((fieldId == 12831888))
                        {
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.BIGINT, 12831888, false, false);
                        }
                        if ((fieldId == 6306678))
                        {
                            return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.BIGINT, 6306678, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 1479829))
                        {
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRING_BASIC, 1479829, false, false);
                        }
                        if ((fieldId == 14483979))
                        {
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.STRING_BASIC, 14483979, false, false);
                        }
                        if ((fieldId == 1242059))
                        {
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.STRING_BASIC, 1242059, false, false);
                        }
                        break;
                    }
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name, end
            // here. Callers must check for null before using the descriptor.
            return null;
        }
        /// <summary>
        /// Lists all fourteen descriptors in the order the properties are declared. Each call
        /// builds a fresh list, so a caller may change it without affecting later calls. The
        /// entries repeat the arguments in getFieldDef one by one, so a field added or renamed has
        /// to change in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.STRING_BASIC, 10238943, false, false),
                new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRING_BASIC, 1479829, false, false),
                new XmlManagedMsg.Fdef("lastProtectedTime", XmlManagedMsg.PrimitiveType.INTEGER, 15117477, false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.BIGINT, 2438726, false, false),
                new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.STRING_BASIC, 5421428, false, false),
                new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.STRING_BASIC, 13195104, false, false),
                new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.BIGINT, 13699227, false, false),
                new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.BIGINT, 3100063, false, false),
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.BIGINT, 12831888, false, false),
                new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.STRING_BASIC, 14483979, false, false),
                new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.BIGINT, 6306678, false, false),
                new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.BIGINT, 9142044, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.STRING_BASIC, 1242059, false, false),
                new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.STRING_BASIC, 179454, false, false)
            };
        }
        /// <summary>
        /// Returns, per field id, a new object for one of the two attribute kinds every property
        /// carries: XmlAttributeAttribute for the XML attribute, and IMWSDataMember for the data
        /// member marker. Other attribute kinds for a known id return null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int)(fieldId % 10)))
            {
                case 3:
                    {
                        if ((fieldId == 10238943))
                        {
                            // Every field here answers the same two attribute kinds, so each id's
                            // inner switch is identical and only the outer id match differs.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            // A known id asked for an attribute kind it does not carry ends here.
                            // xmlRootAttribute, which only the class has, is one such kind.
                            return null;
                        }
                        if ((fieldId == 3100063))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        // break rather than return null sends unmatched ids to the single null at
                        // the end, which gives the same result.
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 13195104))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 9142044))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 179454))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 2438726))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 15117477))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 13699227))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 5421428))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 12831888))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 6306678))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 1479829))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 14483979))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 1242059))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Reached by ids whose last digit has no case, by negative ids, and by ids that match
            // a digit but no field.
            return null;
        }
        /// <summary>
        /// Rebuilds the three class-level attributes as new objects on each call. The root name,
        /// empty namespace and IsNullable false mirror the XmlRoot on the class, while the data
        /// contract is reported as IMWSDataContract rather than the DataContract attribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    {
                        // The object initializer sets Namespace and IsNullable after construction,
                        // matching the named arguments of the XmlRoot attribute above the class.
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_NoJobSubclient") {
                                Namespace = "",
                                IsNullable = false};
                    }
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            // Attribute kinds that belong to fields, such as xmlAttributeAttribute or
            // dataMemberAttribute, return null here because this method describes only the class.
            return null;
        }
    }
}
