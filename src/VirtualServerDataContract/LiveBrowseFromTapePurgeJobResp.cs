/*
 * Defines a serializable message whose single optional member is a nested GenericResp, errorResp.
 * It is written as an unqualified XML child element and tracked by a public Specified flag that
 * its setter raises. The CSMessageBase overrides expose that one field by numeric id, each
 * id-keyed method checking fieldId % 10 for 4 and then the full id. Its id is the same as the
 * errorResp id in LiveBrowseFromTapeIsLBCacheConfiguredResp.
 */
using System;

using System.Xml.Serialization;

using XmlManagedMsg;

namespace VirtualServerDataContract
{
    [System.SerializableAttribute()]
    [XmlRootAttribute("VirtualServer_LiveBrowseFromTapePurgeJobResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class LiveBrowseFromTapePurgeJobResp : CSMessageBase
    {

        private GenericResp errorRespField;

        public bool errorRespFieldSpecified;

        /// <summary>
        /// Assigning null still marks the field as specified.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards assignments.
        /// </summary>
        public bool iserrorRespSet
        {
            get
            {
                return errorRespFieldSpecified;
            }
            set
            {
                return;
            }
        }

        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("LiveBrowseFromTapePurgeJobResp", "VirtualServerDataContract", 0x1a1bcfe4);
            return cd;
        }

        /// <summary>
        /// Example: 0xa35df8 is 10706424, remainder 4, so only case 4 can match; every other id
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 0xa35df8)
                    {
                        // A null errorResp is reported as a new empty GenericResp and false,
                        // whatever errorRespFieldSpecified holds; a non-null one is handed out as
                        // the stored instance itself.
                        if (errorResp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = errorResp;
                        }
                        return errorRespFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored; a value that is neither null nor a GenericResp throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 0xa35df8)
                    {
                        errorResp = (GenericResp)fieldValue;
                    }
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// errorResp is a single object rather than a list, so no element instance is created for
        /// any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name errorResp maps to an id; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "errorResp":
                    return 0xa35df8;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new STRUCT Fdef for the one known id and null for everything else.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 0xa35df8)
                    {
                        return new Fdef("errorResp", PrimitiveType.STRUCT, 0xa35df8, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
            new Fdef("errorResp", PrimitiveType.STRUCT, 0xa35df8, false, false),
            };
        }


        /// <summary>
        /// errorResp answers only XmlElement, with unqualified form, and DataMember; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 0xa35df8)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the class-level attributes, including the XmlRoot name with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapePurgeJobResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
