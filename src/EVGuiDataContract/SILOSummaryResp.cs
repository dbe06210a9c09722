/*
 * Carries two lists, data of SILOData items and streamsData of SPCopyStreamData items, in a
 * message whose XML form writes each item as a repeated unqualified element named data or
 * streamsData under an EVGui_SILOSummaryResp root. Setters record assignment in public Specified
 * flags, and the CSMessageBase overrides reach both lists by numeric field id. For generic readers
 * filling a list, getElementInstance supplies a new item of the right type for each list id. When
 * a list has not been assigned, getFieldValue hands back an empty list rather than null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_SILOSummaryResp", Namespace = "", IsNullable = false)]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SILOSummaryResp : CSMessageBase
    {

        /// <summary>
        /// The setter stores the reference it is given, not a copy, so later changes to the
        /// caller's list show here.
        /// </summary>
        private List<SILOData> dataField;

        /// <summary>
        /// Becomes true on any assignment, including null, and stays true; an assigned empty list
        /// also counts as specified.
        /// </summary>
        public bool dataFieldSpecified = false;

        private List<SPCopyStreamData> streamsDataField;

        public bool streamsDataFieldSpecified = false;
        /// <summary>
        /// XmlElementAttribute on a list makes each SILOData a separate data element with no
        /// wrapper; ListAttribute names the item type by full name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("data", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("EVGuiDataContract.SILOData")]
        [global::System.Runtime.Serialization.DataMember]
        public List<SILOData> data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
                dataFieldSpecified = true;
            }
        }

        public bool isdataSet
        {
            get
            {
                return dataFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("streamsData", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("EVGuiDataContract.SPCopyStreamData")]
        [global::System.Runtime.Serialization.DataMember]
        public List<SPCopyStreamData> streamsData
        {
            get
            {
                return this.streamsDataField;
            }
            set
            {
                this.streamsDataField = value;
                streamsDataFieldSpecified = true;
            }
        }

        public bool isstreamsDataSet
        {
            get
            {
                return streamsDataFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SILOSummaryResp", "EVGuiDataContract", 224969853);
        }

        /// <summary>
        /// For either list, a null property yields a new empty list and false, so the caller always
        /// gets a list; otherwise the stored list itself and its flag are returned. Example: after
        /// data = new List&lt;SILOData&gt;(), the call for 3076010 returns that same empty list and
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3076010:
                    {
                        if (data == null)
                        {
                            fieldValue = new List<SILOData>();
                            return false;
                        }
                        fieldValue = data;
                        return dataFieldSpecified;
                    }
                case 348989:
                    {
                        if (streamsData == null)
                        {
                            fieldValue = new List<SPCopyStreamData>();
                            return false;
                        }
                        fieldValue = streamsData;
                        return streamsDataFieldSpecified;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Casts the object straight to the list type, so a list of another element type throws;
        /// null is accepted and, through the setter, still marks the field as specified. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3076010:
                    {
                        data = (List<SILOData>)fieldValue;
                        break;
                    }
                case 348989:
                    {
                        streamsData = (List<SPCopyStreamData>)fieldValue;
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type for each list id, ready to be filled and
        /// added; non-list ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 3076010:
                    return new SILOData();
                case 348989:
                    return new SPCopyStreamData();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact names only: "data" gives 3076010, "streamsData" gives 348989, anything else 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "data":
                    return 3076010;
                case "streamsData":
                    return 348989;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are CsComplex and pass true as the fourth argument, the only definitions in
        /// these message classes where that argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3076010:
                    {
                        return new Fdef("data", PrimitiveType.CsComplex, 3076010U, true, false);
                    }
                case 348989:
                    {
                        return new Fdef("streamsData", PrimitiveType.CsComplex, 348989U, true, false);
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>(new Fdef[] {
                    new Fdef("data", PrimitiveType.CsComplex, 3076010U, true, false),
                    new Fdef("streamsData", PrimitiveType.CsComplex, 348989U, true, false)});
        }

        /// <summary>
        /// Answers three attribute kinds for each list field: its XmlElementAttribute with element
        /// name and unqualified form, a ListAttribute, and an IMWSDataMember; other kinds or ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3076010:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLElementAttribute: return new XmlElementAttribute("data") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.xmlListAttribute: return new ListAttribute("EVGuiMsg.SILOData");
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                case 348989:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLElementAttribute: return new XmlElementAttribute("streamsData") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.xmlListAttribute: return new ListAttribute("EVGuiMsg.SPCopyStreamData");
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class declaration with new attribute objects on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XMLRootAttribute: return new XmlRootAttribute("EVGui_SILOSummaryResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
