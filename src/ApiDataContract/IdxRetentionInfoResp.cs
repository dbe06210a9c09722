/*
 * Holds a response message made of one SubClientEntity, a list of IdxRetentionInfo objects, a bool
 * and a long. It can be read and written through typed properties or through the numeric field-id
 * methods overridden from CSMessageBase. Each property setter raises a public Specified flag, and
 * getFieldValue returns that flag alongside the value. The four field ids have distinct last
 * digits (1, 6, 8, 9), so every id-based method first switches on fieldId % 10 and then checks the
 * exact id. getNameToFieldId converts element names to those ids. The two scalar fields are marked
 * as XML attributes and the two object fields as XML elements, both on the properties and in
 * getFieldAttribute.
 */
namespace ApiDataContract
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;

    /// <summary>
    /// IdxRetentionInfoResp.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("Api_IdxRetentionInfoResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class IdxRetentionInfoResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes a new SubClientEntity.
        /// </summary>
        private SubClientEntity subclientField;
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<IdxRetentionInfo> objectListsField;
        /// <summary>
        /// Being a value type, this holds false until assigned, so only hasMoreFieldSpecified can
        /// tell an explicit false apart from an unset field.
        /// </summary>
        private bool hasMoreField;
        /// <summary>
        /// Holds 0 until assigned; lastAssocIdFieldSpecified tells whether the 0 was set on
        /// purpose.
        /// </summary>
        private long lastAssocIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                // Any assignment, including null, sets subclientFieldSpecified; to clear it, write
                // the public flag directly.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <remarks/>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Auto Generated Code")]
        public bool subclientFieldSpecified = false;

        /// <remarks/>
        public bool issubclientSet
        {
            // The empty setter discards the assigned value, so this property cannot clear the
            // flag.
            get { return this.subclientFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectLists", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("ApiDataContract.IdxRetentionInfo")]
        public System.Collections.Generic.List<IdxRetentionInfo> objectLists {
            get {
                return this.objectListsField;
            }
            set {
                // Assigning null still marks objectLists as specified.
                this.objectListsField = value;
                this.objectListsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Auto Generated Code")]
        public bool objectListsFieldSpecified = false;

        /// <remarks/>
        public bool isobjectListsSet
        {
            get { return this.objectListsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool hasMore {
            get {
                return this.hasMoreField;
            }
            set {
                // Assigning false still marks hasMore as specified, which lets a deliberate false
                // be told apart from the default.
                this.hasMoreField = value;
                this.hasMoreFieldSpecified = true;
            }
        }

        /// <remarks/>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Auto Generated Code")]
        public bool hasMoreFieldSpecified = false;

        /// <remarks/>
        public bool ishasMoreSet
        {
            get { return this.hasMoreFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastAssocId {
            get {
                return this.lastAssocIdField;
            }
            set {
                // Assigning 0 still marks lastAssocId as specified.
                this.lastAssocIdField = value;
                this.lastAssocIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Auto Generated Code")]
        public bool lastAssocIdFieldSpecified = false;

        /// <remarks/>
        public bool islastAssocIdSet
        {
            get { return this.lastAssocIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Get Message Class Definition for IdxRetentionInfoResp.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // get class definition
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("IdxRetentionInfoResp", "ApiDataContract", 1984299455);
            // A new Cdef is created on each call.
            return cdef;
        }
        /// <summary>
        /// Get Field Value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing by last digit, then by exact id: 8873231 → 1, 13565846 → 6, 5264538 → 8,
            // 14483979 → 9. Any other id, including 0 or a negative id, returns false and leaves
            // fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8873231)
                    {
                        // The boxed value is handed out whether or not it was set, e.g. false when
                        // unset, and the returned flag tells which case applies.
                        fieldValue = this.hasMore;
                        return hasMoreFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13565846)
                    {
                        // A null list yields a new empty list and false, even when the flag is
                        // true after null was assigned.
                        if (this.objectLists == null)
                        {
                            fieldValue = new List<IdxRetentionInfo>();
                            return false;
                        }
                        // Returns the stored list reference itself, not a copy.
                        fieldValue = this.objectLists;
                        return objectListsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5264538)
                    {
                        // Boxed as a long; an unset field yields 0 together with a false result.
                        fieldValue = this.lastAssocId;
                        return lastAssocIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        // A null subclient yields a new SubClientEntity and false, so a caller
                        // matching this id never receives null.
                        if (this.subclient == null)
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return subclientFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// Set Field Value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assignment goes through the property setters, so each matched id also raises its
            // Specified flag; unmatched ids are ignored.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8873231)
                    {
                        // Unboxing needs a boxed bool exactly: null throws NullReferenceException,
                        // and any other type throws InvalidCastException.
                        this.hasMore = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13565846)
                    {
                        this.objectLists = (System.Collections.Generic.List<IdxRetentionInfo>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5264538)
                    {
                        // Unboxing needs a boxed long exactly. For example, a boxed int 5 throws
                        // InvalidCastException rather than widening, and null throws
                        // NullReferenceException.
                        this.lastAssocId = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        // For the reference-type fields, null passes the cast and is stored, with
                        // the flag still set.
                        this.subclient = (SubClientEntity)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Similar to Activator.CreateInstance, creates an object of the fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only objectLists has an element factory; id 13565846 yields a new IdxRetentionInfo,
            // and every other id yields null.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13565846)
                    {
                        // Handle element : "objectLists"
                        return new IdxRetentionInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Field Name To Field Id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; an unknown name returns 0, which no method
            // here maps to a field.
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;
                case "objectLists":
                    return 13565846;
                case "hasMore":
                    return 8873231;
                case "lastAssocId":
                    return 5264538;

            }
            return 0;
        }
        /// <summary>
        /// Get Field Info.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8873231)
                    {
                        // The Fdef type tags follow the property types: TypeBool for hasMore and
                        // TypeInt64 for lastAssocId.
                        return new XmlManagedMsg.Fdef("hasMore", XmlManagedMsg.PrimitiveType.TypeBool, 8873231U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13565846)
                    {
                        // The fourth argument is true only for this list-valued field.
                        return new XmlManagedMsg.Fdef("objectLists", XmlManagedMsg.PrimitiveType.TypeAttribClass, 13565846U, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5264538)
                    {
                        return new XmlManagedMsg.Fdef("lastAssocId", XmlManagedMsg.PrimitiveType.TypeInt64, 5264538U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.TypeAttribClass, 14483979U, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Get All Fields in In Schema Order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order here is hasMore, lastAssocId, subclient, objectLists, which differs from
            // the order the properties are declared in; new Fdef objects are built each call.
            return new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("hasMore", XmlManagedMsg.PrimitiveType.TypeBool, 8873231U, false, false),
                    new XmlManagedMsg.Fdef("lastAssocId", XmlManagedMsg.PrimitiveType.TypeInt64, 5264538U, false, false),
                    new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.TypeAttribClass, 14483979U, false, false),
                    new XmlManagedMsg.Fdef("objectLists", XmlManagedMsg.PrimitiveType.TypeAttribClass, 13565846U, true, false)
                    };
        }
        /// <summary>
        /// Get Field Attribute(s).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call returns a new attribute instance; kinds not handled for a field, or an
            // unknown id, return null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8873231)
                    {
                        // field : "hasMore"
                        switch (attributeName)
                        {
                            // hasMore and lastAssocId answer XMLATTRIBUTE and not XMLELEMENT,
                            // matching the XmlAttribute markers on their properties.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13565846)
                    {
                        // field : "objectLists"
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("objectLists") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // Only objectLists answers LIST; asking for LIST on any other
                                // field returns null.
                                return new XmlManagedMsg.ListAttribute("ApiMsg.IdxRetentionInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5264538)
                    {
                        // field : "lastAssocId"
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        // field : "subclient"
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Get Class Attribute(s).
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Handles three class-level kinds, each returning a new instance; any other kind
            // returns null.
            switch (attributeName)
            {
                    // class : "IdxRetentionInfoResp"
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IdxRetentionInfoResp") { Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
