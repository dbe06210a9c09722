/*
 * Holds a list of RetentionEntity items under the name retentionUsers, plus one policy detail, as
 * a message readable and writable through typed properties or through the numeric field-id methods
 * overridden from CSMessageBase. Every property setter raises a matching public Specified flag,
 * and getFieldValue returns that flag, so a field counts as present only after its setter has run.
 * Each id-based method routes an id by its last decimal digit, then by exact match. The policy
 * field uses the same id, 7185714, as in IdxRetentionInfo.
 */
namespace ApiDataContract
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("Api_OneDriveIdxRetentionInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class OneDriveIdxRetentionInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null list with an empty one.
        /// </summary>
        private System.Collections.Generic.List<RetentionEntity> retentionUsersField;
        private CalviTec.ConfigurationPolicyDetail policyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("retentionUsers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("ApiDataContract.RetentionEntity")]
        public System.Collections.Generic.List<RetentionEntity> retentionUsers {
            get {
                return this.retentionUsersField;
            }
            set {
                // Any assignment, including null, sets the flag to true; the public field is the
                // only way to reset it.
                this.retentionUsersField = value;
                this.retentionUsersFieldSpecified = true;
            }
        }

        /// <remarks/>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Auto Generated Code")]
        public bool retentionUsersFieldSpecified = false;

        /// <remarks/>
        public bool isretentionUsersSet
        {
            // Reads the Specified flag; the empty setter ignores assignments, so it cannot clear
            // the flag.
            get { return this.retentionUsersFieldSpecified; }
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
                // Assigning null here also marks policy as specified.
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
            // The empty setter discards the assigned value; the flag changes only through the
            // policy setter or policyFieldSpecified.
            get { return this.policyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Get Message Class Definition for OneDriveIdxRetentionInfo.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // get class definition
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("OneDriveIdxRetentionInfo", "ApiDataContract", 1993054259);
            // A new Cdef is built on every call.
            return cdef;
        }
        /// <summary>
        /// Get Field Value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing by last digit, then by exact id: 8880522 % 10 = 2 selects case 2, and
            // 7185714 % 10 = 4 selects case 4. Any other id, including 0 or a negative id, returns
            // false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8880522)
                    {
                        // A null list yields a fresh empty list and false, even if the flag was
                        // raised by assigning null.
                        if (this.retentionUsers == null)
                        {
                            fieldValue = new List<RetentionEntity>();
                            return false;
                        }
                        // Returns the stored list reference, so the caller's changes to it affect
                        // this message.
                        fieldValue = this.retentionUsers;
                        return retentionUsersFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7185714)
                    {
                        if (this.policy == null)
                        {
                            // A null policy is replaced by a new ConfigurationPolicyDetail, so a
                            // matched id always produces a non-null value.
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
            // Assignment goes through the property setters, so a matched id also raises the
            // Specified flag; unknown ids are ignored. A value of the wrong type throws
            // InvalidCastException, while null is accepted and stored.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8880522)
                    {
                        this.retentionUsers = (System.Collections.Generic.List<RetentionEntity>)fieldValue;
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
            // Only the list field has an element factory; 8880522 yields a new RetentionEntity,
            // and any other id, policy included, yields null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8880522)
                    {
                        // Handle element : "retentionUsers"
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
            // Matching is exact and case-sensitive; unknown names return 0, which no method here
            // maps to a field.
            switch (fieldName)
            {
                case "retentionUsers":
                    return 8880522;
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
                case 2:
                    if (fieldId == 8880522)
                    {
                        // The fourth argument is true only for the list-valued field.
                        return new XmlManagedMsg.Fdef("retentionUsers", XmlManagedMsg.PrimitiveType.TypeAttribClass, 8880522U, true, false);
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
            // New Fdef objects are built each call, in the order retentionUsers then policy, with
            // the same arguments getFieldDef uses.
            return new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("retentionUsers", XmlManagedMsg.PrimitiveType.TypeAttribClass, 8880522U, true, false),
                    new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.TypeAttribClass, 7185714U, false, false)
                    };
        }
        /// <summary>
        /// Get Field Attribute(s).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call returns a fresh attribute instance. A kind not handled for a field, such
            // as LIST for policy, returns null, as does an unknown id.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8880522)
                    {
                        // field : "retentionUsers"
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("retentionUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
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
            // Returns a new instance for each of the three class-level kinds handled; any other
            // kind returns null.
            switch (attributeName)
            {
                    // class : "OneDriveIdxRetentionInfo"
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OneDriveIdxRetentionInfo") { Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
