/*
 * Holds a response message with one optional nested ClientGroupInfo element and its public flag,
 * which the property setter turns on. The CSMessageBase overrides expose this single field by id
 * 12965605: getNameToFieldId maps its name to that id. The other methods find it under last digit
 * 5 and then match the full value.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [XmlRoot("App_PerformClientGroupResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PerformClientGroupResp : CSMessageBase
    {
        private ClientGroupInfo clientGroupDetailField;

        /// <summary>
        /// The clientGroupDetail setter turns this on even for null; isclientGroupDetailSet only
        /// reads it, since its setter is empty.
        /// </summary>
        public bool clientGroupDetailFieldSpecified;
        #region IMWSDataContractSpecification
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientGroupInfo clientGroupDetail
        {
            get
            {
                return this.clientGroupDetailField;
            }
            set
            {
                this.clientGroupDetailField = value;
                this.clientGroupDetailFieldSpecified = true;
            }
        }

        public bool isclientGroupDetailSet
        {
            get
            {
                return this.clientGroupDetailFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PerformClientGroupResp", "AppDataContract", 511925731);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12965605:
                            // Null is checked before the flag. A null detail therefore yields a
                            // new empty ClientGroupInfo and false even when the flag is true, and
                            // that new object is not stored.
                            if (clientGroupDetail == null)
                            {
                                fieldValue = new ClientGroupInfo();
                                return false;
                            }
                            // Returns the stored reference, so a caller's edits change this
                            // response.
                            fieldValue = clientGroupDetail;
                            return clientGroupDetailFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Any other id is ignored. The cast accepts null, which is stored and marks the field
            // specified.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12965605:
                            clientGroupDetail = (ClientGroupInfo)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Has no cases, so it returns null for every id.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name. Anything else returns 0, whose last digit 0 has no case
            // in the id switches.
            switch (fieldName)
            {
                case "clientGroupDetail":
                    return 12965605;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12965605:
                            return new Fdef("clientGroupDetail", XmlManagedMsg.PrimitiveType.Class, 12965605, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("clientGroupDetail", XmlManagedMsg.PrimitiveType.Class, 12965605, false, false) };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12965605:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Unnamed element with unqualified form, matching the
                                    // XmlElement on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Repeats the XmlRoot attribute on the class: same root name, empty namespace,
                    // not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_PerformClientGroupResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
