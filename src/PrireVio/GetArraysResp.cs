/*
 * Wraps a list of ArrayLevel records as a message with a single field, arrays, reachable through
 * the property or by field id 121146. The setter marks the list as specified, and getFieldValue
 * returns that flag. getElementInstance supplies a new ArrayLevel for that id, the list's element
 * type. The remaining methods report the field as a MSG list and return the serializer attributes
 * also declared on the property.
 */
using PrireVio;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// Declares the XmlSerializer root element CVModels_GetArraysResp in no namespace.
    /// getClassAttribute rebuilds this same attribute and must follow any change to it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetArraysResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetArraysResp : AppDataContract.CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue answers a null list with a new empty list and false.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.ArrayLevel> arraysField;

        /// <summary>
        /// Set by every assignment to arrays, including null, and never cleared by this class.
        /// </summary>
        public bool arraysFieldSpecified;

        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each ArrayLevel as a
        /// repeated unqualified arrays element directly under the root, with no wrapping list
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arrays", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ArrayLevel")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<PrireVio.ArrayLevel> arrays {
            get {
                return this.arraysField;
            }
            set {
                this.arraysField = value;
                arraysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards its value, so only the arrays setter or the public field
        /// changes the flag.
        /// </summary>
        public System.Boolean isarraysSet {
            get {
                return this.arraysFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns the class definition of this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef per call from the class name, the namespace name and a fixed
            // integer used nowhere else in this class.
            return new XmlManagedMsg.Cdef("GetArraysResp", "PrireVio", 2024104960);
        }

        /// <summary>
        /// Get the value of a field given it's id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 121146 % 10 is 6, so only case 6 can match. Every other id returns false and leaves
            // fieldValue unchanged.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 121146)) {
                        // For a null list, a new empty list and false are returned, so the caller
                        // gets a list to iterate but no claim that the field was set. The new list
                        // is not stored back, so adding to it does not change this message.
                        if ((this.arrays == null)) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.ArrayLevel>();
                            return false;
                        }
                        fieldValue = this.arrays;
                        // Returns the live list, so items the caller adds or removes change this
                        // message directly.
                        return this.arraysFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the value of a field given it's id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 121146)) {
                        // Takes the list reference as is. Null is accepted and marks the field
                        // specified, and a list with any other element type throws
                        // InvalidCastException.
                        this.arrays = ((System.Collections.Generic.List<PrireVio.ArrayLevel>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns the element instance for a list container.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 121146)) {
                        // Each call returns a new, unassigned ArrayLevel that is not added to
                        // arrays; the caller must add it.
                        return new PrireVio.ArrayLevel();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Map a field name an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive. Any other name yields 0, and since 0 % 10 is 0, getFieldValue then
            // hits the default case and returns false.
            switch (fieldName) {
                case "arrays":
                    return 121146;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the field definition of a message field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 121146)) {
                        // The fourth argument is true here, for this list field, and false for
                        // every field of ArrayLevel and VendorResp.
                        return new Fdef("arrays", XmlManagedMsg.PrimitiveType.MSG, 121146, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Gets a list of the definitions of all of the fields of this message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new one-entry list on each call, equal to what getFieldDef returns for 121146.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new Fdef("arrays", XmlManagedMsg.PrimitiveType.MSG, 121146, true, false) };
        }

        /// <summary>
        /// Get a attribute for the specified field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For 121146 this answers the element attribute named arrays, a ListAttribute and
            // IMWSDataMember. XmlSerializerAttribute and any other kind return null, since this
            // field is only ever an element.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 121146)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("arrays") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name given here is "CVModelsMsg.ArrayLevel", while the
                                // ListAttribute on the property names
                                // "PrireVio.ArrayLevel". The two strings are not the
                                // same.
                                return new ListAttribute("CVModelsMsg.ArrayLevel");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get the class definition attributes
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration, so the root name CVModels_GetArraysResp and the empty
            // namespace must match the XmlRoot above. Other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlSerializerRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetArraysResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
