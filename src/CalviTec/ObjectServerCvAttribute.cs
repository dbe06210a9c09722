/*
 * Defines a message with one integer attribute, bCIObject, that starts at 1. It is reached both as
 * a property and through the id 0x2DB1A7 by a generic message layer. The setter raises
 * bCIObjectFieldSpecified, and the id-based accessors read and write through that property, so the
 * flag tracks an assignment made by either route.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Object server should have the connection point's attribute set for each of the referenced objects.
    /// </summary>
    [System.Serializable]
    [XmlRoot("Ida_ObjectServerCvAttribute", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ObjectServerCvAttribute : CSMessageBase
    {
        #region Members

        /// <summary>
        /// Defaults to 1 while bCIObjectFieldSpecified stays false, so getFieldValue on a fresh
        /// message yields 1 and false.
        /// </summary>
        private int bCIObjectField = 1;

        public bool bCIObjectFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int bCIObject
        {
            get { return bCIObjectField; }
            set
            {
                bCIObjectField = value;
                // Any assignment, including writing 1 again, marks the field as given.
                bCIObjectFieldSpecified = true;
            }
        }

        public bool isbCIObjectSet
        {
            get { return bCIObjectFieldSpecified; }
            // Assignments are dropped.
            set { }
        }

        #endregion // Members

        #region IDCMsgFactory

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectServerCvAttribute", "CalviTec", 0x16F8EA87);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0x2DB1A7 is 2994599, so it is matched under case 9. Negative ids match no case.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 0x2DB1A7)
                    {
                        // The boxed int is returned even when the field was never specified. Only
                        // the return value tells the caller which.
                        fieldValue = bCIObject;
                        return this.bCIObjectFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 0x2DB1A7)
                    {
                        // Unboxing needs a boxed int. A long, a string or null throws instead of
                        // being converted.
                        bCIObject = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    // A scalar field has no elements, so this always returns null.
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bCIObject":
                    return 0x2DB1A7;
            }
            // Unknown names give 0, which no case here matches.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 0x2DB1A7) // bCIObject
                    {
                        // Neither flag argument is true, unlike the list and enum fields in the
                        // other messages.
                        return new XmlManagedMsg.Fdef("bCIObject", XmlManagedMsg.PrimitiveType.prim_int, 0x2DB1A7, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("bCIObject", XmlManagedMsg.PrimitiveType.prim_int, 0x2DB1A7, false, false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 0x2DB1A7:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // Matches the XmlAttribute on the property, so bCIObject is
                                    // written as an XML attribute, not as an element.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the XmlRoot declared on the class for callers that ask by enum
                    // value.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerCvAttribute")
                    {
                        Namespace = "",
                        IsNullable = false
                    }; ;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion // IDCMsgFactory
    }
}
