/*
 * Holds a list of RetentionEntity items and one policy detail as a message that can be read and
 * written through its typed properties or through the numeric field-id methods it overrides from
 * CSMessageBase. Each property setter raises a matching public Specified flag, and getFieldValue
 * returns that flag, so a field counts as present only once its setter has run, either directly or
 * through setFieldValue. Every id-based method first routes an id by its last decimal digit and
 * then by exact match. getNameToFieldId turns an element name into that id. getFieldDef and
 * getAllFields describe the same two fields with identical Fdef arguments.
 */
namespace ApiDataContract
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("Api_IdxRetentionInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class IdxRetentionInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for retentionEntities, null until assigned; while it is null,
        /// getFieldValue hands out an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<RetentionEntity> retentionEntitiesField;
        private CalviTec.ConfigurationPolicyDetail policyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("retentionEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("ApiDataContract.RetentionEntity")]
        public System.Collections.Generic.List<RetentionEntity> retentionEntities {
            get {
                return this.retentionEntitiesField;
            }
            // Any assignment, including null, sets the Specified flag to true; the only way to
            // clear it again is to write retentionEntitiesFieldSpecified directly.
            set {
                this.retentionEntitiesField = value;
                this.retentionEntitiesFieldSpecified = true;
            }
        }

        /// <remarks/>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Auto Generated Code")]
        public bool retentionEntitiesFieldSpecified = false;

        /// <remarks/>
        public bool isretentionEntitiesSet
        {
            // The getter mirrors the Specified flag, and the empty setter throws the value away,
            // so assigning false here leaves the field marked as set.
            get { return this.retentionEntitiesFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CalviTec.ConfigurationPolicyDetail policy {
            get {
                return this.policyField;
            }
            set {
                // As with retentionEntities, assigning null here still marks policy as specified.
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        /// <remarks/>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Auto Generated Code")]
        public bool policyFieldSpecified = false;

        /// <remarks/>
        public bool ispolicySet
        {
            get { return this.policyFieldSpecified; }
            // The empty setter discards the assigned value; ispolicySet changes only through the
            // policy setter or policyFieldSpecified.
            set { }
        }
        /// <summary>
        /// Get Message Class Definition for IdxRetentionInfo.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // get class definition
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("IdxRetentionInfo", "ApiDataContract", 1986425167);
            // A new Cdef is built on each call rather than cached.
            return cdef;
        }
        /// <summary>
        /// Get Field Value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing by last digit, then by exact id: 8752383 % 10 = 3 selects case 3, and
            // 7185714 % 10 = 4 selects case 4. An unknown id, the 0 that getNameToFieldId returns
            // for unknown names, or a negative id falls through and returns false. A negative id
            // works this way because C# gives it a negative remainder. In all these cases
            // fieldValue is left untouched.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8752383)
                    {
                        // A null list yields a fresh empty list and false, even when the Specified
                        // flag is true after null was assigned, so a caller matching this id
                        // always gets a non-null object.
                        if (this.retentionEntities == null)
                        {
                            fieldValue = new List<RetentionEntity>();
                            return false;
                        }
                        fieldValue = this.retentionEntities;
                        // This hands back the stored list reference itself, so the caller's edits
                        // show up in this message; the bool reports whether the setter ran.
                        return retentionEntitiesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7185714)
                    {
                        if (this.policy == null)
                        {
                            fieldValue = new CalviTec.ConfigurationPolicyDetail();
                            return false;
                        }
                        fieldValue = this.policy;
                        return policyFieldSpecified;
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
            // Assignment goes through the property setters, so a matched id also sets the
            // Specified flag, while an unmatched id is ignored without error. A value of the wrong
            // type makes the cast throw InvalidCastException; null passes the cast and is stored.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8752383)
                    {
                        this.retentionEntities = (System.Collections.Generic.List<RetentionEntity>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7185714)
                    {
                        this.policy = (CalviTec.ConfigurationPolicyDetail)fieldValue;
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
            // Only the list field has an element factory. Id 8752383 gets a new RetentionEntity;
            // any other id, including the policy id 7185714, gets null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8752383)
                    {
                        // Handle element : "retentionEntities"
                        return new RetentionEntity();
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
            // Matching is exact and case-sensitive. An unknown name returns 0, which no method in
            // this class maps to a field.
            switch (fieldName)
            {
                case "retentionEntities":
                    return 8752383;
                case "policy":
                    return 7185714;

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
                case 3:
                    if (fieldId == 8752383)
                    {
                        // The fourth Fdef argument is true only for the list-valued field, here
                        // and in getAllFields.
                        return new XmlManagedMsg.Fdef("retentionEntities", XmlManagedMsg.PrimitiveType.TypeAttribClass, 8752383U, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7185714)
                    {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.TypeAttribClass, 7185714U, false, false);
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
            // New Fdef objects are built on every call, in the order retentionEntities then
            // policy.
            return new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("retentionEntities", XmlManagedMsg.PrimitiveType.TypeAttribClass, 8752383U, true, false),
                    new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.TypeAttribClass, 7185714U, false, false)
                    };
        }
        /// <summary>
        /// Get Field Attribute(s).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call returns a fresh attribute instance. A kind not handled for the field, such
            // as LIST for policy, or an unknown id returns null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8752383)
                    {
                        // field : "retentionEntities"
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("retentionEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.RetentionEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7185714)
                    {
                        // field : "policy"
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
            // Builds a new instance for each of the three class-level kinds it handles; any other
            // kind returns null.
            switch (attributeName)
            {
                    // class : "IdxRetentionInfo"
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IdxRetentionInfo") { Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
