/*
 * Wraps a GenericResp result and a list of FeedbackReqInfo entries into one response message for
 * XmlSerializer and data contract serialization. Each setter stores its value and raises a public
 * flag, and the CSMessageBase overrides report those flags as set state. The overrides map "msg"
 * to 108417 and "ImmediateFeedback" to 14878262. They branch first on the last digit, 7 and 2
 * respectively, and then on the exact id. Reading either field while it is null hands back a new
 * empty object with false, so id-based readers always receive an instance.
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
    /// Root element WebReport_ProfileFeedbackResp in no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileFeedbackResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProfileFeedbackResp : CSMessageBase
    {

        /// <summary>
        /// Null until msg is assigned; its flag turns true on any assignment, null included.
        /// </summary>
        private GenericResp msgField;
        public bool msgFieldSpecified;
        /// <summary>
        /// Null until ImmediateFeedback is assigned; as with msg, the flag below records any
        /// assignment.
        /// </summary>
        private System.Collections.Generic.List<FeedbackReqInfo> ImmediateFeedbackField;
        public bool ImmediateFeedbackFieldSpecified;
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name and writes an
        /// unqualified &lt;msg&gt; element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            set
            {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, here and in isImmediateFeedbackSet, so the flags move
        /// only through the data properties or the public fields.
        /// </summary>
        public bool ismsgSet
        {
            get
            {
                return this.msgFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each FeedbackReqInfo is written as its own &lt;ImmediateFeedback&gt; element carrying
        /// its ints as attributes, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ImmediateFeedback", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("WebReportDataContract.FeedbackReqInfo")]
        public System.Collections.Generic.List<FeedbackReqInfo> ImmediateFeedback
        {
            get
            {
                return this.ImmediateFeedbackField;
            }
            set
            {
                this.ImmediateFeedbackField = value;
                // This flag is what getFieldValue returns when the list is not null.
                this.ImmediateFeedbackFieldSpecified = true;
            }
        }

        public bool isImmediateFeedbackSet
        {
            get
            {
                return this.ImmediateFeedbackFieldSpecified;
            }
            set
            {
            }
        }




        #region Proteus Code Additions
        /// <summary>
        /// Returns a new descriptor on each call, with the class name, namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProfileFeedbackResp", "WebReportDataContract", 1932058910);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 14878262 ends in 2 and 108417 in 7; any other last digit skips both cases and
            // returns false.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14878262:
                            // A null list gives a new empty list with false, so the caller gets no
                            // null even after an explicit null assignment.
                            if (this.ImmediateFeedback == null)
                            {
                                fieldValue = new System.Collections.Generic.List<FeedbackReqInfo>();
                                return false;
                            }
                            fieldValue = this.ImmediateFeedback;
                            return this.ImmediateFeedbackFieldSpecified;

                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 108417:
                            // The same rule applies to msg: null yields a new GenericResp and
                            // false.
                            if (this.msg == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.msg;
                            return this.msgFieldSpecified;

                        default:
                            break;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Same digit-then-id dispatch as getFieldValue; unknown ids change nothing.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14878262:
                            // Null is stored and raises the flag; any object that is not a
                            // List<FeedbackReqInfo> throws InvalidCastException.
                            this.ImmediateFeedback = ((System.Collections.Generic.List<FeedbackReqInfo>)(fieldValue));
                            break;

                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 108417:
                            // Any object that is not a GenericResp throws InvalidCastException.
                            this.msg = ((GenericResp)(fieldValue));
                            break;

                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only ImmediateFeedback is a list, so only 14878262 yields a new FeedbackReqInfo item;
        /// msg and all other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Check for element[+n].
            if (fieldId % 10 == 2)
            {
                switch (fieldId)
                {
                    case 14878262:
                        return new FeedbackReqInfo();
                    default:
                        return null;
                }

            }
            return null;

        }

        /// <summary>
        /// Case-sensitive, so "ImmediateFeedback" must start with a capital I; any unknown name
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "msg":
                    return 108417;
                case "ImmediateFeedback":
                    return 14878262;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14878262:
                            return new XmlManagedMsg.Fdef("ImmediateFeedback", PrimitiveType.List, 14878262, true, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 108417:
                            // Described as PrimitiveType.List with false as the fourth argument,
                            // the same pair used for ProfileContactEntity.name; the collection
                            // field above has true.
                            return new XmlManagedMsg.Fdef("msg", PrimitiveType.List, 108417, false, false);
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, msg first, matching getFieldDef for both ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> defs = new List<Fdef>{
				  new XmlManagedMsg.Fdef("msg", PrimitiveType.List, 108417, false, false),
				  new XmlManagedMsg.Fdef("ImmediateFeedback", PrimitiveType.List, 14878262, true, false),
				};
            return defs;
        }

        /// <summary>
        /// ImmediateFeedback answers to XmlElement, List and IMWSDataMember, and msg to XmlElement
        /// and IMWSDataMember; other pairings give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14878262:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("ImmediateFeedback") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.FeedbackReqInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 108417:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name here, matching the unnamed XmlElement on the
                                    // msg property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    break;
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
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileFeedbackResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }



        #endregion
    }
}
