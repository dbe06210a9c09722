/*
 * Reply to a set-point-in-time-views request, carrying only a nested GenericEntityResponse and the
 * flag that records whether it was assigned. The response property serves XML and data-contract
 * serializers. The IMessage override region exposes the same field to generic code under a single
 * integer id, routing writes through the property setter so the flag stays in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
[Serializable()]
    [DataContract()]
    [XmlRootAttribute("App_setPointInTimeViewsResponse", Namespace = "", IsNullable = false)]
    public class setPointInTimeViewsResponse : CSMessageBase
    {

        private GenericEntityResponse responseField;

        /// <summary>
        /// Raised by the response setter, even for null, and never cleared here.
        /// </summary>
        public bool responseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports responseFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }



        #region IMessage Members

        /// <summary>
        /// Describes the message type by name, namespace and a fixed numeric identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("setPointInTimeViewsResponse", "AppDataContract", 507681583);
        }

        /// <summary>
        /// Only id 11998273 is known; it falls in bucket 3 since 11998273 % 10 = 3. A null response
        /// comes back as a new empty GenericEntityResponse with false; otherwise the result is the
        /// Specified flag. Any other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        if (response == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return responseFieldSpecified;
                    };
                    break;

                default:
                    break;
            };

            return false;
        }

        /// <summary>
        /// Assigns response through its setter, raising the flag. A value that is not a
        /// GenericEntityResponse throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        this.response = (GenericEntityResponse)fieldValue;
                    };
                    break;

                default:
                    break;
            };
        }

        /// <summary>
        /// No element-typed fields exist, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            };
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "response" maps to an id; anything else returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;

                default:
                    break;
            };
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new Fdef("response", PrimitiveType.eCLASS, 11998273, false, false);
                    };
                    break;

                default:
                    break;
            };
            return null;
        }

        /// <summary>
        /// A fresh single-entry list, identical to what getFieldDef returns for the response id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("response", PrimitiveType.eCLASS, 11998273, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Recreates the field's markers: an unqualified XmlElementAttribute or IMWSDataMember.
        /// Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eXmlManagedDataMember: return new IMWSDataMember();
                            default: return null;
                        };
                    };
                    break;

                default:
                    break;
            };
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute instances matching the declarations on this class, or
        /// null for kinds not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eDataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.eXmlRootAttribute: return new XmlRootAttribute("App_setPointInTimeViewsResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.eSerializable: return new SerializableAttribute();
            };
            return null;
        }
        #endregion IMessage Members
    }
}
