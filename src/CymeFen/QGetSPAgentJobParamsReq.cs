/*
 * Defines a request message with four numeric values (jobId, appId, comCellId, iterationId) and a
 * header element, each readable and writable through a typed property or generically by numeric
 * field id. Every property setter stores the value and raises a matching Specified flag, so the
 * generic getter can tell an assigned value from the type's default. Generic calls pick a member
 * first by the id's last decimal digit and then by the exact id. getNameToFieldId turns a member
 * name into the id that the other methods take. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute build new description objects on each call, mirroring the declared members and
 * serialization attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CymeFen
{
    /// <summary>
    /// Serialized as a root element named LANBETECServer_QGetSPAgentJobParamsReq in the empty
    /// namespace. getClassAttribute builds the same XmlRoot settings at runtime, so the two must be
    /// changed together.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "LANBETECServer_QGetSPAgentJobParamsReq")]
    [DataContractAttribute()]
    public class QGetSPAgentJobParamsReq : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public Specified flag that starts false and is
        /// raised only by the property setter. Nothing here lowers a flag again, so a value once
        /// assigned stays reported as present.
        /// </summary>
        private long jobIdField;
        /// <summary>
        /// Separates an explicit jobId of 0 from one never assigned, since the long field holds 0
        /// in both cases.
        /// </summary>
        public bool jobIdFieldSpecified = false;        
        private int appIdField;
        public bool appIdFieldSpecified = false;        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new empty QReqHeaderMsg when the
        /// reference is null.
        /// </summary>
        private QReqHeaderMsg headerField;
        public bool headerFieldSpecified = false;        
        private int comCellIdField;
        public bool comCellIdFieldSpecified = false;        
        private long iterationIdField;
        public bool iterationIdFieldSpecified = false;        

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element;
        /// getFieldAttribute for id 633272 reports the same attribute kind.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // The value is stored before the flag is raised, and both happen on every
                // assignment, including assignments of 0 or of the value already held.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors jobIdFieldSpecified and the empty setter
        /// discards whatever is assigned, so the flag cannot be cleared through this property.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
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
            set { }
        }

        /// <summary>
        /// Unlike the four scalar members, header is a child element with unqualified form, and its
        /// field definition uses PrimitiveType.Element rather than a numeric type.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QReqHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                // Assigning null still raises headerFieldSpecified, yet getFieldValue reports
                // header as unset whenever the reference is null.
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
            set { }
        }

        [XmlAttributeAttribute()]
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
            set { }
        }

        [XmlAttributeAttribute()]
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
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the CymeFen namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QGetSPAgentJobParamsReq", "CymeFen", 251658251);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was ever assigned, so a
        /// jobId never set yields a boxed 0L and false. For an unknown id fieldValue keeps whatever
        /// the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact match: 633272 % 10 = 2
            // lands in case 2, while 3623678 and 8697048 both end in 8 and share case 8. In C# a
            // negative id gives a negative remainder, for example -5 % 10 = -5, and falls to
            // default.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = jobId;
                            // The flag alone is returned because a long can never be null, so no
                            // null check applies here.
                            return jobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            fieldValue = appId;
                            return appIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3623678:
                            fieldValue = comCellId;
                            return comCellIdFieldSpecified;
                        case 8697048:
                            fieldValue = iterationId;
                            return iterationIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // A null header yields a new empty QReqHeaderMsg and false even when
                            // headerFieldSpecified is true, so for this id fieldValue is never
                            // left null.
                            if (header == null)
                            {
                                fieldValue = new QReqHeaderMsg();
                                return false;
                            }
                            fieldValue = header;
                            return headerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the typed properties, so every recognised id also raises its Specified
        /// flag, and unknown ids are ignored without error. The casts unbox to the exact type: a
        /// boxed int passed for jobId throws InvalidCastException, and null for any numeric member
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            jobId = (long)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            appId = (int)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3623678:
                            comCellId = (int)fieldValue;
                            return;
                        case 8697048:
                            iterationId = (long)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // Null is accepted here and leaves header null with its flag raised.
                            header = (QReqHeaderMsg)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id gets null.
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
        /// Matching is exact and case-sensitive. An unknown name returns 0, which has no case
        /// elsewhere here (0 % 10 = 0), so it reads as unset, is ignored on set and has no field
        /// definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "appId":
                    return 9142044;
                case "header":
                    return 3465869;
                case "comCellId":
                    return 3623678;
                case "iterationId":
                    return 8697048;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef whose name, type and id agree with getAllFields and with the cases in
        /// getFieldValue; an unrecognised id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.Int64, 633272U, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            return new Fdef("appId", PrimitiveType.Int32, 9142044U, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3623678:
                            return new Fdef("comCellId", PrimitiveType.Int32, 3623678U, false, false);
                        case 8697048:
                            return new Fdef("iterationId", PrimitiveType.Int64, 8697048U, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new Fdef("header", PrimitiveType.Element, 3465869U, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it. The four scalar members come
        /// first and header last, which differs from the order in which the properties are
        /// declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("jobId", PrimitiveType.Int64, 633272U, false, false),
                new Fdef("appId", PrimitiveType.Int32, 9142044U, false, false),
                new Fdef("comCellId", PrimitiveType.Int32, 3623678U, false, false),
                new Fdef("iterationId", PrimitiveType.Int64, 8697048U, false, false),
                new Fdef("header", PrimitiveType.Element, 3465869U, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the one on the member's property. A kind the
        /// member does not carry, such as XmlElement for jobId, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3623678:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        case 8697048:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                // header is the only member here that answers to XmlElement, with
                                // the unqualified form matching its property attribute.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new class-level attributes mirroring those on the class declaration; the XmlRoot
        /// name must stay in step with the one declared there.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QGetSPAgentJobParamsReq") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
