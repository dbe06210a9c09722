/*
 * Declares a message holding an optional string id and an optional nested GenericResp error, each
 * paired with a public flag that records whether it was assigned. The typed properties set their
 * flag on every assignment. The CSMessageBase overrides expose the same two fields by integer
 * field id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. The id-based methods go through the typed
 * properties, so a write made by id also marks the field as specified. getClassDef and
 * getClassAttribute describe the type itself, repeating the attributes placed on the class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CVModels_AzureRoleAssignment", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AzureRoleAssignment : CSMessageBase
    {
        private string idField;

        /// <summary>
        /// Public, and nothing in this class resets it. It turns true through the id setter and can
        /// also be written directly. getFieldValue returns it as the "was set" result for id.
        /// </summary>
        public bool idFieldSpecified;
        private GenericResp errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // The field is marked as specified even when value is null, so isidSet reports an
                // explicit null assignment as set.
                this.idFieldSpecified = true;
            }
        } // public string id
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            // The setter discards its value; the flag changes only through the id setter or by
            // writing idFieldSpecified directly.
            set
            {
            }
        } // public bool isidSet

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PrireVio.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // As with id, assigning null still sets errorFieldSpecified to true.
                this.errorFieldSpecified = true;
            }
        } // public PrireVio.GenericResp error
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        } // public bool iserrorSet
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number,
        /// which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("AzureRoleAssignment", "PrireVio", 2029312050); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id and then checks the full id, so
            // 12898824 lands in case 4 and 3355 in case 5. A negative id keeps its sign under %
            // and matches no case.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {   // [0]:error
                        // A null error yields a fresh empty GenericResp and false, even if
                        // errorFieldSpecified is true. Callers therefore always receive a non-null
                        // object and must use the return value to tell it apart from a real error.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3355)
                    {   // [0]:id
                        fieldValue = this.id;
                        // Unlike error, a null id is passed back as null, and the result is true
                        // if id was explicitly set to null.
                        return this.idFieldSpecified;
                    }
                    return false;
            } // switch
            // Any id not matched above leaves fieldValue unchanged and returns false. This
            // includes 0, which getNameToFieldId returns for an unknown name.
            return false;
        } // public override bool getFieldValue(int fieldId, ref object fieldValue)

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {   // [0]:id
                        // The cast needs a string or null; any other type throws
                        // InvalidCastException. Going through the property sets idFieldSpecified.
                        this.id = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {   // [0]:error
                        // A value of another type throws InvalidCastException. Null is accepted
                        // and still marks error as specified.
                        this.error = (PrireVio.GenericResp)fieldValue;
                    }
                    break;
            } // switch
        } // public override void setFieldValue(int fieldId, object fieldValue)

        public override object getElementInstance(int fieldId)
        {
            // This class has no list fields, so the switch has no cases and every id gets null.
            switch (fieldId % 10)
            {
            } // switch
            return null;
        } // public override object getElementInstance(int fieldId)
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name returns 0, which none of the
            // id-based methods match.
            switch(fieldName)
            {
                case "id": return 3355;
                case "error": return 12898824;
            } // switch
            return 0;
        } // public override int getNameToFieldId(string fieldName)


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {   // [0]:error
                        // error is described as INSTANCE, a nested message, while id is STRING;
                        // both trailing flags are false for each.
                        return new Fdef("error", PrimitiveType.INSTANCE, 12898824, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3355)
                    {   // [0]:id
                        return new Fdef("id", PrimitiveType.STRING, 3355, false, false);
                    }
                    return null;
            } // switch
            return null;
        } // public override Fdef getFieldDef(int fieldId)
        public override List<Fdef> getAllFields()
        {
            // Returns a new list on each call, so a caller can modify it without affecting later
            // results.
            return new List<Fdef>
            {
            new Fdef("id", PrimitiveType.STRING, 3355, false, false),
            new Fdef("error", PrimitiveType.INSTANCE, 12898824, false, false),
            };
        } // public override List<Fdef> getAllFields()
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {   // [0]:error
                        switch (attributeName)
                        {
                            // error maps to an XML element, so asking for XmlAttribute on it
                            // returns null. The reverse holds for id below.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ImwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {   // [0]:id
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            } // switch
            return null;
        } // public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureRoleAssignment") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
                default: return null;
            }
        } // public override Attribute getClassAttribute(AttributeEnum attributeName)
    }
}
