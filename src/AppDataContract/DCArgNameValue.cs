/*
 * Holds a name/value string pair plus an isSensitive flag, all written as XML attributes, and
 * gives generic code read and write access to them by integer field id. The name and value fields
 * use the same ids as in ArgNameValue, and isSensitive adds an id ending in 4. Every setter raises
 * a public Specified flag, which getFieldValue returns, so an unset field can be told apart from
 * one holding its default. All id-keyed methods branch on the id's last decimal digit and then
 * compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCArgNameValue", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DCArgNameValue : CSMessageBase{
        
        /// <summary>
        /// Defaults to false, so reading it alone cannot tell an explicit false from a field never
        /// set; isSensitiveFieldSpecified makes that distinction.
        /// </summary>
        private bool isSensitiveField;
        
        /// <summary>
        /// Set by the isSensitive setter and never cleared by this class; being public, outside
        /// code can change it directly.
        /// </summary>
        public bool isSensitiveFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string valueField;

        public bool valueFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isSensitive {
            get {
                return this.isSensitiveField;
            }
            set {
                this.isSensitiveField = value;
                this.isSensitiveFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores what is assigned, so this always reads isSensitiveFieldSpecified;
        /// isnameSet and isvalueSet follow the same rule.
        /// </summary>
        public Boolean isisSensitiveSet {
            get { return isSensitiveFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public Boolean isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public Boolean isvalueSet {
            get { return valueFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DCArgNameValue", "AppDataContract", 506036751);
        }

        /// <summary>
        /// A matching id always fills fieldValue, even when the field is unset, so isSensitive
        /// comes back as false with a false result. An unknown id leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 16421004 % 10 = 4 selects the isSensitive bucket, while 3373707 ends in 7
            // and selects name.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16421004) { fieldValue = isSensitive; return isSensitiveFieldSpecified; }
                    return false;
                case 5:
                    if (fieldId == 11309425) { fieldValue = value; return valueFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored silently, and each matching case marks its field as specified
        /// through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId != 16421004) break;
                    // Unboxing needs a boxed bool: null throws NullReferenceException and another
                    // type throws InvalidCastException. The string cases below accept null and
                    // store it.
                    isSensitive = (bool)fieldValue;
                    break;
                case 5:
                    if (fieldId != 11309425) break;
                    value = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId != 3373707) break;
                    name = (string)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// None of the three fields is a list, so no element object is ever created and every id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names map to ids; anything else gives 0, which no bucket here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch (fieldName) 
            {
                case "isSensitive": return 16421004;
                case "name": return 3373707;
                case "value": return 11309425;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor of kind Bool or String for a known id, with the same arguments
        /// as in getAllFields, or null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){

                case 4:
                    if (fieldId == 16421004) return new Fdef("isSensitive", PrimitiveType.Bool, 16421004, false, false);
                    return null;
                case 5:
                    if (fieldId == 11309425) return new Fdef("value", PrimitiveType.String, 11309425, false, false);
                    return null;
                case 7:
                    if (fieldId == 3373707) return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list each call, ordered isSensitive, name, value.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){
                new Fdef("isSensitive", PrimitiveType.Bool, 16421004, false, false),
                new Fdef("name", PrimitiveType.String, 3373707, false, false),
                new Fdef("value", PrimitiveType.String, 11309425, false, false)};
        }

        /// <summary>
        /// Each of the three fields answers only XmlAttribute and IMWSDataMember requests with new
        /// objects; other kinds, or unknown ids, fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16421004)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                default: return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with the App_DCArgNameValue root, an empty namespace
        /// and IsNullable off; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DCArgNameValue") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
