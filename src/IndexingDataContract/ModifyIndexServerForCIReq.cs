/*
 * Wraps one nested ModifyIndexServerReq message as an optional element so it can be sent under its
 * own root name. The property setter stores the nested object and raises
 * modifyIndexServerReqFieldSpecified. The id-based methods use the single field id 9003267, whose
 * last digit 7 selects the only populated case. getFieldValue hands out the stored nested instance
 * itself together with the flag.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace IndexingDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ModifyIndexServerForCIReq", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class ModifyIndexServerForCIReq : CSMessageBase
    {
        private ModifyIndexServerReq modifyIndexServerReqField;

        /// <summary>
        /// Raised by every assignment to modifyIndexServerReq, including null, and never cleared in
        /// this class. Because it is public, a direct write changes what getFieldValue reports.
        /// </summary>
        public bool modifyIndexServerReqFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public ModifyIndexServerReq modifyIndexServerReq
        {
            get
            {
                return this.modifyIndexServerReqField;
            }
            set
            {
                this.modifyIndexServerReqField = value;
                this.modifyIndexServerReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag. Writes to this property are discarded by its empty setter.
        /// </summary>
        public bool ismodifyIndexServerReqSet
        {
            get
            {
                return this.modifyIndexServerReqFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ModifyIndexServerForCIReq", "IndexingDataContract", 808963530);
            return cdef;
        }

        /// <summary>
        /// Returns the Specified flag. When the nested request is null, the caller gets a newly
        /// built ModifyIndexServerReq and false. That instance is not kept, so changes made to it
        /// do not reach this message. Unknown ids leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 9003267:
                            if (modifyIndexServerReq != null)
                            {
                                fieldValue = modifyIndexServerReq;
                                return modifyIndexServerReqFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new IndexingDataContract.ModifyIndexServerReq();
                                return false;
                            }

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property so the flag is raised. A null value is accepted and stored,
        /// and an object of any other type throws InvalidCastException. Unknown ids return with
        /// nothing changed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 9003267:
                            this.modifyIndexServerReq = (IndexingDataContract.ModifyIndexServerReq)fieldValue;
                            return;

                        default:
                            return;
                    }

                default:
                    return;
            }
        }

        /// <summary>
        /// There is no list field here, and every id yields null.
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
        /// Matches the one property name exactly. Anything else gives 0, and 0 % 10 is 0, which no
        /// dispatch method handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifyIndexServerReq":
                    return 9003267;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the nested request as T_COMPLEX_TYPE with both trailing arguments false, the
        /// same pattern that ArchGetBackupsetGUID uses for its boolean except for the type code.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 9003267:
                            return new XmlManagedMsg.Fdef("modifyIndexServerReq",
                                XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 9003267, false, false);

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("modifyIndexServerReq", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 9003267, false, false)
                };
        }

        /// <summary>
        /// The XmlElementAttribute is built without a name, as on the property, so XmlSerializer
        /// takes the element name from the member name. Only AE_XMLELEMENT and AE_DATAMEMBER are
        /// answered, and everything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 9003267:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// The root name returned here repeats the class declaration, and any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT:

                    return new XmlRootAttribute("Indexing_ModifyIndexServerForCIReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.AE_SERIALISABLE:

                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.AE_DATACONTRACT:

                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
