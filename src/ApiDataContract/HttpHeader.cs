/*
 * Holds a key and a value string under the XML root Api_HttpHeader and exposes both to
 * CSMessageBase code by integer id. Each string has a public Specified flag that its setter turns
 * on. The overrides route ids by last digit and then by exact number, and the two ids must match
 * across every override.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_HttpHeader", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HttpHeader: CSMessageBase 
    {
        private string valueField;
        /// <summary>
        /// Starts false; it becomes true through the value setter or by direct assignment, since
        /// the field is public.
        /// </summary>
        public bool valueFieldSpecified = false;
        private string keyField;
        public bool keyFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                // The flag is raised even when value is set to null or an empty string.
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; clear the state by writing valueFieldSpecified instead.
        /// </summary>
        public bool isvalueSet { get { return valueFieldSpecified; } set{} }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        public bool iskeySet { get { return keyFieldSpecified; } set{} }
        // base class overrides
        public override Cdef getClassDef()
        {
            // The name and namespace strings must match this class; the number is passed through
            // as is.
            return new Cdef("HttpHeader","ApiDataContract",1980116309);
        }
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // 11309425 % 10 is 5 and 106079 % 10 is 9, so each bucket holds one field. Unknown ids
            // return false and leave fieldValue untouched.
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId ) {
                        case 11309425:
                            // value
                            fieldValue = value;
                            return valueFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId ) {
                        case 106079:
                            // key
                            fieldValue = key;
                            return keyFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Goes through the property setters, so the Specified flag is set. A non-string value
        /// throws InvalidCastException, while null is accepted. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 11309425:
                            // value
                            value = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 106079:
                            // key
                            key = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive; names other than "value" and "key" return 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch(fieldName) {
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef( int fieldId)
        {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId ) {
                        case 11309425:
                            // value
                            return new Fdef ("value", PrimitiveType.STRING, 11309425, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId ) {
                        case 106079:
                            // key
                            return new Fdef ("key", PrimitiveType.STRING, 106079, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new two-entry list per call; its entries must equal those from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef ("value", PrimitiveType.STRING, 11309425, false, false),
                new Fdef ("key", PrimitiveType.STRING, 106079, false, false)
            };
        }
        // attribute overrides
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields answer XMLATTRIBUTE and OPTIONAL only; anything else reaches the final
            // null.
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 11309425:
                            //value
                            switch (attributeName ) {
                                case AttributeEnum.XMLATTRIBUTE :
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.OPTIONAL:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 106079:
                            //key
                            switch (attributeName ) {
                                case AttributeEnum.XMLATTRIBUTE :
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.OPTIONAL:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName ) {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("Api_HttpHeader"){Namespace= "", IsNullable= false};
            }
            // DATACONT is handled after the switch with the same effect as a case; any other kind
            // returns null.
            if (attributeName == AttributeEnum.DATACONT) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
