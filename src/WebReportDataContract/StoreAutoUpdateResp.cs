/*
 * Carries the reply to a store auto-update request: a GenericResp message and a
 * StoreAutoUpdateDetail record. Both are written as unqualified child elements, and each is
 * tracked by a public flag that its setter raises. The CSMessageBase overrides give id-based
 * access with the same last-digit dispatch as the request and detail types. Here msg's id ends in
 * 7 and detail's in 1, so each switch case holds one field. The detail member shares the request's
 * id, 6953041, and its element settings.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace WebReportDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StoreAutoUpdateResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class StoreAutoUpdateResp : CSMessageBase
    {

        /// <summary>
        /// Nested reply object, null until assigned.
        /// </summary>
        private AppDataContract.GenericResp msgField;

        /// <summary>
        /// Set true by any assignment to msg, including null; nothing in this class clears it.
        /// </summary>
        public bool msgFieldSpecified;

        /// <summary>
        /// Same type and id as the request's detail member.
        /// </summary>
        private WebReportDataContract.StoreAutoUpdateDetail detailField;

        public bool detailFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.GenericResp msg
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
        /// The empty setter discards writes; the flag follows msg assignments only.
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

        /// <summary>
        /// The empty setter discards writes; the flag follows detail assignments only.
        /// </summary>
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

        /// <summary>
        /// Returns a new descriptor each call with this class's name, namespace and fixed numeric
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoreAutoUpdateResp", "WebReportDataContract", 1938626153);
        }

        /// <summary>
        /// Example: 108417 % 10 is 7 and routes to msg, while 6953041 % 10 is 1 and routes to
        /// detail. For either field, a null reference is replaced in fieldValue by a new empty
        /// object and false is returned, so a known id never yields null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6953041))
                    {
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
                case 7:
                    if ((fieldId == 108417))
                    {
                        if ((this.msg == null))
                        {
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = this.msg;
                        return this.msgFieldSpecified;
                    }
                    else
                    {
                        // Ends in 7 but is not msg's id, so fieldValue is left as passed in.
                        return false;
                    }
                default:
                    return false;
            }
        }


        /// <summary>
        /// Casts without checks: a wrong type throws InvalidCastException, and null is accepted,
        /// setting the flag while leaving the field null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6953041))
                    {
                        this.detail = ((WebReportDataContract.StoreAutoUpdateDetail)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 108417))
                    {
                        this.msg = ((AppDataContract.GenericResp)(fieldValue));
                    }
                    break;
            }
        }


        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive match in the order msg, detail; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "msg"))
            {
                return 108417;
            }
            if ((fieldName == "detail"))
            {
                return 6953041;
            }
            return 0;
        }


        /// <summary>
        /// Both fields are described as ptClass, with false for both trailing arguments; unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6953041))
                    {
                        return new XmlManagedMsg.Fdef("detail", XmlManagedMsg.PrimitiveType.ptClass, 6953041U, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if ((fieldId == 108417))
                    {
                        return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.ptClass, 108417U, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Builds a fresh list on each call, with msg first and then detail, as the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdef.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.ptClass, 108417U, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("detail", XmlManagedMsg.PrimitiveType.ptClass, 6953041U, false, false));
            return lstFdef;
        }


        /// <summary>
        /// Only XMLElement (with Form Unqualified) and IMWSDataMember produce a value. XMLAttribute
        /// returns null for both fields, since neither is written as an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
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
                    break;
                case 7:
                    if ((fieldId == 108417))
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
                    // Reached for an id ending in 7 other than 108417; it falls through to the
                    // null below.
                    break;
            }
            return null;
        }


        /// <summary>
        /// Mirrors the class-level declarations, with the root name WebReport_StoreAutoUpdateResp;
        /// unlisted requests give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLRoot))
            {
                System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("WebReport_StoreAutoUpdateResp");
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
