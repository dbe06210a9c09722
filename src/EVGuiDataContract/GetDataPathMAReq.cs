/*
 * Wraps one subclient entity as a request message, serialized as the unqualified subClient child
 * element of EVGui_GetDataPathMAReq, and exposes it to the generic message layer under field id
 * 4320811. The subClient setter marks the field as specified. Every id-based accessor selects the
 * field by its last digit, 1, and then by the full id.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetDataPathMAReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetDataPathMAReq : CSMessageBase
    {

        /// <summary>
        /// A nested message object rather than a primitive value, so it may be null until assigned.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientField;
        public bool subClientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubClientEntity subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                // The field is marked specified even when null is assigned. getFieldValue still
                // returns false in that case.
                this.subClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only the subClient setter or the public field changes this flag.
        /// </summary>
        public bool issubClientSet
        {
            get
            {
                return this.subClientFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDataPathMAReq", "EVGuiDataContract", 233994565);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4320811)
                    {
                        // A null entity comes back as a new, empty SubClientEntity with a result
                        // of false. Callers therefore always get a non-null object, and the false
                        // tells them it carries no data. The new object is not stored back into
                        // the field.
                        if (subClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = subClient;
                        return subClientFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4320811)
                    {
                        // The cast accepts null, which stores null and marks the field specified.
                        // An object of any other type throws InvalidCastException.
                        subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// subClient holds a single message, not a list, so no element instance is created for any
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default: return null;
            }
        }

        /// <summary>
        /// Names must match exactly. Any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClient":
                    return 4320811;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4320811)
                    {
                        // Typed InMsg because the value is a nested message. It passes false as
                        // the fourth argument, where the list field in GetDataPathMAResp passes
                        // true.
                        return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.InMsg, 4320811u, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                getFieldDef(4320811),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4320811)
                    {
                        switch (attributeName)
                        {
                            // Answers the element kind rather than the attribute kind, matching
                            // the XmlElement on the property. Other kinds return null.
                            case XmlManagedMsg.AttributeEnum.CT_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CT_DATA_MEMBER:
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
        /// Builds new copies of the class-level attributes. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CT_SERIALIZEABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CT_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDataPathMAReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.CT_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
