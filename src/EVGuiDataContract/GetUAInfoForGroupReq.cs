/*
 * Defines a request message with one int field, serverGroupId, exposed both as a property and
 * through the id-based accessors of CSMessageBase. Its field id 10462007 ends in 7, so each
 * accessor rejects any id whose last digit is not 7 before making the exact comparison. Assigning
 * the property sets serverGroupIdFieldSpecified, which getFieldValue returns to show whether a
 * value was supplied.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_GetUAInfoForGroupReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetUAInfoForGroupReq :  CSMessageBase  {
        /// <summary>
        /// Stays 0 until assigned; the Specified flag separates a supplied 0 from an absent value.
        /// </summary>
        private int serverGroupIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int serverGroupId {
            get { return this.serverGroupIdField; }
            set {
                this.serverGroupIdField = value;
                this.serverGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports serverGroupIdFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isserverGroupIdSet {
            get { return this.serverGroupIdFieldSpecified;}
            set { }
        }
        public bool serverGroupIdFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUAInfoForGroupReq", "EVGuiDataContract", 218106815);
        }
        /// <summary>
        /// Both checks must pass. For 10462007 the remainder is 7 and the id matches, so fieldValue
        /// receives the boxed int and the flag is returned. Any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) != 7))
                return false;
            if (fieldId != 10462007)
                return false;
            fieldValue = serverGroupId;
            return serverGroupIdFieldSpecified;
        }
        /// <summary>
        /// Writes through the property so the field becomes specified. fieldValue must be a boxed
        /// int, or the unboxing cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((((fieldId % 10) != 7) 
                        || (fieldId != 10462007)))
                return;
            serverGroupId = ((int)(fieldValue));
        }
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Case-sensitive. Any other name, including null, returns 0, which fails the last-digit
        /// check in every accessor.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "serverGroupId"))
                return 10462007;

            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) != 7))
                return null;
            if (fieldId == 10462007)
                return new XmlManagedMsg.Fdef("serverGroupId", XmlManagedMsg.PrimitiveType.eINTEGER, 10462007, false, false);

            return null;
        }
        /// <summary>
        /// A new list on each call, holding the same descriptor that getFieldDef returns for
        /// 10462007.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("serverGroupId", XmlManagedMsg.PrimitiveType.eINTEGER, 10462007, false, false));
            return retList;

        }
        /// <summary>
        /// Gives the XmlAttribute or IMWSDataMember attribute matching the property's declaration;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) != 7))
                return null;
            if (fieldId == 10462007)
            {
                switch (attributeName)
                {
                    case (AttributeEnum.XmlAttribute):
                        return new XmlAttributeAttribute();
                    case (AttributeEnum.DataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                }
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.Serializable):
                    return new SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new XmlRootAttribute("EVGui_GetUAInfoForGroupReq") { Namespace="", IsNullable = false  };
                case (AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
