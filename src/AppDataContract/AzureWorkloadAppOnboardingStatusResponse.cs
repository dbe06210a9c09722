/*
 * Defines the response message that carries a list of per-subscription status items and an overall
 * status string, built on CSMessageBase for the XmlManagedMsg layer. Each of the two values has a
 * private backing field and a public flag that its property setter raises, so readers can tell an
 * assigned value from a default one. The overridden methods let generic code read, write and
 * describe both values by numeric id without knowing the concrete type. getNameToFieldId turns a
 * property name into an id, and the other overrides switch on that id.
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
    /// Serialized as the root element App_AzureWorkloadAppOnboardingStatusResponse with an empty
    /// namespace and IsNullable false; getClassAttribute rebuilds these same settings, so a change
    /// here must be made there too.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRoot("App_AzureWorkloadAppOnboardingStatusResponse", Namespace = "", IsNullable = false)]
    public class AzureWorkloadAppOnboardingStatusResponse : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a fresh empty list in place of null.
        /// </summary>
        private List<AzureWorkloadAppSubscriptionStatusItem> subscriptionsField;

        /// <summary>
        /// Raised by the subscriptions setter even when null is assigned; no member here ever
        /// lowers it, so clearing it means writing this public field directly.
        /// </summary>
        public bool subscriptionsFieldSpecified;

        private string overallStatusField;

        public bool overallStatusFieldSpecified;

        [XmlElement("subscriptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AzureWorkloadAppSubscriptionStatusItem")]
        [DataMember]
        public List<AzureWorkloadAppSubscriptionStatusItem> subscriptions
        {
            get { return this.subscriptionsField; }
            set
            {
                this.subscriptionsField = value;
                this.subscriptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes subscriptionsFieldSpecified read-only in effect: the setter accepts assignments
        /// and discards them.
        /// </summary>
        public bool issubscriptionsSet
        {
            get { return this.subscriptionsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string overallStatus
        {
            get { return this.overallStatusField; }
            set
            {
                this.overallStatusField = value;
                this.overallStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only view for overallStatusFieldSpecified; assignments have no effect.
        /// </summary>
        public bool isoverallStatusSet
        {
            get { return this.overallStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class to the messaging layer by its name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureWorkloadAppOnboardingStatusResponse", "AppDataContract", 506157481);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of the id and then checks the exact id. For
        /// example, 7654134 % 10 is 4 and reaches subscriptions, while 14789279 % 10 is 9 and
        /// reaches overallStatus. The result is the specified flag, not whether a value exists.
        /// Unknown ids return false and leave fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId != 7654134)
                    {
                        return false;
                    }

                    // A null list is reported as a new empty list together with false, so callers
                    // never receive null for this field, even when null was explicitly assigned
                    // and the flag is true.
                    if (this.subscriptions == null)
                    {
                        fieldValue = new List<AzureWorkloadAppSubscriptionStatusItem>();
                        return false;
                    }

                    fieldValue = this.subscriptions;
                    return this.subscriptionsFieldSpecified;
                case 9:
                    if (fieldId == 14789279)
                    {
                        fieldValue = this.overallStatus;
                        return this.overallStatusFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties so the matching specified flag is raised. Ids that
        /// fail either check are ignored without error, and a value of another type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId != 7654134)
                    {
                        return;
                    }

                    this.subscriptions = (List<AzureWorkloadAppSubscriptionStatusItem>) fieldValue;
                    return;
                case 9:
                    if (fieldId != 14789279)
                    {
                        return;
                    }

                    this.overallStatus = (string) fieldValue;
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a new, empty AzureWorkloadAppSubscriptionStatusItem for the subscriptions id,
        /// and null for every other id, including overallStatus.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 7654134)
                    {
                        return new AzureWorkloadAppSubscriptionStatusItem();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name gives 0, which falls to the
        /// default branch (0 % 10 is 0) of every id switch in this class, so it reads, writes and
        /// describes nothing.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subscriptions":
                    return 7654134;
                case "overallStatus":
                    return 14789279;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new description on each call. The list field is STRUCT with the fourth flag
        /// true, and the status is STRING with that flag false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 7654134)
                    {
                        return new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.STRUCT, 7654134, true,
                            false);
                    }

                    return null;
                case 9:
                    if (fieldId == 14789279)
                    {
                        return new XmlManagedMsg.Fdef("overallStatus", XmlManagedMsg.PrimitiveType.STRING, 14789279,
                            false,
                            false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with overallStatus first and subscriptions second. Each
        /// entry repeats the getFieldDef values for its id, so a type or flag change must be made
        /// in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("overallStatus", XmlManagedMsg.PrimitiveType.STRING, 14789279, false,
                false));
            allFields.Add(new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.STRUCT, 7654134, true,
                false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attribute that decorates the property, chosen by id and attribute kind.
        /// Code working by id thus sees subscriptions as unqualified child elements and
        /// overallStatus as an XML attribute, with both marked as data members. Attribute kinds not
        /// listed give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId != 7654134)
                    {
                        return null;
                    }

                    switch (attributeName)
                    {
                        case AttributeEnum.MWS_xmlElementAttribute:
                            return new XmlElementAttribute("subscriptions")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.IMWS_ListAttribute:
                            return new ListAttribute("AppMsg.AzureWorkloadAppSubscriptionStatusItem");
                        case AttributeEnum.CV_dataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 9:
                    if (fieldId != 14789279)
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
        /// Returns a new instance of one of the three class-level attributes, matching the
        /// declarations on the class; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AzureWorkloadAppOnboardingStatusResponse")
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
