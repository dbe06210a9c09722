/*
 * Holds a name/value pair of two strings, both serialized as XML attributes, with the same
 * id-based access as the other messages in this namespace. Setting either property raises its
 * public Specified flag, which getFieldValue returns. So a pair given only a name reports its
 * value as unset. Field ids 3373707 for name and 11309425 for value appear in every id method, and
 * their last digits, 7 and 5, pick the switch case.
 */
using System;
using System.Collections.Generic;


namespace ExchangeVirtualAgentDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_EVCNameValue", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class EVCNameValue : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("EVCNameValue", "ExchangeVirtualAgentDataContract", 1835294740);
        }
        #region Property Fields
        private string nameField;
        
        private string valueField;

        #endregion
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // A null name still counts as given.
                this.nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified;
        /// <summary>
        /// Only the getter matters: the empty setter discards assignments.
        /// </summary>
        public bool isnameSet { get { return nameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Inside this setter, value is the implicit parameter, not the property of the
                // same name. Elsewhere the class writes this.value to reach the property.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool valueFieldSpecified;
        public bool isvalueSet { get { return valueFieldSpecified; } set { } }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11309425 % 10 is 5 and 3373707 % 10 is 7. Any other id returns false and leaves
            // fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        // this.value reads the property, and the result is its flag, not whether
                        // the string is null.
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        // Assigns through the property, raising valueFieldSpecified. A null is
                        // stored, and a non-string throws InvalidCastException.
                        this.value = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // Unknown ids fall through both cases and are ignored.
                        name = (string)fieldValue;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so every id yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match. Any other name, null included, gives 0.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.VecPrimitiveString, 11309425, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.VecPrimitiveString, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a fresh list on each call, with name before value.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.VecPrimitiveString, 3373707, false, false),
                    new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.VecPrimitiveString, 11309425, false, false)});
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are attributes, so each answers XmlAttribute and IMWSDataMember. Other
            // kinds return null, and unknown ids reach the final null through the break.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
            // Returns fresh copies of the class-level declarations, with the root name, an empty
            // namespace and IsNullable false. Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCNameValue") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
