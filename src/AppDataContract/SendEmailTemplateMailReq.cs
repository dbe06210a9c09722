/*
 * Carries a mail-request payload as a string together with integer user and locale ids, each
 * paired with an assignment flag. The CSMessageBase overrides address these by ids ending in 3, 4
 * and 9, one per case, so each case needs a single full comparison. Values go in through
 * setFieldValue's casts and property setters and come out of getFieldValue with their flags.
 * Descriptors and attributes are rebuilt on each call from fixed data.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
namespace AppDataContract
{
#pragma warning disable
    using XmlManagedMsg;
    [Serializable()]
    [XmlRootAttribute("App_SendEmailTemplateMailReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendEmailTemplateMailReq : CSMessageBase
    {
        private string sendMailRequestXmlField;
        /// <summary>
        /// The payload is stored as an XML attribute value, so XmlSerializer escapes any markup in
        /// it rather than nesting it as elements.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sendMailRequestXml
        {
            get
            {
                return this.sendMailRequestXmlField;
            }
            // Null counts as assigned; the flag then reports set while the payload is null.
            set
            {
                this.sendMailRequestXmlField = value;
                this.sendMailRequestXmlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable; getFieldValue reports it as the result for the payload, so clearing
        /// it marks the payload unset.
        /// </summary>
        public bool sendMailRequestXmlFieldSpecified;

        public bool issendMailRequestXmlSet
        {
            get
            {
                return sendMailRequestXmlFieldSpecified;
            }
            set { }
        }

        private int userIdField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            // Zero is stored and flagged like any other id, so only isuserIdSet tells a zero that
            // was sent from one never assigned.
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool userIdFieldSpecified;

        public bool isuserIdSet
        {
            get
            {
                return userIdFieldSpecified;
            }
            // Writes to this property are ignored; the flag follows the userId setter or direct
            // writes to userIdFieldSpecified.
            set { }
        }

        private int localeIdField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int localeId
        {
            get
            {
                return this.localeIdField;
            }
            // Any int is accepted, including negatives; no range check is made here.
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so callers can clear it to make getFieldValue treat the locale as unset while
        /// the number stays stored.
        /// </summary>
        public bool localeIdFieldSpecified;

        public bool islocaleIdSet
        {
            get
            {
                return localeIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor each call, built from constants.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SendEmailTemplateMailReq", "AppDataContract", 517557785);
        }

        /// <summary>
        /// Example: 4974869 % 10 is 9, which reaches the localeId case; that case boxes the int
        /// into fieldValue and returns localeIdFieldSpecified, so before any assignment the result
        /// is 0 with false. Other ids ending in 3, 4 or 9 fail the inner comparison and return
        /// false without writing fieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11230663)
                    {
                        fieldValue = sendMailRequestXml;
                        return sendMailRequestXmlFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4974869)
                    {
                        fieldValue = localeId;
                        return localeIdFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// The int casts unbox, so userId and localeId need exactly a boxed int: a boxed long or a
        /// string throws InvalidCastException, and null throws. sendMailRequestXml accepts null,
        /// which still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11230663 )
                    {
                        sendMailRequestXml = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894 )
                    {
                        userId = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869 )
                    {
                        localeId = (int)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// None of the fields is a list, so no id produces an element.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; "userID" or any unknown name gives 0, which no
        /// id-keyed case accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sendMailRequestXml":
                    return 11230663;
                case "userId":
                    return 2829894;
                case "localeId":
                    return 4974869;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The payload is described as STRING and both ids as INT32, with false for the last two
        /// arguments on all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11230663) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.SendEmailTemplateMailReq.sendMailRequestXml
                    {
                        return new XmlManagedMsg.Fdef("sendMailRequestXml", XmlManagedMsg.PrimitiveType.STRING, 11230663, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 2829894) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.SendEmailTemplateMailReq.userId
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 4974869) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.SendEmailTemplateMailReq.localeId
                    {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.INT32, 4974869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Declaration order, rebuilt per call; the ids here must equal those in getFieldDef and
        /// getNameToFieldId for lookups to round-trip.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefArrayList = new List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("sendMailRequestXml", XmlManagedMsg.PrimitiveType.STRING, 11230663, false, false),
            new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false),
            new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.INT32, 4974869, false, false)
            };
            return fieldDefArrayList;
        }

        /// <summary>
        /// For each of the three fields, XML_ATTRIBUTE and IMWS_DATA_MEMBER return new attribute
        /// objects; other kinds, and ids matching no field, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11230663) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.SendEmailTemplateMailReq.sendMailRequestXml
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        // Reached only when the first switch found no case; since the two switches
                        // cover different kinds, swapping them would not change results.
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if (fieldId == 2829894) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.SendEmailTemplateMailReq.userId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 4974869) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.SendEmailTemplateMailReq.localeId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level lookup: XML_SERIALIZABLE, XML_ROOT and IMWS_DATA_CONTRACT yield attributes,
        /// and everything else yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XML_SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("App_SendEmailTemplateMailReq") { Namespace = "", IsNullable = false, };
            }
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    } //SendEmailTemplateMailReq
}
#pragma warning restore
