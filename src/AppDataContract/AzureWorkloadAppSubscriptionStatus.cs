/*
 * Defines the status record for one Azure workload subscription: two role setup statuses, a
 * credential entity, a subscription id, a sequence number, a validation state and error details.
 * Each of the seven values has a private backing field and a public flag that its property setter
 * raises, so an assigned default enum or zero can be told apart from no value. The CSMessageBase
 * overrides expose the same seven values to generic code by numeric id. getNameToFieldId maps a
 * name to an id, getFieldValue and setFieldValue go through the properties, and the remaining
 * overrides describe each value's type and XML form.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Serialized as the root element App_AzureWorkloadAppSubscriptionStatus with an empty
    /// namespace and IsNullable false; getClassAttribute returns the same settings, so both places
    /// must change together.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRoot("App_AzureWorkloadAppSubscriptionStatus", Namespace = "", IsNullable = false)]
    public class AzureWorkloadAppSubscriptionStatus : CSMessageBase
    {
        /// <summary>
        /// Holds the enum's default value until set; because an enum always has a value,
        /// roleDefinitionStatusFieldSpecified is the only sign of whether one was assigned.
        /// </summary>
        private AzureWorkloadRoleSetupStatus roleDefinitionStatusField;

        /// <summary>
        /// Raised only by the roleDefinitionStatus setter and never lowered by any member here, so
        /// resetting it means writing this public field directly; every other FieldSpecified flag
        /// in this class follows the same rule.
        /// </summary>
        public bool roleDefinitionStatusFieldSpecified;

        private AzureWorkloadRoleSetupStatus roleAssignmentStatusField;

        public bool roleAssignmentStatusFieldSpecified;

        /// <Comments>
        /// <summary>
        /// credential for Azure workload subscription
        /// </summary>
        /// </Comments>
        private CvEntitiesDataContract.CredentialEntity credentialField;

        public bool credentialFieldSpecified;

        private string subscriptionIdField;

        public bool subscriptionIdFieldSpecified;

        /// <summary>
        /// Defaults to 0, so workloadAppSequenceFieldSpecified is what separates an assigned 0 from
        /// no value.
        /// </summary>
        private int workloadAppSequenceField;

        public bool workloadAppSequenceFieldSpecified;

        /// <summary>
        /// Like the role statuses, this enum has its default value until set, and only its flag
        /// shows whether it was assigned.
        /// </summary>
        private AzureWorkloadValidationState validationStateField;

        public bool validationStateFieldSpecified;

        private string errorDetailsField;

        public bool errorDetailsFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public AzureWorkloadRoleSetupStatus roleDefinitionStatus
        {
            get { return this.roleDefinitionStatusField; }
            set
            {
                this.roleDefinitionStatusField = value;
                this.roleDefinitionStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors roleDefinitionStatusFieldSpecified; the setter discards assignments, as do the
        /// setters of all the other is...Set properties in this class.
        /// </summary>
        public bool isroleDefinitionStatusSet
        {
            get { return this.roleDefinitionStatusFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public AzureWorkloadRoleSetupStatus roleAssignmentStatus
        {
            get { return this.roleAssignmentStatusField; }
            set
            {
                this.roleAssignmentStatusField = value;
                this.roleAssignmentStatusFieldSpecified = true;
            }
        }

        public bool isroleAssignmentStatusSet
        {
            get { return this.roleAssignmentStatusFieldSpecified; }
            set { }
        }

        /// <Comments>
        /// <summary>
        /// credential for Azure workload subscription
        /// </summary>
        /// </Comments>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity credential
        {
            get { return this.credentialField; }
            // Assigning null still raises credentialFieldSpecified, but getFieldValue then reports
            // false because it checks for null first.
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet
        {
            get { return this.credentialFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string subscriptionId
        {
            get { return this.subscriptionIdField; }
            set
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet
        {
            get { return this.subscriptionIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int workloadAppSequence
        {
            get { return this.workloadAppSequenceField; }
            set
            {
                this.workloadAppSequenceField = value;
                this.workloadAppSequenceFieldSpecified = true;
            }
        }

        public bool isworkloadAppSequenceSet
        {
            get { return this.workloadAppSequenceFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public AzureWorkloadValidationState validationState
        {
            get { return this.validationStateField; }
            set
            {
                this.validationStateField = value;
                this.validationStateFieldSpecified = true;
            }
        }

        public bool isvalidationStateSet
        {
            get { return this.validationStateFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string errorDetails
        {
            get { return this.errorDetailsField; }
            set
            {
                this.errorDetailsField = value;
                this.errorDetailsFieldSpecified = true;
            }
        }

        public bool iserrorDetailsSet
        {
            get { return this.errorDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class to the messaging layer by its name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureWorkloadAppSubscriptionStatus", "AppDataContract", 506304522);
        }

        /// <summary>
        /// Dispatches on id % 10 and then on the exact id. Bucket 1 holds two fields, because
        /// 4450391 (credential) and 4501771 (workloadAppSequence) both end in 1, so both ids are
        /// tested there in turn. Enum and int values come back boxed. The result is the specified
        /// flag; unknown ids give false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2617240)
                    {
                        fieldValue = this.validationState;
                        return this.validationStateFieldSpecified;
                    }

                    return false;
                case 1:
                    if (fieldId == 4450391)
                    {
                        // A null credential is reported as a new empty CredentialEntity together
                        // with false, so callers always receive an object for this field.
                        if (this.credential == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }

                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }

                    if (fieldId == 4501771)
                    {
                        // When nothing was assigned, this boxes 0 and returns false.
                        fieldValue = this.workloadAppSequence;
                        return this.workloadAppSequenceFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 10870554)
                    {
                        fieldValue = this.errorDetails;
                        return this.errorDetailsFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 12930485)
                    {
                        fieldValue = this.roleAssignmentStatus;
                        return this.roleAssignmentStatusFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 2850747)
                    {
                        fieldValue = this.roleDefinitionStatus;
                        return this.roleDefinitionStatusFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 2395928)
                    {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so each flag is raised. The enum and int casts unbox, so
        /// a null fieldValue for validationState, workloadAppSequence or either role status throws
        /// NullReferenceException, and an incompatible type throws InvalidCastException. Null is
        /// accepted for credential, subscriptionId and errorDetails.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId != 2617240)
                    {
                        return;
                    }

                    this.validationState = (AzureWorkloadValidationState) fieldValue;
                    return;
                case 1:
                    // The credential id is checked first; an id ending in 1 that is neither
                    // credential nor workloadAppSequence is ignored.
                    if (fieldId == 4450391)
                    {
                        this.credential = (CvEntitiesDataContract.CredentialEntity) fieldValue;
                        return;
                    }

                    if (fieldId != 4501771)
                    {
                        return;
                    }

                    this.workloadAppSequence = (int) fieldValue;
                    return;
                case 4:
                    if (fieldId != 10870554)
                    {
                        return;
                    }

                    this.errorDetails = (string) fieldValue;
                    return;
                case 5:
                    if (fieldId != 12930485)
                    {
                        return;
                    }

                    this.roleAssignmentStatus = (AzureWorkloadRoleSetupStatus) fieldValue;
                    return;
                case 7:
                    if (fieldId != 2850747)
                    {
                        return;
                    }

                    this.roleDefinitionStatus = (AzureWorkloadRoleSetupStatus) fieldValue;
                    return;
                case 8:
                    if (fieldId != 2395928)
                    {
                        return;
                    }

                    this.subscriptionId = (string) fieldValue;
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, credential included, yields null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names give 0, and 0 % 10 is 0, which
        /// reaches the validationState bucket but fails the exact check against 2617240, so lookups
        /// with 0 find nothing.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "roleDefinitionStatus":
                    return 2850747;
                case "roleAssignmentStatus":
                    return 12930485;
                case "credential":
                    return 4450391;
                case "subscriptionId":
                    return 2395928;
                case "workloadAppSequence":
                    return 4501771;
                case "validationState":
                    return 2617240;
                case "errorDetails":
                    return 10870554;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new description on each call. The three enum fields are ENUM with the fifth
        /// flag true, which no other field has. Credential is STRUCT, workloadAppSequence is INT
        /// and the two text fields are STRING, all with that flag false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2617240)
                    {
                        return new XmlManagedMsg.Fdef("validationState",
                            XmlManagedMsg.PrimitiveType.ENUM, 2617240, false,
                            true);
                    }

                    return null;
                case 1:
                    // Both ids ending in 1 are resolved here, credential first and then
                    // workloadAppSequence; any other id in this bucket gives null.
                    if (fieldId == 4450391)
                    {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.STRUCT, 4450391, false,
                            false);
                    }

                    if (fieldId == 4501771)
                    {
                        return new XmlManagedMsg.Fdef("workloadAppSequence", XmlManagedMsg.PrimitiveType.INT, 4501771,
                            false,
                            false);
                    }

                    return null;
                case 4:
                    if (fieldId == 10870554)
                    {
                        return new XmlManagedMsg.Fdef("errorDetails", XmlManagedMsg.PrimitiveType.STRING, 10870554,
                            false, false);
                    }

                    return null;
                case 5:
                    if (fieldId == 12930485)
                    {
                        return new XmlManagedMsg.Fdef("roleAssignmentStatus",
                            XmlManagedMsg.PrimitiveType.ENUM, 12930485, false,
                            true);
                    }

                    return null;
                case 7:
                    if (fieldId == 2850747)
                    {
                        return new XmlManagedMsg.Fdef("roleDefinitionStatus",
                            XmlManagedMsg.PrimitiveType.ENUM, 2850747, false,
                            true);
                    }

                    return null;
                case 8:
                    if (fieldId == 2395928)
                    {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928,
                            false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, ordered: the two role statuses, subscription id,
        /// sequence, validation state, error details, then credential. Each entry repeats the
        /// getFieldDef values for its id, so a change to a field's type or flags must be made in
        /// both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("roleDefinitionStatus",
                XmlManagedMsg.PrimitiveType.ENUM, 2850747, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("roleAssignmentStatus",
                XmlManagedMsg.PrimitiveType.ENUM, 12930485, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false,
                false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadAppSequence", XmlManagedMsg.PrimitiveType.INT, 4501771, false,
                false));
            allFields.Add(new XmlManagedMsg.Fdef("validationState",
                XmlManagedMsg.PrimitiveType.ENUM, 2617240, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("errorDetails", XmlManagedMsg.PrimitiveType.STRING, 10870554, false,
                false));
            allFields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.STRUCT, 4450391, false,
                false));
            return allFields;
        }

        /// <summary>
        /// Returns the attribute that decorates the property for each id and kind. Credential is an
        /// unqualified XML element, the other six are XML attributes, and all seven are data
        /// members. Other kinds give null, as does asking for the element kind on an attribute
        /// field or the reverse.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId != 2617240)
                    {
                        return null;
                    }

                    switch (attributeName)
                    {
                        case AttributeEnum.MWS_xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.CV_dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 1:
                    // The element attribute carries no name, so the element takes the property
                    // name, as in the declaration on credential.
                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MWS_xmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.CV_dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // Any other id ending in 1 must be exactly the workloadAppSequence id to get
                    // attributes; otherwise null is returned.
                    if (fieldId != 4501771)
                    {
                        return null;
                    }

                    switch (attributeName)
                    {
                        case AttributeEnum.MWS_xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.CV_dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 4:
                    if (fieldId != 10870554)
                    {
                        return null;
                    }

                    switch (attributeName)
                    {
                        case AttributeEnum.MWS_xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.CV_dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 5:
                    if (fieldId != 12930485)
                    {
                        return null;
                    }

                    switch (attributeName)
                    {
                        case AttributeEnum.MWS_xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.CV_dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 7:
                    if (fieldId != 2850747)
                    {
                        return null;
                    }

                    switch (attributeName)
                    {
                        case AttributeEnum.MWS_xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.CV_dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 8:
                    if (fieldId != 2395928)
                    {
                        return null;
                    }

                    switch (attributeName)
                    {
                        case AttributeEnum.MWS_xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.CV_dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new instance of one of the three class-level attributes, matching those on the
        /// class; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AzureWorkloadAppSubscriptionStatus")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.CV_dataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
