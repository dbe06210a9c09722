/*
 * Holds three long counters, silo_Tobe, silo_All and silo_Done, plus an IdName value named
 * outentity, in a message whose XML form puts the counters in attributes and outentity in a child
 * element under an EVGui_SILOData root. Each setter stores the value and sets a public Specified
 * flag, and the CSMessageBase overrides reach the same four properties by numeric field id.
 * getFieldValue treats the complex field differently from the counters: an outentity that is null
 * is reported as absent but still handed back as a fresh IdName, so that id never yields null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_SILOData", Namespace = "", IsNullable = false)]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SILOData : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 until assigned; silo_TobeFieldSpecified, not the value, tells an assigned
        /// 0 from the default.
        /// </summary>
        private long silo_TobeField;

        public bool silo_TobeFieldSpecified = false;

        private long silo_AllField;

        public bool silo_AllFieldSpecified = false;

        /// <summary>
        /// May be null; unlike the long fields, a null here gets its own branch in getFieldValue.
        /// </summary>
        private IdName outentityField;

        /// <summary>
        /// Set by the outentity setter even when null is assigned, so the flag alone does not prove
        /// a non-null value.
        /// </summary>
        public bool outentityFieldSpecified = false;

        private long silo_DoneField;

        public bool silo_DoneFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public long silo_Tobe
        {
            get
            {
                return this.silo_TobeField;
            }
            set
            {
                this.silo_TobeField = value;
                silo_TobeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag; the empty setter drops assignments, as with the other is...Set
        /// properties.
        /// </summary>
        public bool issilo_TobeSet
        {
            get
            {
                return silo_TobeFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public long silo_All
        {
            get
            {
                return this.silo_AllField;
            }
            set
            {
                this.silo_AllField = value;
                silo_AllFieldSpecified = true;
            }
        }

        public bool issilo_AllSet
        {
            get
            {
                return silo_AllFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element named after the property rather than as an
        /// attribute, since an XML attribute cannot hold a complex type.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember]
        public IdName outentity
        {
            get
            {
                return this.outentityField;
            }
            set
            {
                this.outentityField = value;
                outentityFieldSpecified = true;
            }
        }

        public bool isoutentitySet
        {
            get
            {
                return outentityFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public long silo_Done
        {
            get
            {
                return this.silo_DoneField;
            }
            set
            {
                this.silo_DoneField = value;
                silo_DoneFieldSpecified = true;
            }
        }

        public bool issilo_DoneSet
        {
            get
            {
                return silo_DoneFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SILOData", "EVGuiDataContract", 231892387);
        }

        /// <summary>
        /// Fills fieldValue and returns whether the field counts as present. The counters are boxed
        /// as long, so a caller must unbox them as long; an unknown id leaves fieldValue as passed
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 443972:
                    {
                        fieldValue = silo_Tobe;
                        return silo_TobeFieldSpecified;
                    }
                case 16744904:
                    {
                        fieldValue = silo_Done;
                        return silo_DoneFieldSpecified;
                    }
                case 8806577:
                    {
                        // The null check comes before the flag: with outentity set to null the
                        // flag is true, yet the call returns false and a new IdName, so a true
                        // result never comes with a null value.
                        if (outentity == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = outentity;
                        return outentityFieldSpecified;
                    }
                case 2701979:
                    {
                        fieldValue = silo_All;
                        return silo_AllFieldSpecified;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Each cast unboxes, so silo_Tobe, silo_Done and silo_All need a boxed long: a boxed int
        /// or null throws. For outentity any IdName or null is accepted, and null still marks the
        /// field as specified. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 443972:
                    {
                        silo_Tobe = (long)fieldValue;
                        break;
                    }
                case 16744904:
                    {
                        silo_Done = (long)fieldValue;
                        break;
                    }
                case 8806577:
                    {
                        outentity = (IdName)fieldValue;
                        break;
                    }
                case 2701979:
                    {
                        silo_All = (long)fieldValue;
                        break;
                    }
            }
        }

        /// <summary>
        /// No field is a list, so no element type is created for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps exact property names to the ids used by the switches; for example "silo_Done" gives
        /// 16744904, which getFieldValue then answers from silo_Done. Other names give 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "silo_Tobe":
                    return 443972;
                case "silo_All":
                    return 2701979;
                case "outentity":
                    return 8806577;
                case "silo_Done":
                    return 16744904;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field: the counters as CsInt64 and outentity as CsComplex, each with its
        /// id repeated as unsigned. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 443972:
                    {
                        return new Fdef("silo_Tobe", PrimitiveType.CsInt64, 443972U, false, false);
                    }
                case 16744904:
                    {
                        return new Fdef("silo_Done", PrimitiveType.CsInt64, 16744904U, false, false);
                    }
                case 8806577:
                    {
                        return new Fdef("outentity", PrimitiveType.CsComplex, 8806577U, false, false);
                    }
                case 2701979:
                    {
                        return new Fdef("silo_All", PrimitiveType.CsInt64, 2701979U, false, false);
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list each call in a fixed order with outentity last, which differs from
        /// both the declaration order and the switch order in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>(new Fdef[] {
                    new Fdef("silo_Tobe", PrimitiveType.CsInt64, 443972U, false, false),
                    new Fdef("silo_All", PrimitiveType.CsInt64, 2701979U, false, false),
                    new Fdef("silo_Done", PrimitiveType.CsInt64, 16744904U, false, false),
                    new Fdef("outentity", PrimitiveType.CsComplex, 8806577U, false, false)});
        }

        /// <summary>
        /// Answers match the property declarations: the three counters give XmlAttributeAttribute,
        /// outentity gives only XmlElementAttribute with unqualified form, all four give an
        /// IMWSDataMember for DataMemberAttribute, and any other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 443972:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                case 16744904:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                case 8806577:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLElementAttribute: return new XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                case 2701979:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects matching the class declaration, including the
        /// EVGui_SILOData root name with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XMLRootAttribute: return new XmlRootAttribute("EVGui_SILOData") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                default: return null;
            }
        }

    }
}
