/*
 * Holds a response message whose only field is a nested AddOrUpdateEntitySettingsError object
 * rather than a primitive value. Access by id works the same way as in that error class:
 * getNameToFieldId maps "error" to 12898824. Each id-based method filters on the id's last digit,
 * 4 here, before it matches the exact id. Assigning error sets errorFieldSpecified. getFieldValue
 * never hands back null for this field; when none is held, it substitutes a new, empty error
 * object.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
namespace PrireVio
{
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_AddOrUpdateEntitySettingsResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class AddOrUpdateEntitySettingsResp : CSMessageBase
    {
        private AddOrUpdateEntitySettingsError errorField;
        /// <summary>
        /// Raised by the error setter even when null is assigned.
        /// </summary>
        public bool errorFieldSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AddOrUpdateEntitySettingsError error
        {
            get
            {
                return errorField;
            }
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                // Exposes the flag that getFieldValue returns when an error object is held.
                return errorFieldSpecified;
            }
            set
            {
                value = errorFieldSpecified;
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddOrUpdateEntitySettingsResp", "PrireVio", 2023520547);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) != 4)
            {
                return false;
            }
            switch (fieldId)
            {
                // 12898824 ends in 4, so it passes the filter above; the 0 given for unknown names
                // does not.
                case 12898824:
                    // When error is null the caller gets a fresh empty error object and false, so
                    // fieldValue is never left null for this id. This holds even after an explicit
                    // null assignment has raised the flag.
                    if (error == null) { fieldValue = new AddOrUpdateEntitySettingsError(); return false; }
                    else
                    {
                        // The held object itself is passed out, so changes made through fieldValue
                        // show up in error.
                        fieldValue = this.error;
                    }
                    return errorFieldSpecified;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if ((fieldId % 10) != 4)
            {
                return;
            }
            switch (fieldId)
            {
                case 12898824:
                    // A null fieldValue is accepted and still marks the field as specified; a
                    // value of any other type makes the cast throw.
                    this.error = (AddOrUpdateEntitySettingsError)fieldValue; break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including 12898824.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) != 4)
            {
                return null;
            }
            switch (fieldId)
            {
                case 12898824:
                    // This field is described with PrimitiveType.refClass, whereas the int field
                    // of the error class uses eSysint.
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.refClass, 12898824, false, false);
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var result = new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.refClass, 12898824, false, false)
            };
            return result;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) != 4)
            {
                return null;
            }
            switch (fieldId)
            {
                case 12898824:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            // The field is an element, not an attribute, so asking for
                            // xmlAttribute returns null. The Unqualified form matches the
                            // property's own declaration.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Uses the same root name as the XmlRoot attribute on the class; any attribute
                    // kind not listed returns null.
                    return new XmlRootAttribute("CVModels_AddOrUpdateEntitySettingsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
