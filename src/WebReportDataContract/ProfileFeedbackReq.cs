/*
 * Carries a list of ProfileFeedbackInfo entries as a request message, serialized with
 * XmlSerializer or as a data contract. Assigning feedbackInfoList stores it and raises a public
 * flag, which the CSMessageBase overrides report as the field's set state. Those overrides know
 * one id, 8027409, which getNameToFieldId returns for the name "feedbackInfoList". That id ends in
 * 9, and getFieldValue, getElementInstance, getFieldDef and getFieldAttribute test that digit
 * before the exact match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using AppDataContract;

namespace WebReportDataContract
{
    /// <summary>
    /// Root element WebReport_ProfileFeedbackReq in no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileFeedbackReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProfileFeedbackReq : CSMessageBase
    {

        /// <summary>
        /// Null until feedbackInfoList is assigned, directly or through setFieldValue with 8027409.
        /// </summary>
        private System.Collections.Generic.List<ProfileFeedbackInfo> feedbackInfoListField;
        /// <summary>
        /// Raised by any assignment, null included, and never cleared here.
        /// </summary>
        public bool feedbackInfoListFieldSpecified;
        /// <summary>
        /// Each item becomes its own unqualified &lt;feedbackInfoList&gt; element under the root,
        /// with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("feedbackInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.ProfileFeedbackInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProfileFeedbackInfo> feedbackInfoList
        {
            get
            {
                return this.feedbackInfoListField;
            }
            set
            {
                this.feedbackInfoListField = value;
                this.feedbackInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag follows feedbackInfoList or direct writes to the
        /// public field.
        /// </summary>
        public bool isfeedbackInfoListSet
        {
            get
            {
                return this.feedbackInfoListFieldSpecified;
            }
            set
            {
            }
        }


        #region Proteus Code Additions
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProfileFeedbackReq", "WebReportDataContract", 1929466256);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 8027409 % 10 is 9, so ids ending in any other digit return false without reaching
            // the switch.
            if (fieldId % 10 == 9)
            {
                switch (fieldId)
                {
                    case 8027409:
                        // A null list gives a new empty list with false, even when the flag was
                        // raised by assigning null.
                        if (this.feedbackInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ProfileFeedbackInfo>();
                            return false;
                        }
                        fieldValue = this.feedbackInfoList;
                        return this.feedbackInfoListFieldSpecified;

                    default:
                        break;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Matches the exact id with no digit test; unknown ids leave the object unchanged.
            switch (fieldId)
            {
                case 8027409:
                    // Null is accepted; an object of any type other than List<ProfileFeedbackInfo>
                    // throws InvalidCastException.
                    this.feedbackInfoList = ((System.Collections.Generic.List<ProfileFeedbackInfo>)(fieldValue));
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new ProfileFeedbackInfo for the list id so callers can add items one at a
        /// time; null otherwise.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Check for element[+n].
            if (fieldId % 10 == 9)
            {
                switch (fieldId)
                {
                    case 8027409:
                        return new ProfileFeedbackInfo();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; every name but "feedbackInfoList" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "feedbackInfoList":
                    return 8027409;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 9)
            {
                switch (fieldId)
                {
                    case 8027409:
                        return new XmlManagedMsg.Fdef("feedbackInfoList", PrimitiveType.List, 8027409, true, false);
                    default:
                        return null;
                }

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, holding the one definition that getFieldDef gives for
        /// 8027409.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> defs = new List<Fdef>{
				  new XmlManagedMsg.Fdef("feedbackInfoList", PrimitiveType.List, 8027409, true, false),
				};
            return defs;
        }

        /// <summary>
        /// Only the XmlElement, List and IMWSDataMember kinds for 8027409 return attributes;
        /// everything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 9)
            {
                switch (fieldId)
                {
                    case 8027409:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("feedbackInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ProfileFeedbackInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// The root attribute mirrors the class declaration; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileFeedbackReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }



        #endregion
    }
}
