/*
 * Defines a request message that carries one optional boolean, isGCMNavItems. The value can be
 * read and written through the property or through the integer-id methods inherited from
 * CSMessageBase. Each id is routed first by its last digit and then by an exact match, so 3503876
 * lands in case 6 and is the only id that case accepts. Assigning the property records that the
 * value was supplied. getFieldValue reports that record, so an explicit false can be told apart
 * from an untouched default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace ApiDataContract
{
    [Serializable]
    [XmlRoot("Api_GetNavItemsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class GetNavItemsReq : CSMessageBase
    {

        #region setClassDef
        /// <summary>
        /// Pairs this type's name and namespace with a fixed numeric code, which is passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetNavItemsReq", "ApiDataContract", 1993903595);
        }

        #endregion  setClassDef


        #region isGCMNavItems
        private bool isGCMNavItemsField;

        [XmlAttribute]
        [DataMember]
        public bool isGCMNavItems
        {
            get
            {
                return this.isGCMNavItemsField;
            }
            set
            {
                this.isGCMNavItemsField = value;
                // Any assignment, even of false, marks the field as supplied; nothing in this
                // class clears the flag, so it can only be reset by writing the public field
                // directly.
                isGCMNavItemsFieldSpecified = true;
            }
        }
        public bool isGCMNavItemsFieldSpecified;

        public bool isisGCMNavItemsSet
        {
            get { return isGCMNavItemsFieldSpecified; }
            // Writes are ignored, so this property only mirrors the flag that the isGCMNavItems
            // setter sets.
            set { }
        }

        #endregion
        
        #region getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // An id with the right last digit but a different value still falls through to a false
            // result.
            switch (fieldId % 10) {
                case 6:    // BOOLEAN
                    if (fieldId == 3503876)
                    {
                        fieldValue = isGCMNavItems;
                        // Returns the supplied flag, not the value, so an untouched field yields
                        // false as the value and false as the result.
                        return (isGCMNavItemsFieldSpecified);
                    }
                    return false;

                default:    // numTrailingDigits = 0
                    return false;
    }
}
        #endregion  get value


        #region setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 6:    // boolean
                    if (fieldId == 3503876)
                    {
                // Assigns through the property so the supplied flag is set; the unboxing cast
                // throws if fieldValue is null or is not a boxed bool.
                isGCMNavItems = (bool)fieldValue;
                    }
                    break;

        default:    // numTrailingDigits = 0
                    break;
    }
}
        #endregion set value


        #region getElementInstance
        public override System.Object getElementInstance(int fieldId)
        {    // called when Field.isArray = true
            // This message has no list fields, so every id yields null.
            int lastDigit = fieldId % 10;

            switch (lastDigit) {
                default:    // numTrailingDigits = 0
                    return null;
    }
}
        #endregion   getElementInstance


        #region getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {    
            switch (fieldName) {
                case "isGCMNavItems":  // boolean
                    return 3503876;

        default: // numTrailingDigits = 0
                    // The string match is case-sensitive; any other name returns 0, which no field
                    // of this class uses.
                    return 0;
    }
}
        #endregion


        #region getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                // no logic for TEXT and DATE
                case 6:
                    if (fieldId == 3503876)
                    {
                        // The final false must match this field's entry in getAllFields, so keep
                        // the two definitions in step.
                        return new XmlManagedMsg.Fdef("isGCMNavItems", XmlManagedMsg.PrimitiveType.boolX, 3503876, false);

                    }
                    return null;

                default:
                    return null;
    }
}
        #endregion  getFieldDef


        #region getAllFields
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("isGCMNavItems", XmlManagedMsg.PrimitiveType.boolX, 3503876, false)
            };
    }
        #endregion


        #region getFieldAttribute

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6:   
                    if (fieldId == 3503876)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // Mirrors the [XmlAttribute] on the property; a request for an
                                // element attribute for this field returns null.
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                    default: 
                                return null;
                }
            }

            // Reached only for a case-6 id other than 3503876, or for an attribute kind not listed
            // above; it falls through to the shared null result.
            break;

    }

            return null;
        }
        #endregion  get field CustomAttributes


        #region getclassAttribute
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serialAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // Matches the class's own XmlRoot declaration: same root name, empty
                    // namespace, not nullable.
                    return new XmlRootAttribute("Api_GetNavItemsReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

        default: 
                    return null;
    }
}
        #endregion  getClassAttribute

    }



}
