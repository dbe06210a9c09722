/*
 * Holds a name and a value as two optional strings, and each string has its own flag that records
 * whether it was ever assigned. Generic code reaches both fields through the numeric-id interface
 * of CSMessageBase: getNameToFieldId turns a field name into an id, and that id then drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Every id lookup first switches
 * on the id's last decimal digit and then compares the full id. The attributes built at run time
 * repeat the ones declared on the class and its properties.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NameValue", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NameValue : CSMessageBase
    {
        
        private string nameField;

        /// <summary>
        /// Starts false and turns true on any assignment through the name property, including null.
        /// This lets a field that was never assigned be told apart from one assigned null. Because
        /// the field is public, code can also reset it directly.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        private string valueField;

        public bool valueFieldSpecified = false;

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
                // setFieldValue also writes through this property, so every assignment path raises
                // the flag, not only direct property use.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter accepts and discards any value. The flag therefore changes only through the
        /// name setter or the public field.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                //Ignore
            }
        }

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
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
                //Ignore
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace string and a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("NameValue", "PrireVio", 2021008774);
        }

        /// <summary>
        /// Puts the field's content in fieldValue and returns the field's assigned flag, so a field
        /// explicitly set to null gives null and true. Example: 3373707 % 10 is 7, which reaches
        /// the name branch, and 11309425 % 10 is 5, which reaches value. Any other id, including 0
        /// or a negative id whose remainder is negative, ends below with null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            // An unknown id clears the out value instead of leaving whatever the caller passed in.
            fieldValue = null;
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so the matching flag becomes true. The string
        /// cast throws InvalidCastException for a non-string object but accepts null. An id that
        /// matches neither field is ignored and nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. Both fields are plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _rqExpCol = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, returns 0, and
        /// since 0 % 10 is 0 it reaches no branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
            }
            return 0;
        }

        /// <summary>
        /// Describes name or value as a String-typed field with its id. An id whose last digit
        /// matches but whose full value does not returns null, as does any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists both fields with the same names, ids and types that getFieldDef returns one at a
        /// time. Adding a field means updating both methods, plus the id switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false)
            };
        }

        /// <summary>
        /// Each string field answers XmlAttribute and DataMember, matching the attributes on its
        /// property. Any other attribute kind or id falls through to null. A new attribute object
        /// is created on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, with the same root name, empty namespace
        /// and non-nullable setting as the declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NameValue") {
                        Namespace="", 
                        IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
