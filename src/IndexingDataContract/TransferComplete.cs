/*
 * Carries a completion message made of a nested StreamInfo element and an error string attribute,
 * and exposes both through numeric field ids. Setters store the value and raise public Specified
 * flags. getFieldValue and setFieldValue dispatch on fieldId % 10 and then on the exact id, and
 * getNameToFieldId supplies those ids from property names. getFieldDef and getAllFields describe
 * streamInfo as kClass and error as kString, and the attribute methods restate the property
 * declarations.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    [XmlRootAttribute("Indexing_TransferComplete", Namespace = "", IsNullable = false)]
    [Serializable, DataContract]
    public partial class TransferComplete : CSMessageBase
    {
        private StreamInfo streamInfoField;

        private string errorField;

        /// <summary>
        /// False until streamInfo is assigned. It is public, so it can be cleared directly, while
        /// the isstreamInfoSet setter ignores its value.
        /// </summary>
        public bool streamInfoFieldSpecified = false;

        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public StreamInfo streamInfo
        {
            get
            {
                return this.streamInfoField;
            }
            set
            {
                // Keeps the given object reference, not a copy, and assigning null still raises
                // the flag.
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }

        public bool isstreamInfoSet
        {
            get
            {
                return this.streamInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("TransferComplete", "IndexingDataContract", 812086884);
        }

        /// <summary>
        /// 12898824 % 10 = 4 reaches error and 12871758 % 10 = 8 reaches streamInfo; any other id
        /// returns false with fieldValue untouched. The return is the Specified flag, so an
        /// unassigned error comes back null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        fieldValue = error;
                        return errorFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 12871758)
                    {
                        // A null streamInfo comes back as a new StreamInfo with false, even if the
                        // flag is true after assigning null, so this method never hands out null
                        // for it.
                        if (streamInfo == null)
                        {
                            fieldValue = new StreamInfo();
                            return false;
                        }

                        fieldValue = streamInfo;
                        return streamInfoFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, raising the flags. The casts throw InvalidCastException
        /// if the object is neither a string nor a StreamInfo as required, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (string)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 12871758)
                    {
                        streamInfo = (StreamInfo)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the remainder is computed and discarded.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            _ = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Unknown names return 0. Since 0 % 10 = 0 has no case elsewhere in this class, the
        /// dispatchers fall to their default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "streamInfo":
                    return 12871758;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.kString, 12898824u, isArray: false);
                    }

                    return null;
                case 8:
                    if (fieldId == 12871758)
                    {
                        return new Fdef("streamInfo", PrimitiveType.kClass, 12871758u, isArray: false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list on every call, with error listed before streamInfo.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("error", PrimitiveType.kString, 12898824u, isArray: false),
                new Fdef("streamInfo", PrimitiveType.kClass, 12871758u, isArray: false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 12871758)
                    {
                        switch (attributeName)
                        {
                            // No element name is given, so the property name streamInfo is used,
                            // unqualified as in the declaration. Asking this id for
                            // XmlAttributeAttribute returns null.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes with root Indexing_TransferComplete, an empty namespace
        /// and IsNullable false; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_TransferComplete")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
