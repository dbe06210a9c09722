/*
 * Carries the parameters of a report search as a serializable message with one optional list of
 * name/value pairs and a flag recording whether the list has been assigned. The overrides expose
 * that single field by its numeric id or by the name QueryParameters. Through them, generic code
 * can read and write the list, create items for it, and fetch its type definition and
 * serialization attributes. Any other id or name yields false, null, 0 or no action.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GalteRen;
using XmlManagedMsg;

namespace GalteRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ReportSearchRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class ReportSearchRequest : CSMessageBase
    {
        /// <summary>
        /// QueryParametersFieldSpecified starts false and becomes true only through the
        /// QueryParameters setter or a direct write to the public field.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> QueryParametersField;

        public bool QueryParametersFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("QueryParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> QueryParameters
        {
            get
            {
                return this.QueryParametersField;
            }
            // Assigning the list, null included, raises the flag; adding items to a list already
            // stored does not.
            set
            {
                this.QueryParametersField = value;
                this.QueryParametersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning isQueryParametersSet has no effect.
        /// </summary>
        public bool isQueryParametersSet
        {
            get
            {
                return this.QueryParametersFieldSpecified;
            }

            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ReportSearchRequest",
                "GalteRen",
                21802707);
        }

        /// <summary>
        /// 14226610 % 10 is 0, so only case 0 can match. A null list is replaced in fieldValue by a
        /// new empty list and reported as unset, even when null was assigned explicitly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int index = (fieldId % 10);

            switch (index)
            {
                case 0:
                    if (fieldId == 14226610)
                    {
                        if (null == this.QueryParameters)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.QueryParameters;
                            return this.QueryParametersFieldSpecified;
                        }
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast to the list type throws InvalidCastException for any other object type. A null
        /// passes the cast and still marks the list specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = (fieldId % 10);

            switch (index)
            {
                case 0:
                    if (fieldId == 14226610)
                    {
                        this.QueryParameters = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new NameValue item for the list id and null for any other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int index = (fieldId % 10);

            switch (index)
            {
                case 0:
                    if (fieldId == 14226610)
                    {
                        return new CvEntitiesDataContract.NameValue();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown or null names give 0, which falls into bucket 0 in the id-based methods but
        /// never equals 14226610, so it matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "QueryParameters":
                    return 14226610;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new TMSG definition with the fourth argument true, the same arguments
        /// getAllFields uses; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = (fieldId % 10);

            switch (index)
            {
                case 0:
                    if (fieldId == 14226610)
                    {
                        return new Fdef("QueryParameters", PrimitiveType.TMSG, 14226610, true, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("QueryParameters", PrimitiveType.TMSG, 14226610, true, false)
            };
        }

        /// <summary>
        /// Only xmlElementAttribute, listAttribute and imwsDataMemberAttribute are answered for the
        /// list. Other kinds and other ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = (fieldId % 10);

            switch (index)
            {
                case 0:
                    if (fieldId == 14226610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("QueryParameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new ListAttribute("CvEntitiesMsg.NameValue");

                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes declared above. imwsDataContract is checked after the
        /// switch, and everything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_ReportSearchRequest") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.imwsDataContract)
                return new IMWSDataContract();
            return null;
        }
    }
}
