/*
 * Carries a request that pairs a SiteInformation structure with an unsigned operation code. It is
 * serialized under the root element EVGui_ReportSettingReq, with operation as an XML attribute and
 * siteInformation as a child element. Each property setter stores the value and turns on its
 * Specified flag. The XmlManagedMsg overrides expose both fields by numeric id. Both ids end in 7,
 * so every id-based method sends them through one case and then separates them by the full value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [XmlRoot(ElementName = "EVGui_ReportSettingReq", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class ReportSettingReq : CSMessageBase
    {
        private SiteInformation siteInformationField;
        /// <summary>
        /// Set by the siteInformation setter even for null. It is public, so callers can also reset
        /// it directly.
        /// </summary>
        public bool siteInformationFieldSpecified = false;
        private uint operationField;
        /// <summary>
        /// The operation default of 0 can be told from an explicit 0 only through this flag.
        /// </summary>
        public bool operationFieldSpecified = false;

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
                siteInformationFieldSpecified = true;
            }
        }

        public bool issiteInformationSet
        {
            get
            {
                return this.siteInformationFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Written as an attribute, so the value has to be a simple type, as uint is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public uint operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                // Any write marks the field, and writing 0 also counts as specified.
                operationFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag. Its empty setter discards assignments.
        /// </summary>
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set { }
        }

        #region Generated Functions
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportSettingReq", "EVGuiDataContract", 218105890);
        }

        /// <summary>
        /// Both ids land in case 7, since 12434277 % 10 = 7 and 1758567 % 10 = 7. The else-if then
        /// tells them apart. An id such as 17 also reaches case 7, but it fails both comparisons
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12434277)
                    {
                        // A missing structure comes back as a new empty SiteInformation marked not
                        // set, so callers never see null here.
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
                    else if (fieldId == 1758567)
                    {
                        // The uint is boxed and returned even if it was never assigned. The flag
                        // then reports false.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both fields share case 7, so the full-id comparison is what keeps one field from
        /// overwriting the other. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12434277)
                    {
                        this.siteInformation = (global::EVGuiDataContract.SiteInformation)fieldValue;
                    }
                    else if (fieldId == 1758567)
                    {
                        // Unboxing needs a boxed uint exactly. A boxed int, even a non-negative
                        // one, throws InvalidCastException.
                        this.operation = (uint)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are case-sensitive. An unknown name gives 0, which matches none of the cases
        /// elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "siteInformation":
                    return 12434277;
                case "operation":
                    return 1758567;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12434277)
                    {
                        return new XmlManagedMsg.Fdef("siteInformation", XmlManagedMsg.PrimitiveType.STRUCTURE, 12434277, false, false);
                    }
                    else if (fieldId == 1758567)
                    {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.UINT32, 1758567, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with operation first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.UINT32, 1758567, false, false),
                new XmlManagedMsg.Fdef("siteInformation", XmlManagedMsg.PrimitiveType.STRUCTURE, 12434277, false, false),
            };
        }

        /// <summary>
        /// siteInformation answers with an unqualified XmlElementAttribute and operation with an
        /// XmlAttributeAttribute, which mirrors their declarations. Both answer IMWSDataMember.
        /// Other pairings fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
                    else if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ReportSettingReq")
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
        public ReportSettingReq()
        {
        }
        #endregion
        #endregion
    }
}
