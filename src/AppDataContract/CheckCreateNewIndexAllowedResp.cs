/*
 * Describes a response message whose only payload is the integer retVal, serialized as an XML
 * attribute and also reachable through the id-keyed field table shared with other CSMessageBase
 * messages. getNameToFieldId maps "retVal" to its id, which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute recognise. getAllFields and getClassAttribute rebuild the
 * declared metadata on demand. Assigning retVal raises retValFieldSpecified, so a reader can tell
 * an explicit 0 from a value that was never set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_CheckCreateNewIndexAllowedResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CheckCreateNewIndexAllowedResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int retValField;

        /// <summary>
        /// Public flag raised by the retVal setter. An int cannot be null, so this flag is the only
        /// way to tell an assigned 0 from an untouched field.
        /// </summary>
        public bool retValFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public int retVal
        {
            get
            {
                return this.retValField;
            }
            set
            {
                this.retValField = value;
                this.retValFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property only reflects retValFieldSpecified.
        /// </summary>
        public bool isretValSet
        {
            get
            {
                return this.retValFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CheckCreateNewIndexAllowedResp", "AppDataContract", (uint)512098434);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects the case: 5097152 % 10 = 2. Ids in other cases,
            // including 0 for an unknown name, return false.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5097152))
                    {
                        // The int is boxed into fieldValue even when it was never set, so the
                        // returned flag, not the value, says whether it was assigned.
                        fieldValue = this.retVal;
                        return this.retValFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5097152))
                    {
                        // Unboxing needs exactly a boxed int. A boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases the field and flag stay unchanged.
                        this.retVal = ((int)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // No cases exist, so null comes back for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; anything else, including null, yields 0.
            switch (fieldName)
            {
                case "retVal":
                    return 5097152;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5097152))
                    {
                        // INT32-typed descriptor for retVal, under the same id used everywhere
                        // else in this class.
                        return new XmlManagedMsg.Fdef("retVal", XmlManagedMsg.PrimitiveType.INT32, ((uint)(5097152)), ((bool)(false)), ((bool)(false)));
                    }
                    return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("retVal", XmlManagedMsg.PrimitiveType.INT32, ((uint)(5097152)), ((bool)(false)), ((bool)(false))));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5097152))
                    {
                        // Mirrors the XmlAttribute and DataMember markings on retVal; other
                        // attribute kinds return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilt on each call to match the attributes declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute serializable = new SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("App_CheckCreateNewIndexAllowedResp");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
