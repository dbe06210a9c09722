/*
 * Holds a response message made of one SubClientEntity and a list of OneDriveIdxRetentionInfo
 * objects. It is readable and writable through typed properties or through the numeric field-id
 * methods overridden from CSMessageBase. Each property setter raises a public Specified flag,
 * which getFieldValue returns alongside the value. Field ids route by last digit, 6 for
 * objectLists and 9 for subclient, then by exact match. These two ids are the same ones
 * IdxRetentionInfoResp uses for its fields of the same names; only the element type of the list
 * differs.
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
    /// OneDriveIdxRetentionInfoResp.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("Api_OneDriveIdxRetentionInfoResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class OneDriveIdxRetentionInfoResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes a new SubClientEntity.
        /// </summary>
        private SubClientEntity subclientField;
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<OneDriveIdxRetentionInfo> objectListsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                // Any assignment, including null, raises subclientFieldSpecified; only writing the
                // public flag clears it.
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
            // The empty setter discards the assigned value, so the flag cannot be cleared through
            // this property.
            get { return this.subclientFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectLists", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("ApiDataContract.OneDriveIdxRetentionInfo")]
        public System.Collections.Generic.List<OneDriveIdxRetentionInfo> objectLists {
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
            // Mirrors the flag; the empty setter ignores assignments.
            get { return this.objectListsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Get Message Class Definition for OneDriveIdxRetentionInfoResp.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // get class definition
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("OneDriveIdxRetentionInfoResp", "ApiDataContract", 1983190691);
            // A new Cdef is created on every call.
            return cdef;
        }
        /// <summary>
        /// Get Field Value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing by last digit, then by exact id: 13565846 % 10 = 6 and 14483979 % 10 = 9.
            // Any other id, including 0 or a negative id, returns false and leaves fieldValue
            // unchanged.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13565846)
                    {
                        // A null list yields a new empty list and false, even when the flag is
                        // true after null was assigned.
                        if (this.objectLists == null)
                        {
                            fieldValue = new List<OneDriveIdxRetentionInfo>();
                            return false;
                        }
                        // Hands back the stored list reference itself, not a copy.
                        fieldValue = this.objectLists;
                        return objectListsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        // A null subclient yields a new SubClientEntity and false, so a matched id
                        // never produces null.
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
            // Assignment goes through the property setters, so a matched id raises the Specified
            // flag, while an unknown id is ignored. A value of the wrong type throws
            // InvalidCastException; null passes the cast and is stored.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13565846)
                    {
                        this.objectLists = (System.Collections.Generic.List<OneDriveIdxRetentionInfo>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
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
            // Only objectLists has an element factory; 13565846 yields a new
            // OneDriveIdxRetentionInfo, and any other id yields null.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13565846)
                    {
                        // Handle element : "objectLists"
                        return new OneDriveIdxRetentionInfo();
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
                case 6:
                    if (fieldId == 13565846)
                    {
                        // The fourth argument is true only for this list-valued field.
                        return new XmlManagedMsg.Fdef("objectLists", XmlManagedMsg.PrimitiveType.TypeAttribClass, 13565846U, true, false);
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
            // New Fdef objects are built each call, in the order subclient then objectLists.
            return new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.TypeAttribClass, 14483979U, false, false),
                    new XmlManagedMsg.Fdef("objectLists", XmlManagedMsg.PrimitiveType.TypeAttribClass, 13565846U, true, false)
                    };
        }
        /// <summary>
        /// Get Field Attribute(s).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call returns a fresh attribute instance. Only objectLists answers LIST;
            // unhandled kinds and unknown ids return null.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13565846)
                    {
                        // field : "objectLists"
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("objectLists") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.OneDriveIdxRetentionInfo");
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
            // Handles three class-level kinds, returning a new instance for each; any other kind
            // returns null.
            switch (attributeName)
            {
                    // class : "OneDriveIdxRetentionInfoResp"
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OneDriveIdxRetentionInfoResp") { Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
