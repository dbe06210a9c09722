/*
 * Holds a message with a single integer error code. The code can be reached as an ordinary
 * property or through the id-based accessors that override CSMessageBase. A caller turns a name
 * into an id with getNameToFieldId, then reads or writes the value, its Fdef and its attributes
 * with that id. Every id-based method first rejects ids whose last decimal digit is not 3 and only
 * then matches the exact id. Writing errorCode, whether directly or through setFieldValue, also
 * raises errorCodeFieldSpecified, and getFieldValue returns that flag to say whether the value was
 * ever assigned.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
namespace PrireVio
{
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_AddOrUpdateEntitySettingsError", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class AddOrUpdateEntitySettingsError : CSMessageBase
    {
        private int errorCodeField;
        /// <summary>
        /// Set to true by the errorCode setter even when the value assigned is 0, so an assigned 0
        /// can be told apart from the default 0.
        /// </summary>
        public bool errorCodeFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                // Exposes the same flag that getFieldValue returns for 10268693.
                return errorCodeFieldSpecified;
            }
            set
            {
                value = errorCodeFieldSpecified;
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddOrUpdateEntitySettingsError", "PrireVio", 2017550101);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10268693 ends in 3, so the one known id passes. Any id ending in another digit is
            // rejected here, including the 0 that getNameToFieldId returns for an unknown name.
            if ((fieldId % 10) != 3)
            {
                return false;
            }
            switch (fieldId)
            {
                // fieldValue receives the current value, which is 0 if it was never set, while the
                // return value reports whether it was assigned.
                case 10268693: fieldValue = this.errorCode;
                    return errorCodeFieldSpecified;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if ((fieldId % 10) != 3)
            {
                return;
            }
            switch (fieldId)
            {
                case 10268693:
                    // Goes through the property so the flag is raised; the cast throws if
                    // fieldValue is null or is not a boxed int.
                    this.errorCode = (int)fieldValue; break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorCode":
                    return 10268693;
            }
            // Unknown names map to 0, which fails the last-digit check in every id-based method
            // above and below.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) != 3)
            {
                return null;
            }
            switch (fieldId)
            {
                case 10268693:
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.eSysint, 10268693, false, false);
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, holding the same Fdef that getFieldDef returns for
            // 10268693.
            var result = new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.eSysint, 10268693, false, false)
            };
            return result;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) != 3)
            {
                return null;
            }
            switch (fieldId)
            {
                case 10268693:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Any other attribute kind for the known field falls through to null.
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Uses the same root name as the XmlRoot attribute declared on the class.
                    return new XmlRootAttribute("CVModels_AddOrUpdateEntitySettingsError") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
