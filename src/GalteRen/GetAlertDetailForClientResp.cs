/*
 * Carries a response holding a list of AlertDetail items, a commcellName string attribute and one
 * AlertStaticInfoResp element, each with a public flag raised by its setter. The id-based
 * overrides dispatch on the id's last digit, and each field has its own digit: 5 for the list, 6
 * for the static info and 7 for the name. getFieldValue returns each field with its flag,
 * setFieldValue writes through the properties, and getElementInstance supplies AlertDetail items
 * for the list.
 */
namespace GalteRen
{
    #pragma warning disable 1591

    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetAlertDetailForClientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetAlertDetailForClientResp : CSMessageBase
    {

        /// <summary>
        /// Held by reference: the getter hands out this same list, so adding details to it leaves
        /// alertDetailListFieldSpecified unchanged.
        /// </summary>
        private System.Collections.Generic.List<AlertDetail> alertDetailListField;

        public bool alertDetailListFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue returns it as it is, even when null, since this field
        /// has no empty-instance substitute.
        /// </summary>
        private string commcellNameField;

        /// <summary>
        /// Raised by the commcellName setter and read back by getFieldValue as the presence result.
        /// </summary>
        public bool commcellNameFieldSpecified;

        private AlertStaticInfoResp alertStaticInfoRespField;

        public bool alertStaticInfoRespFieldSpecified;

        /// <summary>
        /// Each detail is written as a repeated alertDetailList element, not wrapped in a container
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alertDetailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertDetail")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AlertDetail> alertDetailList {
            get
            {
                return this.alertDetailListField;
            }
            set
            {
                this.alertDetailListField = value;
                this.alertDetailListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag rises only through the alertDetailList setter
        /// or a direct write to alertDetailListFieldSpecified.
        /// </summary>
        public bool isalertDetailListSet
        {
            get
            {
                return this.alertDetailListFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// The only attribute-form field in this message; assigning null still raises
        /// commcellNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string commcellName {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Assigning null raises the flag, yet getFieldValue reports false for a null value because
        /// the null check comes first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AlertStaticInfoResp alertStaticInfoResp {
            get
            {
                return this.alertStaticInfoRespField;
            }
            set
            {
                this.alertStaticInfoRespField = value;
                this.alertStaticInfoRespFieldSpecified = true;
            }
        }
        public bool isalertStaticInfoRespSet
        {
            get
            {
                return this.alertStaticInfoRespFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetAlertDetailForClientResp",
                "GalteRen",
                24751469);
        }


        /// <summary>
        /// The last digit picks the case and the full id confirms it: 2887435 % 10 is 5, 12768936 %
        /// 10 is 6 and 9493017 % 10 is 7. An id with a matching digit but a different value, such
        /// as 2887445, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 5:
                    if (fieldId == 2887435)
                    {
                        // A null list is replaced by a new empty List of AlertDetail with a false
                        // result, so callers never receive null for this field.
                        if (alertDetailList != null)
                        {
                            fieldValue = alertDetailList;
                            return alertDetailListFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new System.Collections.Generic.List<GalteRen.AlertDetail>();
                            return false;
                        }

                    }
                    return false;
                case 6:
                    if (fieldId == 12768936)
                    {
                        if (alertStaticInfoResp != null)
                        {
                            fieldValue = alertStaticInfoResp;
                            return alertStaticInfoRespFieldSpecified;
                        }
                        else
                        {
                            // Likewise, a null static info comes back as a new empty
                            // AlertStaticInfoResp with a false result.
                            fieldValue = new GalteRen.AlertStaticInfoResp();
                            return false;
                        }

                    }
                    return false;
                case 7:
                    if (fieldId == 9493017)
                    {
                        // The string is passed back as stored, null included, together with its
                        // flag; unlike the two reference fields above, it has no empty substitute.
                        fieldValue = commcellName;
                        return commcellNameFieldSpecified;
                    }
                    return false;
                // Digits 0 to 4, 8 and 9 name no field, so such ids return false.
                default:
                    return false;
            }
        }


        /// <summary>
        /// Each write goes through the property and so raises the flag. The casts store the given
        /// objects by reference and accept null, but throw InvalidCastException for a mismatched
        /// type. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 5:
                    if (fieldId == 2887435)
                    {
                        alertDetailList = (System.Collections.Generic.List<GalteRen.AlertDetail>)fieldValue;
                    }
                    return;
                case 6:
                    if (fieldId == 12768936)
                    {
                        alertStaticInfoResp = (GalteRen.AlertStaticInfoResp)fieldValue;
                    }
                    return;
                case 7:
                    if (fieldId == 9493017)
                    {
                        commcellName = (string)fieldValue;
                    }
                    return;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type, so only 2887435 yields a new AlertDetail; the
        /// single static-info element gets null here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 5:
                    if (fieldId == 2887435)
                    {
                        return new GalteRen.AlertDetail();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names map to ids; an unknown name gives 0, which falls to default
        /// in every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertDetailList":
                    return 2887435;
                case "commcellName":
                    return 9493017;
                case "alertStaticInfoResp":
                    return 12768936;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call; only alertDetailList has its fourth argument true, and
        /// none of the three fields has the fifth true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 5:
                    if (fieldId == 2887435)
                    {
                        return new Fdef(
                            "alertDetailList",
                            PrimitiveType.SubMessageReference,
                            2887435,
                            true,
                            false);
                    }
                    return null;
                case 6:
                    if (fieldId == 12768936)
                    {
                        return new Fdef(
                            "alertStaticInfoResp",
                            PrimitiveType.SubMessageReference,
                            12768936,
                            false,
                            false);
                    }
                    return null;
                case 7:
                    if (fieldId == 9493017)
                    {
                        return new Fdef(
                            "commcellName",
                            PrimitiveType.String,
                            9493017,
                            false,
                            false);
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns all three fields in a new list, ordered commcellName, alertDetailList,
        /// alertStaticInfoResp, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef>
                ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("commcellName", PrimitiveType.String, 9493017, false, false));
            ret.Add(new Fdef("alertDetailList", PrimitiveType.SubMessageReference, 2887435, true, false));
            ret.Add(new Fdef("alertStaticInfoResp", PrimitiveType.SubMessageReference, 12768936, false, false));
            return ret;
        }


        /// <summary>
        /// Mirrors the property attributes by id and kind; a kind the field does not declare, such
        /// as XmlAttribute for the list, leaves the switch and yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tag = fieldId % 10;

            switch (tag)
            {

                case 5:
                    if (fieldId == 2887435)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("alertDetailList")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            // Only the list answers ListAttribute, returning a new ListAttribute
                            // built from a type-name string.
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlertDetail");

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12768936)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // commcellName answers XmlAttribute rather than XmlElement, matching its
                // declaration as an XML attribute.
                case 7:
                    if (fieldId == 9493017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;

        }


        /// <summary>
        /// Returns class-level attributes for three kinds, the XmlRoot mirroring the class
        /// declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "LorroTro_GetAlertDetailForClientResp",
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;

        }
    }
}
