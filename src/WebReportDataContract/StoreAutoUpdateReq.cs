/*
 * Carries one store auto-update request: an operation type plus an optional StoreAutoUpdateDetail
 * record, each paired with a public flag that its property setter raises. The CSMessageBase
 * overrides expose both members by numeric id, using the same last-digit dispatch as
 * StoreAutoUpdateDetail. Both ids end in 1, so every id-based switch has a single case, and an
 * inner comparison tells the two apart.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace WebReportDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StoreAutoUpdateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class StoreAutoUpdateReq : CSMessageBase
    {

        /// <summary>
        /// An enum written as an XML attribute; until assigned it holds the enum's zero value and
        /// its flag is false.
        /// </summary>
        private WebReportDataContract.StoreOpType opTypeField;
        public bool opTypeFieldSpecified;

        /// <summary>
        /// Reference to the nested record; it may be null, and assigning null through the property
        /// still sets detailFieldSpecified.
        /// </summary>
        private WebReportDataContract.StoreAutoUpdateDetail detailField;
        public bool detailFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public WebReportDataContract.StoreOpType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; only the opType setter or the public field changes the
        /// flag.
        /// </summary>
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, unlike opType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public WebReportDataContract.StoreAutoUpdateDetail detail
        {
            get
            {
                return this.detailField;
            }
            set
            {
                this.detailField = value;
                this.detailFieldSpecified = true;
            }
        }

        public bool isdetailSet
        {
            get
            {
                return this.detailFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoreAutoUpdateReq", "WebReportDataContract", 1944831717);
        }

        /// <summary>
        /// Example: 12335291 % 10 and 6953041 % 10 are both 1, so case 1 handles both ids and the
        /// inner comparisons choose the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 6953041))
                        {
                            // When detail is null the caller still receives a new, empty
                            // StoreAutoUpdateDetail, and the method returns false. This holds even
                            // if detailFieldSpecified is true, as after detail = null was
                            // assigned.
                            if ((this.detail == null))
                            {
                                fieldValue = new WebReportDataContract.StoreAutoUpdateDetail();
                                return false;
                            }
                            fieldValue = this.detail;
                            return this.detailFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                default:
                    return false;
            }
        }


        /// <summary>
        /// Casting null to StoreAutoUpdateDetail succeeds and marks detail as set with no value,
        /// while null for opType throws when unboxed. Ids other than the two known ones are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        this.opType = ((WebReportDataContract.StoreOpType)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 6953041))
                        {
                            this.detail = ((WebReportDataContract.StoreAutoUpdateDetail)(fieldValue));
                        }
                    }
                    break;
            }
        }


        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Matches exactly and case-sensitively; an unknown name gives 0, which ends in 0 and falls
        /// to default in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "opType"))
            {
                return 12335291;
            }
            if ((fieldName == "detail"))
            {
                return 6953041;
            }
            return 0;
        }


        /// <summary>
        /// detail is described as ptClass and opType as ptIntEnum; the fifth argument is true only
        /// for the enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ptIntEnum, 12335291U, false, true);
                    }
                    else
                    {
                        if ((fieldId == 6953041))
                        {
                            return new XmlManagedMsg.Fdef("detail", XmlManagedMsg.PrimitiveType.ptClass, 6953041U, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Builds a new two-entry list on each call, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdef.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ptIntEnum, 12335291U, false, true));
            lstFdef.Add(new XmlManagedMsg.Fdef("detail", XmlManagedMsg.PrimitiveType.ptClass, 6953041U, false, false));
            return lstFdef;
        }


        /// <summary>
        /// opType answers to XMLAttribute and detail to XMLElement with Form set to Unqualified,
        /// matching their property attributes. Asking either field for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 6953041))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLElement))
                            {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    // Reached for an id ending in 1 that is neither known field; it ends in the
                    // null below.
                    break;
            }
            return null;
        }


        /// <summary>
        /// Mirrors the class-level declarations, using the root name WebReport_StoreAutoUpdateReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLRoot))
            {
                System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("WebReport_StoreAutoUpdateReq");
                rootAttr.Namespace = "";
                rootAttr.IsNullable = false;
                return rootAttr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
