/*
 * Carries a client's numeric id and name as a message that XmlSerializer writes as attributes of
 * an EVGui_Clients root, and that also exposes its fields by numeric id through the CSMessageBase
 * overrides. Each property setter raises a public flag, and getFieldValue returns that flag, so a
 * field counts as present only after something assigns it. The name-to-id map, the field
 * definitions and the attribute factories repeat the same two ids and must change together.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace EVGuiDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_Clients", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Clients : CSMessageBase

    {

        private int clientIdField;
        /// <summary>
        /// Set to true by the clientId setter and never cleared by this class; a caller that needs
        /// the field to read as absent again must write false here directly. It carries no
        /// DataMember, so it is not part of the data contract.
        /// </summary>
        public bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get { return this.clientIdField; }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter means assigning true or false has no
        /// effect.
        /// </summary>
        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }

        private string nameField;
        public bool nameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace and a fixed number, so
        /// callers get no shared instance.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("Clients", "EVGuiDataContract", 218103862); }
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit before the exact comparison: 2438726 % 10 = 6
            // selects case 6, and 3373707 % 10 = 7 selects case 7. A new id placed under the wrong
            // digit is never found. An unknown id leaves fieldValue untouched and returns false,
            // while a known but never-assigned field still writes its default (0 or null) and
            // returns false.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726) { fieldValue = clientId; return isclientIdSet; }
                    break;
                case 7:
                    if (fieldId == 3373707) { fieldValue = name; return isnameSet; }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // Unboxing cast: it needs a boxed Int32, so a boxed long throws
                    // InvalidCastException and null throws NullReferenceException. Going through
                    // the property marks the field as set.
                    if (fieldId == 2438726) { clientId = (Int32)fieldValue; }
                    break;
                case 7:
                    // A null string passes the cast, so assigning null here still marks name as
                    // set.
                    if (fieldId == 3373707) { name = (String)fieldValue; }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // The class has no nested element fields, so every id, known or not, yields null.
                default: return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name. Any other text returns 0, and 0 %
            // 10 = 0 has no branch in the id switches, so a bad name fails quietly rather than
            // throwing.
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "name": return 3373707;
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726) { return new Fdef("clientId", PrimitiveType.tInt, 2438726, false, false); }
                    break;
                case 7:
                    if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.tString, 3373707, false, false); }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller may change it without affecting later
            // calls.
            return new List<Fdef> {
                new Fdef("clientId", PrimitiveType.tInt, 2438726, false, false), 
                new Fdef("name", PrimitiveType.tString, 3373707, false, false)};
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        // Only xmlAttribute and imDataMember produce an attribute for this field.
                        // Any other kind falls through to the null at the end.
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.serializable: return new SerializableAttribute();
                // Rebuilds the same root name, namespace and nullability that the XmlRoot
                // attribute on the class declares, as a new object on each call.
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_Clients") { Namespace = "", IsNullable = false };
                case AttributeEnum.imDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
