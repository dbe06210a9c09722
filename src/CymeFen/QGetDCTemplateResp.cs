/*
 * Describes a response carrying template XML text, an embedded header and an embedded error
 * object, serialized under the root LANBETECServer_QGetDCTemplateResp. The text goes out as an XML
 * attribute and the two embedded objects as unqualified child elements. Each field has a public
 * flag set by its property setter. The id-based overrides switch on the id's last decimal digit,
 * then check the full id, and report those flags. The header uses the same id as the request's
 * header, and the error field holds a QErrorMsg whose own fields carry their own flags.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace CymeFen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QGetDCTemplateResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class QGetDCTemplateResp : CSMessageBase
    {
        /// <summary>
        /// Holds the template as one string attribute; no parsing or checking of its contents
        /// happens here.
        /// </summary>
        private string templateXMLField;

        public bool templateXMLFieldSpecified = false;

        private QReqHeaderMsg headerField;

        public bool headerFieldSpecified = false;

        /// <summary>
        /// Refers to the assigned error object directly; the response does not copy it.
        /// </summary>
        private QErrorMsg errorMsgField;

        public bool errorMsgFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string templateXML
        {
            get
            {
                return this.templateXMLField;
            }
            set
            {
                this.templateXMLField = value;
                this.templateXMLFieldSpecified = true;
            }
        }

        public bool istemplateXMLSet
        {
            get
            {
                return this.templateXMLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both embedded members are written as unqualified child elements, matching the XMLELEMENT
        /// answers in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QReqHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QErrorMsg errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                // Set even when null is assigned, so a caller asking only the flag may see true
                // with no error object present.
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor on each call, built from the class name, namespace and numeric id
            // given here.
            return new XmlManagedMsg.Cdef("QGetDCTemplateResp", "CymeFen", 251658248);
        }

        /// <summary>
        /// Digits pick the case: 8027453 ends in 3, 3588185 in 5 and 3465869 in 9, each holding
        /// exactly one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8027453))
                    {
                        fieldValue = this.templateXML;
                        return this.templateXMLFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3588185))
                    {
                        // A null error object is checked before the flag, so an error explicitly
                        // set to null still reports false.
                        if ((this.errorMsg == null))
                        {
                            // Returns an empty QErrorMsg instead of null; its own flags are all
                            // false, so its fields read as unset too.
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        // Same null rule as the error object: a new empty header is returned with
                        // false.
                        if ((this.header == null))
                        {
                            fieldValue = new QReqHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every write goes through a public setter, which also sets that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8027453))
                    {
                        this.templateXML = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 3588185))
                    {
                        // Reference casts accept null and mark the field as set; an object of
                        // another type throws InvalidCastException.
                        this.errorMsg = ((QErrorMsg)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        this.header = ((QReqHeaderMsg)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Has only a default case, so it returns null for every id, including those of the
        /// embedded fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup; a name not listed, or null, returns 0, which every id-based
        /// method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "templateXML":
                    return 8027453;
                case "header":
                    return 3465869;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8027453))
                    {
                        // templateXML is typed STR_ENC rather than STRING; getAllFields must give
                        // the same type for this id.
                        return new XmlManagedMsg.Fdef("templateXML", XmlManagedMsg.PrimitiveType.STR_ENC, 8027453, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3588185))
                    {
                        return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.EMBEDDED, 3588185, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.EMBEDDED, 3465869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new three-item list per call, in declaration order; the types and ids must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("templateXML", XmlManagedMsg.PrimitiveType.STR_ENC, 8027453, false, false),
        new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.EMBEDDED, 3465869, false, false),
        new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.EMBEDDED, 3588185, false, false)};
        }

        /// <summary>
        /// The text field answers XMLATTRIBUTE; the two embedded fields answer XMLELEMENT instead,
        /// and other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8027453))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185))
                    {
                        switch (attributeName)
                        {
                            // Unqualified form mirrors the XmlElement attribute on the errorMsg
                            // property.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            // Reached only when an id's last digit matched a case but the full id did not.
            return null;
        }

        /// <summary>
        /// Root name LANBETECServer_QGetDCTemplateResp with an empty namespace, matching the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Any attribute kind other than these three returns null.
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QGetDCTemplateResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
