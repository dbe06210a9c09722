/*
 * Describes a request with five numeric identifiers, a template type and an embedded request
 * header, serialized under the root LANBETECServer_QGetDCTemplateReq. The numbers go out as XML
 * attributes and the header goes out as an unqualified child element. Each field has a public flag
 * set by its property setter, and the id-based overrides read those flags to tell a caller which
 * fields were assigned. All id-based methods switch on the id's last decimal digit and then test
 * the full id. Two fields share the digit 8, so that case tests both ids in turn. The header is
 * the only embedded field, and it gets its own handling when null and its own attribute kind.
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
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QGetDCTemplateReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class QGetDCTemplateReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for templateType; value-type fields start at 0 until assigned.
        /// </summary>
        private int templateTypeField;

        public bool templateTypeFieldSpecified = false;

        private long jobIdField;

        public bool jobIdFieldSpecified = false;

        private int appIdField;

        public bool appIdFieldSpecified = false;

        /// <summary>
        /// Holds the header object itself, not a copy, so changes made through the reference show
        /// up in this request.
        /// </summary>
        private QReqHeaderMsg headerField;

        /// <summary>
        /// Set by the header setter even when the header is assigned null, so the flag and a null
        /// header can both be true.
        /// </summary>
        public bool headerFieldSpecified = false;

        private int comCellIdField;

        public bool comCellIdFieldSpecified = false;

        private int templateIdField;

        public bool templateIdFieldSpecified = false;

        private long iterationIdField;

        public bool iterationIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int templateType
        {
            get
            {
                return this.templateTypeField;
            }
            set
            {
                this.templateTypeField = value;
                this.templateTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has no body; assigning this property changes nothing, and only the
        /// templateType setter sets the flag.
        /// </summary>
        public bool istemplateTypeSet
        {
            get
            {
                return this.templateTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other members, the header is written as a child element in unqualified form
        /// rather than as an attribute.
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
                // Marks the header as present whatever object is assigned.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int comCellId
        {
            get
            {
                return this.comCellIdField;
            }
            set
            {
                this.comCellIdField = value;
                this.comCellIdFieldSpecified = true;
            }
        }

        public bool iscomCellIdSet
        {
            get
            {
                return this.comCellIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }

        public bool istemplateIdSet
        {
            get
            {
                return this.templateIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long iterationId
        {
            get
            {
                return this.iterationIdField;
            }
            set
            {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }

        public bool isiterationIdSet
        {
            get
            {
                return this.iterationIdFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class descriptor on each call from the name, namespace and numeric id
            // given here.
            return new XmlManagedMsg.Cdef("QGetDCTemplateReq", "CymeFen", 251658247);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit chooses a case first: 633272 ends in 2, 9142044 in 4, 13894356 in 6,
            // 12164917 in 7, 3623678 and 8697048 both in 8, and 3465869 in 9.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        // Unset numeric fields still yield their default 0, so callers must rely
                        // on the returned flag and not on the value.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 13894356))
                    {
                        fieldValue = this.templateType;
                        return this.templateTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12164917))
                    {
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3623678))
                    {
                        fieldValue = this.comCellId;
                        return this.comCellIdFieldSpecified;
                    }
                    // Second id under digit 8; it is tested only after comCellId fails to match,
                    // so order here doesn't change results.
                    if ((fieldId == 8697048))
                    {
                        fieldValue = this.iterationId;
                        return this.iterationIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        // A null header is handled before the flag is read; a header explicitly
                        // set to null therefore still reports false.
                        if ((this.header == null))
                        {
                            // The caller receives a new empty header rather than null, together
                            // with false, so it always gets an object it can inspect.
                            fieldValue = new QReqHeaderMsg();
                            return false;
                        }
                        // A non-null header is returned by reference, not copied.
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public setters, so each successful write also sets that field's
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        // jobId and iterationId need a boxed long and the other numbers a boxed
                        // int; an unboxing cast to the wrong type or from null throws.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 13894356))
                    {
                        this.templateType = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 12164917))
                    {
                        this.templateId = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 3623678))
                    {
                        this.comCellId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8697048))
                    {
                        this.iterationId = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        // A reference cast, so null is accepted here and still marks the header as
                        // set, while an object of another type throws.
                        this.header = ((QReqHeaderMsg)(fieldValue));
                        return;
                    }
                    return;
                default:
                    // Ids that match no case leave every field and flag unchanged.
                    return;
            }
        }

        /// <summary>
        /// Has only a default case, so every id, including the header's, yields null.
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
        /// Exact, case-sensitive name lookup; for example "jobId" gives 633272, while "JobId" or
        /// null gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "templateType":
                    return 13894356;
                case "jobId":
                    return 633272;
                case "appId":
                    return 9142044;
                case "header":
                    return 3465869;
                case "comCellId":
                    return 3623678;
                case "templateId":
                    return 12164917;
                case "iterationId":
                    return 8697048;
                default:
                    // Zero ends in digit 0, which no id-based method handles, so a failed lookup
                    // leads to false or null later rather than an exception.
                    return 0;
            }
        }

        /// <summary>
        /// Each descriptor repeats the field's name, primitive type and id; the last two arguments
        /// are false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT32, 9142044, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 13894356))
                    {
                        return new XmlManagedMsg.Fdef("templateType", XmlManagedMsg.PrimitiveType.INT32, 13894356, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12164917))
                    {
                        return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.INT32, 12164917, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3623678))
                    {
                        return new XmlManagedMsg.Fdef("comCellId", XmlManagedMsg.PrimitiveType.INT32, 3623678, false, false);
                    }
                    if ((fieldId == 8697048))
                    {
                        return new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.INT64, 8697048, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        // The header is the only field typed EMBEDDED; all the others are INT32 or
                        // INT64 and match their property types.
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.EMBEDDED, 3465869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the seven fields in a new list on every call, with the header last even though it
        /// is declared fourth.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("templateType", XmlManagedMsg.PrimitiveType.INT32, 13894356, false, false),
        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false),
        new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT32, 9142044, false, false),
        new XmlManagedMsg.Fdef("comCellId", XmlManagedMsg.PrimitiveType.INT32, 3623678, false, false),
        new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.INT32, 12164917, false, false),
        new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.INT64, 8697048, false, false),
        new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.EMBEDDED, 3465869, false, false)};
        }

        /// <summary>
        /// Numeric fields answer XMLATTRIBUTE, while the header answers XMLELEMENT; asking a field
        /// for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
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
                    // Reached only when the last digit matched but the full id did not; every
                    // inner switch returns on its own.
                    break;
                case 4:
                    if ((fieldId == 9142044))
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
                case 6:
                    if ((fieldId == 13894356))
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
                case 7:
                    if ((fieldId == 12164917))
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
                // Both ids ending in 8 are tested here; an id ending in 8 that matches neither
                // falls through to the final null.
                case 8:
                    if ((fieldId == 3623678))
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
                    if ((fieldId == 8697048))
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
                case 9:
                    if ((fieldId == 3465869))
                    {
                        switch (attributeName)
                        {
                            // The Form set here must match the XmlElement attribute on the header
                            // property, which is also unqualified.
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
            // Shared exit for ids whose last digit matched a case but whose full value did not.
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes. The root name LANBETECServer_QGetDCTemplateReq and the empty
        /// namespace must match the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Only the three kinds below produce an attribute; any other kind returns null.
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QGetDCTemplateReq")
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
