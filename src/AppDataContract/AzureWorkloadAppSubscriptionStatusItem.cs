/*
 * Defines a lighter status entry for one subscription, used as the element type of the list in
 * AzureWorkloadAppOnboardingStatusResponse, with its subscription id, role assignment status,
 * validation state and error details all held as strings. It uses the same names and field ids
 * that AzureWorkloadAppSubscriptionStatus gives these four values, but keeps the two statuses as
 * text rather than enums and has no role definition status, credential or sequence. Each value has
 * a private field and a public flag that its setter raises. The CSMessageBase overrides expose the
 * four values to generic code by numeric id.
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
    /// Serialized as the root element App_AzureWorkloadAppSubscriptionStatusItem with an empty
    /// namespace and IsNullable false; getClassAttribute returns the same settings, so both places
    /// must change together.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRoot("App_AzureWorkloadAppSubscriptionStatusItem", Namespace = "", IsNullable = false)]
    public class AzureWorkloadAppSubscriptionStatusItem : CSMessageBase
    {
        /// <summary>
        /// Plain text, although AzureWorkloadAppSubscriptionStatus stores an enum under the same
        /// name and id 12930485; nothing in this class checks what the text contains.
        /// </summary>
        private string roleAssignmentStatusField;

        /// <summary>
        /// Raised by the setter even for null and never lowered by any member here, so resetting it
        /// means writing this public field directly; every FieldSpecified flag in this class
        /// follows the same rule.
        /// </summary>
        public bool roleAssignmentStatusFieldSpecified;

        private string subscriptionIdField;

        public bool subscriptionIdFieldSpecified;

        /// <summary>
        /// Also text here, whereas AzureWorkloadAppSubscriptionStatus stores an enum under this
        /// name and id 2617240.
        /// </summary>
        private string validationStateField;

        public bool validationStateFieldSpecified;

        private string errorDetailsField;

        public bool errorDetailsFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string roleAssignmentStatus
        {
            get { return this.roleAssignmentStatusField; }
            set
            {
                this.roleAssignmentStatusField = value;
                this.roleAssignmentStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors roleAssignmentStatusFieldSpecified; the setter discards assignments, as do the
        /// setters of the other three is...Set properties.
        /// </summary>
        public bool isroleAssignmentStatusSet
        {
            get { return this.roleAssignmentStatusFieldSpecified; }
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
        public string validationState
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
            return new XmlManagedMsg.Cdef("AzureWorkloadAppSubscriptionStatusItem", "AppDataContract", 508654141);
        }

        /// <summary>
        /// Dispatches on id % 10 and then on the exact id. 2617240 ends in 0, 10870554 in 4,
        /// 12930485 in 5 and 2395928 in 8, so each bucket holds one field. A null string is
        /// returned as is, with the flag as the result. Unknown ids give false and leave fieldValue
        /// unchanged.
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
        /// Every cast is to string, so null is accepted and still marks the field as specified. A
        /// boxed enum, such as AzureWorkloadAppSubscriptionStatus holds under the same ids, would
        /// throw InvalidCastException here. Ids that fail the checks are ignored.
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

                    this.validationState = (string) fieldValue;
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

                    this.roleAssignmentStatus = (string) fieldValue;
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
        /// The switch has only a default branch, so every id yields null.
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
        /// Matches names exactly and case-sensitively. Unknown names give 0, which lands in the
        /// validationState bucket (0 % 10 is 0) but fails the exact check against 2617240, so it
        /// reaches no field.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "roleAssignmentStatus":
                    return 12930485;
                case "subscriptionId":
                    return 2395928;
                case "validationState":
                    return 2617240;
                case "errorDetails":
                    return 10870554;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new description on each call. All four fields are STRING with both flags false,
        /// unlike the ENUM descriptions that AzureWorkloadAppSubscriptionStatus returns for the
        /// same validationState and roleAssignmentStatus ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2617240)
                    {
                        return new XmlManagedMsg.Fdef("validationState", XmlManagedMsg.PrimitiveType.STRING, 2617240,
                            false, false);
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
                        return new XmlManagedMsg.Fdef("roleAssignmentStatus", XmlManagedMsg.PrimitiveType.STRING,
                            12930485, false,
                            false);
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
        /// Builds a new list on each call, in declaration order. Each entry repeats the getFieldDef
        /// values for its id, so the two must be kept in step.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("roleAssignmentStatus", XmlManagedMsg.PrimitiveType.STRING, 12930485,
                false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false,
                false));
            allFields.Add(new XmlManagedMsg.Fdef("validationState", XmlManagedMsg.PrimitiveType.STRING, 2617240, false,
                false));
            allFields.Add(new XmlManagedMsg.Fdef("errorDetails", XmlManagedMsg.PrimitiveType.STRING, 10870554, false,
                false));
            return allFields;
        }

        /// <summary>
        /// Reports each of the four fields as an XML attribute and a data member, matching the
        /// property declarations. Any other id or attribute kind gives null.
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
                    return new XmlRootAttribute("App_AzureWorkloadAppSubscriptionStatusItem")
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
