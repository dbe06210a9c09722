/*
 * Holds four optional response values, an error string, a redirect URL, a redirect flag and an
 * integer error code, each tracked by a flag set when its property is assigned. The CSMessageBase
 * overrides map those fields to ids whose last digits are 3, 5 and 7. Because redirectUrl and
 * shouldRedirect both end in 7, they share a case and are told apart by full comparison. Reading
 * returns the current value plus the flag, writing goes through the property setters, and
 * descriptor and attribute lookups rebuild the metadata declared on the properties.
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
    [XmlRootAttribute("App_GetLandingPageResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLandingPageResponse : CSMessageBase
    {
        private string errorStringField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            // Null still counts as assigned, so iserrorStringSet can be true while errorString is
            // null.
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue returns this flag, so clearing it makes a stored error string read as
        /// unset.
        /// </summary>
        public bool errorStringFieldSpecified;

        public bool iserrorStringSet
        {
            get
            {
                return errorStringFieldSpecified;
            }
            set { }
        }

        private string redirectUrlField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string redirectUrl
        {
            get
            {
                return this.redirectUrlField;
            }
            // No check is made on the value; any string, empty or null, is stored and marks the
            // field set.
            set
            {
                this.redirectUrlField = value;
                this.redirectUrlFieldSpecified = true;
            }
        }
        public bool redirectUrlFieldSpecified;

        public bool isredirectUrlSet
        {
            get
            {
                return redirectUrlFieldSpecified;
            }
            set { }
        }

        private bool shouldRedirectField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shouldRedirect
        {
            get
            {
                return this.shouldRedirectField;
            }
            // Both true and false set the flag; read shouldRedirect together with
            // isshouldRedirectSet to tell a false that was sent from one never set.
            set
            {
                this.shouldRedirectField = value;
                this.shouldRedirectFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so it can be cleared to drop shouldRedirect from what getFieldValue
        /// reports as specified, while the stored bool stays.
        /// </summary>
        public bool shouldRedirectFieldSpecified;

        public bool isshouldRedirectSet
        {
            get
            {
                return shouldRedirectFieldSpecified;
            }
            // Empty setter: writes to this property are dropped.
            set { }
        }

        private int errorCodeField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            // Setting errorCode to 0 still marks it specified, so 0 cannot stand for no code;
            // check iserrorCodeSet instead.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue alongside errorCode; it can be written directly to mark the
        /// code absent again.
        /// </summary>
        public bool errorCodeFieldSpecified;

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// New descriptor on each call; the trailing integer is fixed here and not computed from
        /// the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLandingPageResponse", "AppDataContract", 518293649);
        }

        /// <summary>
        /// Case 7 checks two ids in turn: 7403507 returns the URL, and 11996847 returns the boxed
        /// flag. Example: fieldId 10268693 has 3 as last digit, reaches case 3 and matches, so for
        /// an unset errorCode the call writes 0 and returns false. An id ending in 3 that is not
        /// 10268693 returns false and leaves fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 7403507)
                    {
                        fieldValue = redirectUrl;
                        return redirectUrlFieldSpecified;
                    }
                    if (fieldId == 11996847)
                    {
                        fieldValue = shouldRedirect;
                        return shouldRedirectFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts must match exactly. errorCode needs a boxed int, so a boxed long or short throws,
        /// and null throws for errorCode and shouldRedirect but is accepted for the two strings.
        /// Ids that match nothing do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693 )
                    {
                        errorCode = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585 )
                    {
                        errorString = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 7403507 )
                    {
                        redirectUrl = (string)fieldValue;
                    }
                    if (fieldId == 11996847 )
                    {
                        shouldRedirect = (bool)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// All four fields are scalars, so there is never an element instance to create.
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
        /// The listed order differs from the id switches but has no effect; unmatched or
        /// differently cased names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "redirectUrl":
                    return 7403507;
                case "shouldRedirect":
                    return 11996847;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The descriptor types follow the property types: INT32 for errorCode, STRING for the two
        /// strings and BOOL for shouldRedirect. The two trailing arguments are false for all four.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.GetLandingPageResponse.errorCode
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13334585) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.GetLandingPageResponse.errorString
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 7403507) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.GetLandingPageResponse.redirectUrl
                    {
                        return new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.STRING, 7403507, false, false);
                    }
                    if (fieldId == 11996847) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.GetLandingPageResponse.shouldRedirect
                    {
                        return new XmlManagedMsg.Fdef("shouldRedirect", XmlManagedMsg.PrimitiveType.BOOL, 11996847, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Entries are in declaration order, not grouped by last id digit, and a new list is made
        /// per call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefArrayList = new List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false),
            new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.STRING, 7403507, false, false),
            new XmlManagedMsg.Fdef("shouldRedirect", XmlManagedMsg.PrimitiveType.BOOL, 11996847, false, false),
            new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false)
            };
            return fieldDefArrayList;
        }

        /// <summary>
        /// Each field answers XML_ATTRIBUTE and IMWS_DATA_MEMBER with new instances, matching the
        /// attributes on its property. XML_ELEMENT or any other kind yields null, as does an id
        /// that ends in 3, 5 or 7 but matches no field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.GetLandingPageResponse.errorCode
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
                case 5:
                    if (fieldId == 13334585) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.GetLandingPageResponse.errorString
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
                case 7:
                    if (fieldId == 7403507) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.GetLandingPageResponse.redirectUrl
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
                    // Checked only after the redirectUrl comparison fails, since both ids end in
                    // 7.
                    if (fieldId == 11996847) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.GetLandingPageResponse.shouldRedirect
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
        /// Unlike the field lookup, this covers only the class-level kinds; a field-level kind such
        /// as XML_ATTRIBUTE returns null here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XML_SERIALIZABLE: return new SerializableAttribute();
                // The root name here matches the XmlRootAttribute on the class; keep both in step
                // when renaming.
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("App_GetLandingPageResponse") { Namespace = "", IsNullable = false, };
            }
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    } //GetLandingPageResponse
}
#pragma warning restore
