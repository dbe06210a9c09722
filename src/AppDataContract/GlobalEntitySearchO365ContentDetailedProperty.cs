/*
 * Carries ten values, each paired with a public flag that its property setter raises. Seven are
 * scalars (two ints and five strings) mapped to XML attributes. Three are nested entities mapped
 * to unqualified XML elements. The same fields are also reachable by integer id: getNameToFieldId
 * supplies the id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route it
 * first by its last decimal digit and then by exact comparison. Several ids share a last digit, so
 * buckets 4 and 7 test more than one id in turn. The def and attribute methods build new objects
 * on each call, restating the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_GlobalEntitySearchO365ContentDetailedProperty",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GlobalEntitySearchO365ContentDetailedProperty : CSMessageBase
    {
        
        /// <summary>
        /// Holds 0 until set, so only the flag tells an explicit 0 apart from no value.
        /// </summary>
        private int accountStatusField;
        
        /// <summary>
        /// False until the accountStatus setter runs. Because it is public, writing false to it
        /// directly is the only way shown to clear it.
        /// </summary>
        public bool accountStatusFieldSpecified;
        
        /// <summary>
        /// Null until assigned. If this is null while its flag is true, null was assigned
        /// explicitly.
        /// </summary>
        private string userGUIDField;
        
        /// <summary>
        /// Raised by the userGUID setter even when the assigned string is null or empty.
        /// </summary>
        public bool userGUIDFieldSpecified;
        
        private string agentTypeField;
        
        public bool agentTypeFieldSpecified;
        
        /// <summary>
        /// One of three reference-typed fields. When it is null, getFieldValue hands out a new
        /// SubClientEntity instead.
        /// </summary>
        private SubClientEntity subclientField;
        
        public bool subclientFieldSpecified;
        
        /// <summary>
        /// Plain string backing store. Unlike the entity fields, getFieldValue returns it as-is
        /// even when it is null.
        /// </summary>
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private string smtpAddressField;
        
        public bool smtpAddressFieldSpecified;
        
        private string aliasField;
        
        public bool aliasFieldSpecified;
        
        /// <summary>
        /// The second int field; as with accountStatus, 0 is both the default and a possible real
        /// value.
        /// </summary>
        private int discoverByTypeField;
        
        public bool discoverByTypeFieldSpecified;
        
        /// <summary>
        /// Nested entity. When it is null, getFieldValue substitutes a new empty PlanEntity and
        /// reports false.
        /// </summary>
        private PlanEntity planField;
        
        public bool planFieldSpecified;
        
        /// <summary>
        /// Nested entity treated the same way as plan, with UserEntity as the substitute.
        /// </summary>
        private UserEntity userField;
        
        public bool userFieldSpecified;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int accountStatus
        {
            get
            {
                return this.accountStatusField;
            }
            set
            {
                this.accountStatusField = value;
                // The flag is raised after every store, so it records that an assignment happened.
                // Setting the same value twice leaves it true, and nothing lowers it again.
                this.accountStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so this property only mirrors the flag and ignores writes.
        /// </summary>
        public bool isaccountStatusSet
        {
            get
            {
                return this.accountStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userGUID
        {
            get
            {
                return this.userGUIDField;
            }
            set
            {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
        public bool isuserGUIDSet
        {
            get
            {
                return this.userGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        
        public bool isagentTypeSet
        {
            get
            {
                return this.agentTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // Assigning null still raises the flag, although getFieldValue will then report
                // false with a substitute object.
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string smtpAddress
        {
            get
            {
                return this.smtpAddressField;
            }
            set
            {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }
        
        public bool issmtpAddressSet
        {
            get
            {
                return this.smtpAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string alias
        {
            get
            {
                return this.aliasField;
            }
            set
            {
                this.aliasField = value;
                this.aliasFieldSpecified = true;
            }
        }
        
        public bool isaliasSet
        {
            get
            {
                return this.aliasFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int discoverByType
        {
            get
            {
                return this.discoverByTypeField;
            }
            set
            {
                this.discoverByTypeField = value;
                // Like accountStatus, the flag is what tells a deliberate 0 apart from a never-set
                // field.
                this.discoverByTypeFieldSpecified = true;
            }
        }
        
        public bool isdiscoverByTypeSet
        {
            get
            {
                return this.discoverByTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // The flag goes up even for a null plan.
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call; its first two strings match the class name and its
            // C# namespace.
            return new XmlManagedMsg.Cdef("GlobalEntitySearchO365ContentDetailedProperty", "AppDataContract", 511617709);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Used last digits are 1, 2, 3, 4, 6, 7 and 9. Remainders 0, 5 and 8, and negative
            // remainders from negative ids, fall to default, which returns false without touching
            // fieldValue.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2872941))
                    {
                        // Scalars are returned as stored. An unset string comes back as null and
                        // an unset int as boxed 0, each with false.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 9016912))
                    {
                        fieldValue = this.alias;
                        return this.aliasFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10238943))
                    {
                        fieldValue = this.agentType;
                        return this.agentTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    // Bucket 4 holds two ids, 5740734 and 13639034, so the second comparison runs
                    // only when the first fails.
                    if ((fieldId == 5740734))
                    {
                        fieldValue = this.smtpAddress;
                        return this.smtpAddressFieldSpecified;
                    }
                    if ((fieldId == 13639034))
                    {
                        // The int is boxed into fieldValue.
                        fieldValue = this.discoverByType;
                        return this.discoverByTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 1547476))
                    {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    return false;
                case 7:
                    // Bucket 7 holds three ids, tested in this order: 3092607, 3443497, 3599307.
                    // An id ending in 7 that matches none of them returns false.
                    if ((fieldId == 3092607))
                    {
                        fieldValue = this.accountStatus;
                        return this.accountStatusFieldSpecified;
                    }
                    if ((fieldId == 3443497))
                    {
                        // A null entity yields a new empty instance and false, even when the flag
                        // is true after an explicit null assignment.
                        if ((this.plan == null))
                        {
                            fieldValue = new PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    if ((fieldId == 3599307))
                    {
                        if ((this.user == null))
                        {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        // The caller always receives a non-null SubClientEntity; only the return
                        // value says whether it came from this object.
                        if ((this.subclient == null))
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routing matches getFieldValue. An id that matches no case leaves the switch
            // silently, so a wrong id loses the value without any error.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2872941))
                    {
                        // Assigning through the property raises the matching flag. A non-string
                        // argument throws InvalidCastException, while null is accepted and marks
                        // the field set.
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9016912))
                    {
                        this.alias = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10238943))
                    {
                        this.agentType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5740734))
                    {
                        this.smtpAddress = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13639034))
                    {
                        // This is an unboxing cast, so the argument must be a boxed int. Null
                        // throws NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.discoverByType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476))
                    {
                        this.userGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3092607))
                    {
                        // Same unboxing rule as discoverByType.
                        this.accountStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497))
                    {
                        // Reference casts accept null, which stores null and still raises the plan
                        // flag.
                        this.plan = ((PlanEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3599307))
                    {
                        this.user = ((UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        this.subclient = ((SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // The remainder is never used; null is returned for every id.
            int tempVar = fieldId % 10;
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names. Unknown or null names give 0, and
            // 0 % 10 lands in bucket 0, which no id-based method handles. A failed name lookup
            // therefore ends as false, null or a silent no-op further on.
            switch (fieldName)
            {
                case "accountStatus":
                    return 3092607;
                case "userGUID":
                    return 1547476;
                case "agentType":
                    return 10238943;
                case "subclient":
                    return 14483979;
                case "displayName":
                    return 2872941;
                case "smtpAddress":
                    return 5740734;
                case "alias":
                    return 9016912;
                case "discoverByType":
                    return 13639034;
                case "plan":
                    return 3443497;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // An id in a used bucket that matches nothing returns null inside its case; every
            // other id reaches the final return null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2872941))
                    {
                        // Strings are typed StringType, ints IntType and nested entities
                        // ComplexType. The two trailing false arguments are the same for every
                        // field in this class.
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.StringType, 2872941, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 9016912))
                    {
                        return new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.StringType, 9016912, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10238943))
                    {
                        return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.StringType, 10238943, false, false);
                    }
                    return null;
                // Two ids share this bucket, so both are checked before giving up.
                case 4:
                    if ((fieldId == 5740734))
                    {
                        return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.StringType, 5740734, false, false);
                    }
                    if ((fieldId == 13639034))
                    {
                        return new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.IntType, 13639034, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 1547476))
                    {
                        return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.StringType, 1547476, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3092607))
                    {
                        return new XmlManagedMsg.Fdef("accountStatus", XmlManagedMsg.PrimitiveType.IntType, 3092607, false, false);
                    }
                    if ((fieldId == 3443497))
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ComplexType, 3443497, false, false);
                    }
                    if ((fieldId == 3599307))
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ComplexType, 3599307, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.ComplexType, 14483979, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so changes to it do not persist. The order is not
            // the declaration order: the seven attribute-mapped scalars come first and the three
            // element-mapped entities last, so subclient appears after discoverByType.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                    {
                        new XmlManagedMsg.Fdef("accountStatus", XmlManagedMsg.PrimitiveType.IntType, 3092607, false, false),
                        new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.StringType, 1547476, false, false),
                        new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.StringType, 10238943, false, false),
                        new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.StringType, 2872941, false, false),
                        new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.StringType, 5740734, false, false),
                        new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.StringType, 9016912, false, false),
                        new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.IntType, 13639034, false, false),
                        new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.ComplexType, 14483979, false, false),
                        new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ComplexType, 3443497, false, false),
                        new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ComplexType, 3599307, false, false)
                    };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field answers IMWSDataMember_Set with a new IMWSDataMember. Scalars also
            // answer XMLAttributeAttribute_Set, and entities answer XMLElementAttribute_Set. Any
            // other kind, or an unmatched id, returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2872941))
                    {
                        switch (attributeName)
                        {
                            // Only scalars answer this kind; asking a scalar for
                            // XMLElementAttribute_Set falls to default and returns null.
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute_Set:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Set:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9016912))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute_Set:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Set:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10238943))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute_Set:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Set:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5740734))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute_Set:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Set:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13639034))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute_Set:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Set:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute_Set:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Set:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3092607))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute_Set:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Set:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3443497))
                    {
                        // Entity fields answer XMLElementAttribute_Set instead, with an
                        // unqualified form to match the attribute on the plan property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute_Set:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Set:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3599307))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute_Set:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Set:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute_Set:
                                // subclient, the only entity in bucket 9, gets the same element
                                // attribute as plan and user.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Set:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot name and settings repeat those on the class declaration, so a rename has
            // to be made in both places.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_Set:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Set:
                    return new XmlRootAttribute("App_GlobalEntitySearchO365ContentDetailedProperty") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Set:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
