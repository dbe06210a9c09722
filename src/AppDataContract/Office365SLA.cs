#pragma warning disable 1591

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// Serialized as the root element App_Office365SLA with an empty namespace; getClassAttribute
    /// returns an equivalent XmlRootAttribute, so the two must stay in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365SLA", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class Office365SLA : CSMessageBase
    {
        /// <summary>
        /// An unsigned 64-bit count, so it can never be negative; setFieldValue accepts only a
        /// boxed ulong for it.
        /// </summary>
        private ulong totalUsersField;
        
        /// <summary>
        /// Raised only by the totalUsers setter; being public, it can be cleared from outside, and
        /// getFieldValue then reports the field as unset.
        /// </summary>
        public bool totalUsersFieldSpecified;

        /// <summary>
        /// Holds clientId, an int, paired with clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Stored as ulong like totalUsers, so setFieldValue must receive a boxed ulong, not an
        /// int.
        /// </summary>
        private ulong meetSLAField;

        public bool meetSLAFieldSpecified;

        /// <summary>
        /// A reference type, so it starts as null rather than 0; its Specified flag is the only
        /// sign that it was assigned.
        /// </summary>
        private string clientNameField;
        
        /// <summary>
        /// Goes true even when null is assigned through clientName, so "specified" does not mean
        /// "non-null".
        /// </summary>
        public bool clientNameFieldSpecified;

        /// <summary>
        /// Holds appType, with field id 11371771, as in GetOffice365SLA.
        /// </summary>
        private int appTypeField;

        public bool appTypeFieldSpecified;

        /// <summary>
        /// Holds instanceType, an int; field id 542063 is the only id here ending in 3.
        /// </summary>
        private int instanceTypeField;

        public bool instanceTypeFieldSpecified;

        /// <summary>
        /// An unsigned 64-bit count, with field id 5616172, the only id here ending in 2.
        /// </summary>
        private ulong totalSubclientsField;

        public bool totalSubclientsFieldSpecified;

        /// <summary>
        /// Holds backupsetId, an int; field id 13699227 shares bucket 7 with meetSLA.
        /// </summary>
        private int backupsetIdField;

        public bool backupsetIdFieldSpecified;

        /// <summary>
        /// An unsigned 64-bit count, with field id 10944808, the only id here ending in 8.
        /// </summary>
        private ulong needAttentionField;

        public bool needAttentionFieldSpecified;

        /// <summary>
        /// Assigning any value, 0 included, marks totalUsers as supplied; reading leaves the flag
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong totalUsers
        {
            get
            {
                return this.totalUsersField;
            }
            set
            {
                this.totalUsersField = value;
                // getFieldValue returns this flag, so leaving it out would make a stored count
                // read as absent.
                this.totalUsersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Acts as read-only: the empty setter drops assignments, so clearing has to go through
        /// totalUsersFieldSpecified.
        /// </summary>
        public bool istotalUsersSet
        {
            get
            {
                return this.totalUsersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning clientId raises clientIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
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
        /// Reports clientIdFieldSpecified; its setter does nothing.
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
        /// Assigning meetSLA raises meetSLAFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong meetSLA {
            get
            {
                return this.meetSLAField;
            }
            set
            {
                this.meetSLAField = value;
                this.meetSLAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports meetSLAFieldSpecified; its setter does nothing.
        /// </summary>
        public bool ismeetSLASet
        {
            get
            {
                return this.meetSLAFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only reference-typed property here; it stores whatever is assigned, null included,
        /// without copying or checking it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Raised unconditionally, so after clientName = null, getFieldValue returns true
                // with a null fieldValue.
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports clientNameFieldSpecified; its setter does nothing.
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
        /// Assigning appType raises appTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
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
        /// Reports appTypeFieldSpecified; its setter does nothing.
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
        /// Assigning instanceType raises instanceTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceType {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports instanceTypeFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning totalSubclients raises totalSubclientsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong totalSubclients {
            get
            {
                return this.totalSubclientsField;
            }
            set
            {
                this.totalSubclientsField = value;
                this.totalSubclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports totalSubclientsFieldSpecified; its setter does nothing.
        /// </summary>
        public bool istotalSubclientsSet
        {
            get
            {
                return this.totalSubclientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning backupsetId raises backupsetIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports backupsetIdFieldSpecified; its setter does nothing.
        /// </summary>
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
        /// Assigning needAttention raises needAttentionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong needAttention {
            get
            {
                return this.needAttentionField;
            }
            set
            {
                this.needAttentionField = value;
                this.needAttentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports needAttentionFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isneedAttentionSet
        {
            get
            {
                return this.needAttentionFieldSpecified;
            }
            set
            {
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("totalUsers",
                    XmlManagedMsg.PrimitiveType.ulonglong,
                    6761764, false, false),
                new XmlManagedMsg.Fdef("clientId",
                    XmlManagedMsg.PrimitiveType.@int,
                    2438726, false, false),
                new XmlManagedMsg.Fdef("meetSLA",
                    XmlManagedMsg.PrimitiveType.ulonglong,
                    2487137, false, false),
                new XmlManagedMsg.Fdef("clientName",
                    XmlManagedMsg.PrimitiveType.@string,
                    11732214, false, false),
                new XmlManagedMsg.Fdef("appType",
                    XmlManagedMsg.PrimitiveType.@int,
                    11371771, false, false),
                new XmlManagedMsg.Fdef("instanceType",
                    XmlManagedMsg.PrimitiveType.@int,
                    542063, false, false),
                new XmlManagedMsg.Fdef("totalSubclients",
                    XmlManagedMsg.PrimitiveType.ulonglong,
                    5616172, false, false),
                new XmlManagedMsg.Fdef("backupsetId",
                    XmlManagedMsg.PrimitiveType.@int,
                    13699227, false, false),
                new XmlManagedMsg.Fdef("needAttention",
                    XmlManagedMsg.PrimitiveType.ulonglong,
                    10944808, false, false)
            };
        }

        /// <summary>
        /// Returns a new descriptor with this type's name, its namespace and a fixed numeric
        /// identifier, which differs from the one in GetOffice365SLA.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "Office365SLA",
                "AppDataContract",
                508103538);
        }

        /// <summary>
        /// Uses the same two-step lookup as GetOffice365SLA: id % 10 chooses a bucket, then the
        /// exact id is matched. For example, 6761764 % 10 = 4, and inside case 4 it matches
        /// totalUsers rather than clientName (11732214). On a match, fieldValue receives the boxed
        /// value, which is a boxed ulong for the count fields, and the method returns the Specified
        /// flag. Otherwise fieldValue is not touched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The cases are listed in no numeric order, which does not matter for a switch.
            // Remainders 0, 5 and 9 have no case, and neither do the negative remainders that
            // negative ids produce, so those ids always return false.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId; return this.clientIdFieldSpecified;
                        default:
                            return false;
                    }
                // Two ids end in 7: 2487137 (meetSLA) and 13699227 (backupsetId).
                case 7:
                    switch (fieldId)
                    {
                        case 2487137:
                            fieldValue = this.meetSLA; return this.meetSLAFieldSpecified;
                        case 13699227:
                            fieldValue = this.backupsetId; return this.backupsetIdFieldSpecified;
                        default:
                            return false;
                    }
                // Two ids end in 4: 6761764 (totalUsers) and 11732214 (clientName).
                case 4:
                    switch (fieldId)
                    {
                        case 6761764:
                            fieldValue = this.totalUsers; return this.totalUsersFieldSpecified;
                        case 11732214:
                            // Can hand back null with a true result when null was assigned to
                            // clientName.
                            fieldValue = this.clientName; return this.clientNameFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            fieldValue = this.appType; return this.appTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            fieldValue = this.instanceType; return this.instanceTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 5616172:
                            fieldValue = this.totalSubclients; return this.totalSubclientsFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10944808:
                            fieldValue = this.needAttention; return this.needAttentionFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each match also raises that field's Specified flag.
        /// Each cast must match the stored type exactly: a boxed int 5 sent for meetSLA throws
        /// InvalidCastException, because unboxing does not widen, and null sent for any value-typed
        /// field throws NullReferenceException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = (int)fieldValue; break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2487137:
                            // A value of type ulong is needed here; a caller holding an int must
                            // convert it before boxing.
                            this.meetSLA = (ulong)fieldValue; break;
                        case 13699227:
                            this.backupsetId = (int)fieldValue; break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6761764:
                            this.totalUsers = (ulong)fieldValue; break;
                        case 11732214:
                            // A string cast accepts null, so this stores null and still marks
                            // clientName as specified; a non-string object throws
                            // InvalidCastException.
                            this.clientName = (string)fieldValue; break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            this.appType = (int)fieldValue; break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            this.instanceType = (int)fieldValue; break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5616172:
                            // Needs a boxed ulong, as meetSLA and totalUsers do.
                            this.totalSubclients = (ulong)fieldValue; break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10944808:
                            this.needAttention = (ulong)fieldValue; break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here has an element type, so every id returns null.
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
        /// Maps each exact, case-sensitive property name to its id. Any other name, and null, gives
        /// 0, and since 0 % 10 = 0 has no bucket in the lookups, that result leads to false, no
        /// change or null later on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalUsers":
                    return 6761764;
                case "clientId":
                    return 2438726;
                case "meetSLA":
                    return 2487137;
                case "clientName":
                    return 11732214;
                case "appType":
                    return 11371771;
                case "instanceType":
                    return 542063;
                case "totalSubclients":
                    return 5616172;
                case "backupsetId":
                    return 13699227;
                case "needAttention":
                    return 10944808;
                default:
                    return 0;
            }
        }

        //Specifc field Def
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef equal to the getAllFields entry for the id, or null when the
            // bucket or the exact id does not match. The PrimitiveType given here must match the
            // property's C# type, because setFieldValue casts to that exact type.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId",
                                XmlManagedMsg.PrimitiveType.@int,
                                2438726,
                                false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2487137:
                            return new XmlManagedMsg.Fdef("meetSLA",
                                XmlManagedMsg.PrimitiveType.ulonglong,
                                2487137,
                                false, false);
                        case 13699227:
                            return new XmlManagedMsg.Fdef("backupsetId",
                                XmlManagedMsg.PrimitiveType.@int,
                                13699227,
                                false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 6761764:
                            return new XmlManagedMsg.Fdef("totalUsers",
                                XmlManagedMsg.PrimitiveType.ulonglong,
                                6761764,
                                false, false);
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName",
                                XmlManagedMsg.PrimitiveType.@string,
                                11732214,
                                false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType",
                                XmlManagedMsg.PrimitiveType.@int,
                                11371771,
                                false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            return new XmlManagedMsg.Fdef("instanceType",
                                XmlManagedMsg.PrimitiveType.@int,
                                542063,
                                false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 5616172:
                            return new XmlManagedMsg.Fdef("totalSubclients",
                                XmlManagedMsg.PrimitiveType.ulonglong,
                                5616172,
                                false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10944808:
                            return new XmlManagedMsg.Fdef("needAttention",
                                XmlManagedMsg.PrimitiveType.ulonglong,
                                10944808,
                                false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Recognises only these three attribute kinds and creates new instances on every call; any
        /// other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must keep the same element name as the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365SLA") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ImwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Every one of the nine fields answers XmlAttributeAttribute and ImwsDataMember, matching
        /// the attributes on the properties. An unknown id, or any other attribute kind for a known
        /// id, breaks out through the nested switches.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as getFieldValue, so adding a field means adding
            // its id in the matching bucket here as well.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember:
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
                        case 2487137:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 13699227:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember:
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
                        case 6761764:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 11732214:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember:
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
                        case 5616172:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10944808:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember:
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
            // Every break path, and every unmatched id or attribute kind, ends here.
            return null;
        }

    }
    
}
#pragma warning restore 1591
