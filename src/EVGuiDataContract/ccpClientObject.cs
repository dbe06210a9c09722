/*
 * Pairs a client entity with an unsigned status value. XmlSerializer writes it under
 * EVGui_ccpClientObject, with status as an XML attribute and client as an unqualified child
 * element. Each property setter stores the value and turns on a public Specified flag, so callers
 * can tell whether a value was supplied. The XmlManagedMsg overrides reach the fields by numeric
 * id, with case 9 for client and case 4 for status chosen by the last digit before the full
 * comparison.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [XmlRoot(ElementName = "EVGui_ccpClientObject", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class ccpClientObject : CSMessageBase
    {
        private CvEntitiesDataContract.ClientEntity clientField;
        /// <summary>
        /// Turns true on any assignment to client, including null. It is public, so it can be
        /// changed directly.
        /// </summary>
        public bool clientFieldSpecified = false;
        private uint statusField;
        /// <summary>
        /// The status default of 0 can be told from an explicit 0 only through this flag.
        /// </summary>
        public bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Serialized as an attribute on the element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public uint status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Any write marks status as specified, and writing 0 does too.
                statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only mirror of statusFieldSpecified. Assignments have no effect.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set { }
        }

        #region Generated Functions
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ccpClientObject", "EVGuiDataContract", 218105897);
        }

        /// <summary>
        /// 13488114 % 10 = 4 picks status, and 1242059 % 10 = 9 picks client. Ids ending in other
        /// digits, or failing the full check, return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        // The boxed uint is returned even if it was never assigned. In that case
                        // the false return marks it as only the default 0.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // A missing entity is replaced by a fresh empty ClientEntity and reported
                        // as not set, so callers never receive null from this method.
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the matching flag turns on. Ids that match no field
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        // Unboxing needs a boxed uint exactly. A boxed int or a null throws.
                        this.status = (uint)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // An object of another type throws InvalidCastException. A null passes and
                        // is stored as set.
                        this.client = (global::CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field has element instances, so every id yields null.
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
        /// Names are case-sensitive. An unknown name gives 0, which no case accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINT32, 13488114, false, false);
                    }

                    return null;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.STRUCTURE, 1242059, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with status listed before client.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINT32, 13488114, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.STRUCTURE, 1242059, false, false),
            };
        }

        /// <summary>
        /// status answers with an XmlAttributeAttribute and client with an unqualified
        /// XmlElementAttribute. Both answer IMWSDataMember. Other pairings fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on each call. Kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ccpClientObject")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }

            return null;
        }

        #region "Default Constructor"
        public ccpClientObject()
        {
        }
        #endregion
        #endregion
    }
}
