/*
 * Holds a name string and a value string, both written as XML attributes, and lets generic code
 * read and write them by integer field id instead of by property. Each property setter also raises
 * a public Specified flag, and getFieldValue returns that flag, so a caller can tell a field never
 * assigned from one assigned null. getNameToFieldId turns a property name into its id. The other
 * id-keyed methods switch on the id's last decimal digit and then compare the full id, so an id is
 * found only if both steps agree.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArgNameValue", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArgNameValue : CSMessageBase{
        
        private string nameField;
        
        /// <summary>
        /// The name setter sets this to true and this class never resets it; because it is public,
        /// outside code can also set or clear it directly.
        /// </summary>
        public bool nameFieldSpecified;
        
        private string valueField;

        public bool valueFieldSpecified;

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
        /// <summary>
        /// The setter discards what is assigned, so this reads nameFieldSpecified and changes only
        /// through the name setter or that field; isvalueSet below works the same way.
        /// </summary>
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
            return new XmlManagedMsg.Cdef("ArgNameValue", "AppDataContract", 519389200);
        }

        /// <summary>
        /// Returns true only for a known id whose field has been set. On a match fieldValue
        /// receives the current value even when the flag is false; on no match fieldValue is left
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder picks a bucket by last digit, e.g. 11309425 % 10 = 5. A negative id
            // gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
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
        /// Unknown ids are ignored silently. A null fieldValue stores null yet still marks the
        /// field as specified, and a non-string value throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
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
        /// Neither field is a list, so there is no element type to create and every id yields null.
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
        /// Matching is exact and case-sensitive; any other name returns 0, which every id-keyed
        /// method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch (fieldName) 
            {
                case "name": return 3373707;
                case "value": return 11309425;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){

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
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){
                new Fdef("name", PrimitiveType.String, 3373707, false, false),
                new Fdef("value", PrimitiveType.String, 11309425, false, false)};
        }

        /// <summary>
        /// Rebuilds the member attributes declared on the two properties. An attribute kind a field
        /// does not declare, or an unknown id, yields null through the inner default or the
        /// trailing return.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
        /// Mirrors the class-level attributes, including the App_ArgNameValue root with an empty
        /// namespace and IsNullable off; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ArgNameValue") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
