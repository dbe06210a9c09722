/*
 * Stores a disk's sDiskId together with a mapcontent list of XenTuple entries for both XML and
 * data-contract serialization, and also exposes them through the numeric field-id methods
 * overridden from CSMessageBase. Property setters set a companion public Specified flag, which
 * getFieldValue returns so that an unset value can be told apart from one explicitly assigned. A
 * name is first mapped to an id by getNameToFieldId, and that id then drives reads, writes,
 * list-item creation and metadata lookup.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VirtualServerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CinderVolumeMetadata", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CinderVolumeMetadata : CSMessageBase
    {

        private System.Collections.Generic.List<XenTuple> mapcontentField;

        /// <summary>
        /// Becomes true when mapcontent is assigned, even with null, and is never reset by this
        /// class.
        /// </summary>
        public bool mapcontentFieldSpecified;

        private string sDiskIdField;

        public bool sDiskIdFieldSpecified;

        /// <summary>
        /// XmlSerializer writes each XenTuple in the list as a separate unqualified "mapcontent"
        /// element directly under the root, with no enclosing list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mapcontent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.XenTuple")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<XenTuple> mapcontent
        {
            get
            {
                return this.mapcontentField;
            }
            set
            {
                this.mapcontentField = value;
                this.mapcontentFieldSpecified = true;
            }
        }
        public bool ismapcontentSet
        {
            get
            {
                return this.mapcontentFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written by XmlSerializer as an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sDiskId
        {
            get
            {
                return this.sDiskIdField;
            }
            set
            {
                this.sDiskIdField = value;
                this.sDiskIdFieldSpecified = true;
            }
        }
        public bool issDiskIdSet
        {
            get
            {
                return this.sDiskIdFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Returns a new Cdef each time, built from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef x = new Cdef("CinderVolumeMetadata", "VirtualServerDataContract", 446613298);
            return x;
        }
        /// <summary>
        /// Branches on the last decimal digit, then on the exact id: 7581163 % 10 = 3 selects
        /// sDiskId and 7212957 % 10 = 7 selects mapcontent. Any other id returns false and leaves
        /// fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7581163)
                    {
                        fieldValue = this.sDiskId;
                        return this.sDiskIdFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 7212957)
                    {
                        // When mapcontent is null, the caller gets a new empty list and false, so
                        // the result for this id is never null.
                        if (this.mapcontent == null)
                        {
                            fieldValue = new List<XenTuple>();
                            return false;
                        }
                        fieldValue = this.mapcontent;
                        return this.mapcontentFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags are set as a side effect. Casting
        /// a value of the wrong type throws InvalidCastException, null is stored and still counts
        /// as specified, and ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7581163)
                    {
                        this.sDiskId = (string)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 7212957)
                    {
                        this.mapcontent = (List<XenTuple>)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Creates a new XenTuple for mapcontent items; sDiskId and unknown ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 7212957)
                    {
                        return new XenTuple();
                    }
                    return null;

                default:
                    return null;
            }

        }

        /// <summary>
        /// Case-sensitive exact match; unknown names return 0, which the id-based methods treat as
        /// no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mapcontent":
                    return 7212957;

                case "sDiskId":
                    return 7581163;

                default:
                    return 0;
            };
        }

        /// <summary>
        /// Switches on the whole id. The fourth Fdef argument is true only for mapcontent, and
        /// unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 7581163:
                    return new Fdef("sDiskId", PrimitiveType.String, 7581163, false, false);

                case 7212957:
                    return new Fdef("mapcontent", PrimitiveType.Message, 7212957, true, false);

                default:
                    return null;
            };
        }

        /// <summary>
        /// Puts sDiskId before mapcontent, the reverse of the property declaration order, and
        /// builds a new list on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
             new Fdef("sDiskId", PrimitiveType.String, 7581163, false, false ),
                new Fdef("mapcontent", PrimitiveType.Message, 7212957, true, false )
            };
        }

        /// <summary>
        /// sDiskId answers XmlAttribute and IMWSDataMember, and mapcontent answers XmlElement,
        /// ListAttribute and IMWSDataMember. Every other pairing returns null, for example
        /// XmlAttribute for 7212957.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 7581163:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                        default:
                            return null;

                    };

                case 7212957:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("mapcontent") { Form = XmlSchemaForm.Unqualified };

                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("VirtualServerMsg.XenTuple");

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                        default:
                            return null;

                    };

                default:
                    return null;
            };
        }

        /// <summary>
        /// Gives a new instance of the requested class-level attribute, or null for any kind
        /// besides these three.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("VirtualServer_CinderVolumeMetadata") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            };
        }
    }
}
