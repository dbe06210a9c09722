/*
 * Groups two AccountInformation structures, ftpDetails and httpDetails, into the SiteInformation
 * value that ReportSettingReq and ReportSettingResp carry. It is serialized on its own under
 * EVGui_SiteInformation, with both structures as unqualified child elements. Each property setter
 * stores the value and turns on a public Specified flag. The XmlManagedMsg overrides reach the two
 * fields by numeric id, picking case 4 for ftpDetails and case 6 for httpDetails by the last digit
 * before they compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [XmlRoot(ElementName = "EVGui_SiteInformation", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class SiteInformation : CSMessageBase
    {
        private AccountInformation ftpDetailsField;
        /// <summary>
        /// Turns true whenever ftpDetails is assigned, including an assignment of null. It is
        /// public, so it can be cleared without dropping the value.
        /// </summary>
        public bool ftpDetailsFieldSpecified = false;
        private AccountInformation httpDetailsField;
        /// <summary>
        /// The same rule holds for httpDetails. The two flags are independent, so either structure
        /// can be present alone.
        /// </summary>
        public bool httpDetailsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AccountInformation ftpDetails
        {
            get
            {
                return this.ftpDetailsField;
            }
            set
            {
                this.ftpDetailsField = value;
                // Marking inside the setter means a deserializer that assigns the property also
                // flags it as specified.
                ftpDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the ftpDetails flag. Assignments are discarded.
        /// </summary>
        public bool isftpDetailsSet
        {
            get
            {
                return this.ftpDetailsFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AccountInformation httpDetails
        {
            get
            {
                return this.httpDetailsField;
            }
            set
            {
                this.httpDetailsField = value;
                // Both fields have the same type, so this flag, not the type, is what shows which
                // of the two was supplied.
                httpDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the httpDetails flag. The empty setter ignores writes.
        /// </summary>
        public bool ishttpDetailsSet
        {
            get
            {
                return this.httpDetailsFieldSpecified;
            }
            set { }
        }

        #region Generated Functions
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SiteInformation", "EVGuiDataContract", 218105889);
        }

        /// <summary>
        /// 14322304 % 10 = 4 selects ftpDetails, and 13064346 % 10 = 6 selects httpDetails. An id
        /// that fails the full comparison, or ends in another digit, returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14322304)
                    {
                        // A missing structure is replaced by a new empty AccountInformation and
                        // reported as not set. The caller gets an object to inspect, but this
                        // object never stands for a real value.
                        if (this.ftpDetails == null)
                        {
                            fieldValue = new AccountInformation();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ftpDetails;
                            return this.ftpDetailsFieldSpecified;
                        }
                    }

                    return false;
                case 6:
                    if (fieldId == 13064346)
                    {
                        // The HTTP structure follows the same rule: null is reported as an empty
                        // AccountInformation with false.
                        if (this.httpDetails == null)
                        {
                            fieldValue = new AccountInformation();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.httpDetails;
                            return this.httpDetailsFieldSpecified;
                        }
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the flags turn on. Both casts are to
        /// AccountInformation, so only the id decides which field receives the value. A value of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14322304)
                    {
                        this.ftpDetails = (global::EVGuiDataContract.AccountInformation)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13064346)
                    {
                        this.httpDetails = (global::EVGuiDataContract.AccountInformation)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field has element instances, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names map to ids. Others give 0, which the id-based methods
        /// reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ftpDetails":
                    return 14322304;
                case "httpDetails":
                    return 13064346;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as STRUCTURE. An id with the right last digit but the wrong
        /// full value gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14322304)
                    {
                        return new XmlManagedMsg.Fdef("ftpDetails", XmlManagedMsg.PrimitiveType.STRUCTURE, 14322304, false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 13064346)
                    {
                        return new XmlManagedMsg.Fdef("httpDetails", XmlManagedMsg.PrimitiveType.STRUCTURE, 13064346, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers can change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("ftpDetails", XmlManagedMsg.PrimitiveType.STRUCTURE, 14322304, false, false),
                new XmlManagedMsg.Fdef("httpDetails", XmlManagedMsg.PrimitiveType.STRUCTURE, 13064346, false, false),
            };
        }

        /// <summary>
        /// Both fields answer with an unqualified XmlElementAttribute or with IMWSDataMember,
        /// mirroring their declarations. Any other kind returns null, and unmatched ids break out
        /// to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14322304)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 13064346)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Recreates the class attributes on each call. The root name matches the XmlRoot
        /// declaration, and unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SiteInformation")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }

            return null;
        }

        #region "Default Constructor"
        public SiteInformation()
        {
        }
        #endregion
        #endregion
    }
}
