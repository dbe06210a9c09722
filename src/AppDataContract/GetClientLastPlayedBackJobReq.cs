/*
 * Defines the request message that carries one integer, clientId, serialized as an XML attribute
 * on the App_GetClientLastPlayedBackJobReq root. The clientId setter raises
 * clientIdFieldSpecified, and getFieldValue reports that flag with the value. getNameToFieldId and
 * the id-keyed overrides expose the field by id 2438726. The class also reports a
 * StoredProcedureAttribute naming AppGetClientLastPlayedBackJob among its class attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_GetClientLastPlayedBackJobReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetClientLastPlayedBackJobReq : CSMessageBase
    {
        private int clientIdField;

        /// <summary>
        /// Stays false until clientId is assigned, even though the integer itself already reads as
        /// 0.
        /// </summary>
        public bool clientIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public int clientId
        {
            get
            {
                return clientIdField;
            }
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetClientLastPlayedBackJobReq", "AppDataContract", 519708050);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2438726 % 10 is 6, so only case 6 can match before the exact id check.
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 2438726)
                {
                    // Unlike the reference-typed fields, there is no null case: an unset clientId
                    // is returned as 0 with false, so the return value, not fieldValue, tells set
                    // from unset.
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 2438726)
                {
                    // Unboxing needs a boxed int. A null value or any other type throws, and the
                    // field is left unchanged.
                    clientId = (int)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No list field exists, so this always returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "clientId")
            {
                return 2438726;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 2438726)
                {
                    return new Fdef("clientId", PrimitiveType.Int32Type, 2438726, isList: false, isCData: false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("clientId", PrimitiveType.Int32Type, 2438726, isList: false, isCData: false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 2438726)
                {
                    switch (attributeName)
                    {
                    // clientId is an XML attribute, so this field answers XmlAttributeAttribute
                    // rather than XmlElementAttribute.
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GetClientLastPlayedBackJobReq")
                {
                    Namespace = "",
                    IsNullable = false
                };
            // Only this class of the set answers StoredProcedureAttribute. The name is returned as
            // given.
            case AttributeEnum.StoredProcedureAttribute:
                return new StoredProcedureAttribute
                {
                    name = "AppGetClientLastPlayedBackJob"
                };
            }
            return null;
        }
    }
}
