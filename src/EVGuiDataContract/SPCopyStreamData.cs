/*
 * Describes one stream as a message: an IdName named spCopy, written as a child element, and four
 * numeric values, applicationSize, streamNo, dataWritten and estMediaSize, written as attributes
 * of an EVGui_SPCopyStreamData root. Each setter stores its value and raises a public Specified
 * flag, so generic readers can tell assigned fields from defaults. The CSMessageBase overrides
 * reach all five properties by numeric field id, and SILOSummaryResp creates instances of this
 * class in its getElementInstance when filling streamsData. Most numeric fields are long; streamNo
 * alone is an unsigned int, which matters wherever values are boxed and unboxed.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_SPCopyStreamData", Namespace = "", IsNullable = false)]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SPCopyStreamData : CSMessageBase
    {
        /// <summary>
        /// May be null; getFieldValue substitutes a new IdName in that case and reports the field
        /// as absent.
        /// </summary>
        private IdName spCopyField;

        /// <summary>
        /// Set by the spCopy setter on any assignment, including null, and never cleared inside
        /// this class.
        /// </summary>
        public bool spCopyFieldSpecified = false;

        private long applicationSizeField;

        public bool applicationSizeFieldSpecified = false;

        /// <summary>
        /// Unsigned, so it holds 0 to 4294967295 and is described as CsUint rather than CsInt; its
        /// boxed form is a uint, not an int.
        /// </summary>
        private uint streamNoField;

        public bool streamNoFieldSpecified = false;

        private long dataWrittenField;

        public bool dataWrittenFieldSpecified = false;

        private long estMediaSizeField;

        public bool estMediaSizeFieldSpecified = false;

        /// <summary>
        /// A complex type, so it is written as an unqualified child element named spCopy rather
        /// than as an attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember]
        public IdName spCopy
        {
            get
            {
                return this.spCopyField;
            }
            set
            {
                this.spCopyField = value;
                spCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns only the flag; the empty setter leaves it unchanged, as with the other is...Set
        /// properties.
        /// </summary>
        public bool isspCopySet
        {
            get
            {
                return spCopyFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public long applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            set
            {
                this.applicationSizeField = value;
                applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet
        {
            get
            {
                return applicationSizeFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public uint streamNo
        {
            get
            {
                return this.streamNoField;
            }
            set
            {
                this.streamNoField = value;
                // Assigning 0 still marks streamNo as specified, so a stream numbered 0 can be
                // told apart from one never set.
                streamNoFieldSpecified = true;
            }
        }

        public bool isstreamNoSet
        {
            get
            {
                return streamNoFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public long dataWritten
        {
            get
            {
                return this.dataWrittenField;
            }
            set
            {
                this.dataWrittenField = value;
                dataWrittenFieldSpecified = true;
            }
        }

        public bool isdataWrittenSet
        {
            get
            {
                return dataWrittenFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public long estMediaSize
        {
            get
            {
                return this.estMediaSizeField;
            }
            set
            {
                this.estMediaSizeField = value;
                estMediaSizeFieldSpecified = true;
            }
        }

        public bool isestMediaSizeSet
        {
            get
            {
                return estMediaSizeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SPCopyStreamData", "EVGuiDataContract", 219963484);
        }

        /// <summary>
        /// Writes the boxed property value into fieldValue and returns its Specified flag. The
        /// boxed type follows the property, long for most numeric fields and uint for streamNo, so
        /// unboxing the value for 12548449 as int throws. An unknown id leaves fieldValue as passed
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 4371981:
                    {
                        fieldValue = dataWritten;
                        return dataWrittenFieldSpecified;
                    }
                case 11022705:
                    {
                        fieldValue = applicationSize;
                        return applicationSizeFieldSpecified;
                    }
                case 8895346:
                    {
                        // Checked before the flag: if spCopy was set to null, the flag is true but
                        // the call returns false with a fresh IdName, never null.
                        if (spCopy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = spCopy;
                        return spCopyFieldSpecified;
                    }
                case 12548449:
                    {
                        fieldValue = streamNo;
                        return streamNoFieldSpecified;
                    }
                case 2105119:
                    {
                        fieldValue = estMediaSize;
                        return estMediaSizeFieldSpecified;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Each cast unboxes, so the object must hold exactly the property's type: a boxed long for
        /// the three sizes and a boxed uint for streamNo; a boxed int, for example, throws
        /// InvalidCastException, and null throws too. spCopy accepts any IdName or null. Unknown
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 4371981:
                    {
                        dataWritten = (long)fieldValue;
                        break;
                    }
                case 11022705:
                    {
                        applicationSize = (long)fieldValue;
                        break;
                    }
                case 8895346:
                    {
                        spCopy = (IdName)fieldValue;
                        break;
                    }
                case 12548449:
                    {
                        streamNo = (uint)fieldValue;
                        break;
                    }
                case 2105119:
                    {
                        estMediaSize = (long)fieldValue;
                        break;
                    }
            }
        }

        /// <summary>
        /// None of the five fields is a list, so there is no element type to create and every id
        /// gives null.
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
        /// Exact, case-sensitive names map to ids; for instance "streamNo" gives 12548449, which
        /// getFieldDef describes as CsUint. Any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "spCopy":
                    return 8895346;
                case "applicationSize":
                    return 11022705;
                case "streamNo":
                    return 12548449;
                case "dataWritten":
                    return 4371981;
                case "estMediaSize":
                    return 2105119;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds the definition for one id, repeating the id as an unsigned value; the switch
        /// order follows neither the declarations nor getAllFields. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 4371981:
                    {
                        return new Fdef("dataWritten", PrimitiveType.CsInt64, 4371981U, false, false);
                    }
                case 11022705:
                    {
                        return new Fdef("applicationSize", PrimitiveType.CsInt64, 11022705U, false, false);
                    }
                case 8895346:
                    {
                        return new Fdef("spCopy", PrimitiveType.CsComplex, 8895346U, false, false);
                    }
                case 12548449:
                    {
                        return new Fdef("streamNo", PrimitiveType.CsUint, 12548449U, false, false);
                    }
                case 2105119:
                    {
                        return new Fdef("estMediaSize", PrimitiveType.CsInt64, 2105119U, false, false);
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list each call; spCopy, declared first, is listed last, after the four
        /// numeric fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>(new Fdef[] {
                    new Fdef("applicationSize", PrimitiveType.CsInt64, 11022705U, false, false),
                    new Fdef("streamNo", PrimitiveType.CsUint, 12548449U, false, false),
                    new Fdef("dataWritten", PrimitiveType.CsInt64, 4371981U, false, false),
                    new Fdef("estMediaSize", PrimitiveType.CsInt64, 2105119U, false, false),
                    new Fdef("spCopy", PrimitiveType.CsComplex, 8895346U, false, false)});
        }

        /// <summary>
        /// Answers match the property declarations: the four numeric fields give
        /// XmlAttributeAttribute, spCopy gives XmlElementAttribute with unqualified form, every
        /// field gives an IMWSDataMember for DataMemberAttribute, and any other combination gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 4371981:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                case 11022705:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                // spCopy is the only field here that answers XMLElementAttribute; asking it for
                // XMLAttributeAttribute gives null.
                case 8895346:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLElementAttribute: return new XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                case 12548449:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                case 2105119:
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
        /// Rebuilds the class attributes on each call, using the EVGui_SPCopyStreamData root name,
        /// an empty namespace and IsNullable false as in the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XMLRootAttribute: return new XmlRootAttribute("EVGui_SPCopyStreamData") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                default: return null;
            }
        }

    }
}
