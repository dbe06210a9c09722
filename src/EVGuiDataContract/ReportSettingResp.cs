/*
 * Carries a response that returns a SiteInformation structure together with an ErrorInfo. It is
 * serialized under the root element EVGui_ReportSettingResp, with both fields as unqualified child
 * elements. Each property setter stores the value and turns on a public Specified flag. The
 * XmlManagedMsg overrides reach the fields by numeric id and dispatch on the last digit, 4 for
 * error and 7 for siteInformation. These are the same ids that OracleInstanceDiscoveryResp uses
 * for error and ReportSettingReq uses for siteInformation.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [XmlRoot(ElementName = "EVGui_ReportSettingResp", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class ReportSettingResp : CSMessageBase
    {
        private SiteInformation siteInformationField;
        /// <summary>
        /// Turns true whenever siteInformation is assigned, even to null. As a public field, it can
        /// also be changed directly.
        /// </summary>
        public bool siteInformationFieldSpecified = false;
        private ErrorInfo errorField;
        /// <summary>
        /// Starts false, so a freshly built response reports neither a structure nor an error as
        /// set.
        /// </summary>
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SiteInformation siteInformation
        {
            get
            {
                return this.siteInformationField;
            }
            set
            {
                this.siteInformationField = value;
                // This line turns the flag on after the value is stored, so anything that assigns
                // the property, including a deserializer, marks it.
                siteInformationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag for reading only. The empty setter ignores assignments.
        /// </summary>
        public bool issiteInformationSet
        {
            get
            {
                return this.siteInformationFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still marks error as specified. getFieldValue reports it as not
                // set because the value is null.
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only mirror of errorFieldSpecified.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set { }
        }

        #region Generated Functions
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportSettingResp", "EVGuiDataContract", 218105891);
        }

        /// <summary>
        /// 12898824 % 10 = 4 selects the error branch, and 12434277 % 10 = 7 selects
        /// siteInformation. The full comparison inside each case rejects other ids that share the
        /// digit, and those ids return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error is reported as a new empty ErrorInfo along with false, so
                        // callers get an object but no claim that it was set.
                        if (this.error == null)
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }

                    return false;
                case 7:
                    if (fieldId == 12434277)
                    {
                        // The same rule applies to the structure: a null value comes back as an
                        // empty SiteInformation with false.
                        if (this.siteInformation == null)
                        {
                            fieldValue = new SiteInformation();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.siteInformation;
                            return this.siteInformationFieldSpecified;
                        }
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the matching flag turns on. A value of the wrong type
        /// throws InvalidCastException, and ids that match no field change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (global::EVGuiDataContract.ErrorInfo)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12434277)
                    {
                        this.siteInformation = (global::EVGuiDataContract.SiteInformation)fieldValue;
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
        /// Exact, case-sensitive names map to ids. Others give 0, which no id-based method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "siteInformation":
                    return 12434277;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as STRUCTURE. Ids that reach a case but fail the full check
        /// get null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCTURE, 12898824, false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 12434277)
                    {
                        return new XmlManagedMsg.Fdef("siteInformation", XmlManagedMsg.PrimitiveType.STRUCTURE, 12434277, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("siteInformation", XmlManagedMsg.PrimitiveType.STRUCTURE, 12434277, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCTURE, 12898824, false, false),
            };
        }

        /// <summary>
        /// Both fields answer with an unqualified XmlElementAttribute or with IMWSDataMember. Any
        /// other kind returns null at once, and unmatched ids break out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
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
                case 7:
                    if (fieldId == 12434277)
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
        /// Recreates the class-level attributes on each call. Kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ReportSettingResp")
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
        public ReportSettingResp()
        {
        }
        #endregion
        #endregion
    }
}
