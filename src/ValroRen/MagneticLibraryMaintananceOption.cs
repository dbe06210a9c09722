/*
 * Holds one optional list of integers, actions, as a message accessed through its typed property
 * or through the numeric field id used by the XmlManagedMsg layer. The property setter raises
 * actionsFieldSpecified, and setFieldValue goes through that setter too. getFieldValue reports the
 * flag, except while the list is null. The list is serialized as repeated unqualified actions
 * elements rather than as an attribute.
 */
using System;
using System.Collections.Generic;

namespace ValroRen 
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MagneticLibraryMaintananceOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MagneticLibraryMaintananceOption: CSMessageBase {
        public MagneticLibraryMaintananceOption() {
        }
        private List<int> actionsField;

        /// <summary>
        /// Raised by any assignment to actions, null included. Adding to or removing from the list
        /// in place afterwards leaves the flag as it is.
        /// </summary>
        public bool actionsFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.ListAttribute("int")]
        public List<int> actions
        {
            // Returns the stored list itself, so changes made through it alter this message.
            get => actionsField;
            set
            {
                actionsField = value;
                actionsFieldSpecified = true;
            }
        }

        public bool isactionsSet
        {
            get => actionsFieldSpecified;
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MagneticLibraryMaintananceOption", "ValroRen", 213620405);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 7 : 
                    switch (fieldId) {
                        case 12601597 : 
                            // A null list yields a new empty list and false, even when the flag is
                            // true, for example after actions = null. Callers therefore never
                            // receive null for this id. 12601597 % 10 is 7, which selects this
                            // case.
                            if(actions == null) {
                                fieldValue = new List<int>();
                                return false;
                            }
                            // Hands back the stored instance rather than a copy.
                            fieldValue = actions;
                            return actionsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 7 : 
                    switch (fieldId) {
                        case 12601597 : 
                            // Null is accepted and still marks the field as set. An object that is
                            // not a List<int> throws InvalidCastException.
                            actions = (List<int>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "actions":
                    return 12601597;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7 : 
                    switch (fieldId) {
                        case 12601597 : 
                            // The fourth argument is true here, whereas every single-value field
                            // in these message classes passes false. The same definition is
                            // repeated in getAllFields.
                            return new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.@int, 12601597, true, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.@int, 12601597, true, false),
            };
        }
        /// <summary>
        /// xmlElement yields the element name actions with unqualified form, and list yields
        /// ListAttribute with element type int, mirroring the property's attributes. xmlAttribute
        /// and other kinds return null, because the list is not written as an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7 :
                    switch (fieldId) {
                        case 12601597 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("actions") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the serializable, XmlRoot and data-contract attributes of the class
        /// declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MagneticLibraryMaintananceOption") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
