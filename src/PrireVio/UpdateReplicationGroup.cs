/*
 * Holds an update message for a replication group with four optional fields: a new name, enable
 * and disable booleans, and an advanced-options object. Each property setter stores the value and
 * turns on a public specified flag, so a value explicitly set to false or null can be told apart
 * from one never set. The CSMessageBase overrides reach the same fields by numeric id:
 * getNameToFieldId gives the id, getFieldValue and setFieldValue read and write through the
 * properties, and getFieldDef, getAllFields and getFieldAttribute give metadata. The three scalars
 * are written as XML attributes and the options object as a child element.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


#pragma warning disable 1591
namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateReplicationGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class UpdateReplicationGroup : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue returns it unchanged, null included.
        /// </summary>
        private string newNameField;
        
        /// <summary>
        /// Public and only ever set to true inside this class. Outside code can clear it directly.
        /// </summary>
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so reading enable alone cannot tell "set to false" from "never set".
        /// Check enableFieldSpecified or isenableSet as well.
        /// </summary>
        private bool enableField;
        
        public bool enableFieldSpecified;
        
        /// <summary>
        /// Stored apart from enable, with its own flag. Each one is read, written and reported on
        /// its own.
        /// </summary>
        private bool disableField;
        
        public bool disableFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue turns null into a blank ReplicationGroupAdvancedOptions
        /// reported as unset.
        /// </summary>
        private ReplicationGroupAdvancedOptions advancedOptionsField;
        
        public bool advancedOptionsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // Assigning null or an empty name still marks the field as set.
                newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Its setter is empty, so assigning to it changes nothing.
        /// </summary>
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                // For example, enable = false leaves the value false but turns the flag to true.
                // getFieldValue then returns false with true instead of false with false.
                enableFieldSpecified = true;
            }
        }

        public bool isenableSet {
            get {
                return enableFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disable {
            get {
                return this.disableField;
            }
            set {
                this.disableField = value;
                // Same rule as enable: any assignment, even false, marks the field as set.
                disableFieldSpecified = true;
            }
        }

        public bool isdisableSet {
            get {
                return disableFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupAdvancedOptions advancedOptions {
            get {
                return this.advancedOptionsField;
            }
            set {
                this.advancedOptionsField = value;
                // A null assignment is stored and flagged as set, but getFieldValue still reports
                // it as unset.
                advancedOptionsFieldSpecified = true;
            }
        }

        public bool isadvancedOptionsSet {
            get {
                return advancedOptionsFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call, with the class name, the namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("UpdateReplicationGroup", "PrireVio", 2029483292);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each last digit maps to exactly one field here. For example, 16304203 % 10 is 3 for
            // newName, 10363624 ends in 4 for disable, 9774467 in 7 for enable, and 14330908 in 8
            // for advancedOptions. Other digits, and 0 from an unknown name, return false.
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) { 
                        case 16304203:
                            fieldValue = newName;
                            return newNameFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) { 
                        case 10363624:
                            // The bool is boxed into fieldValue, and the result is the flag. An
                            // untouched message gives false with false.
                            fieldValue = disable;
                            return disableFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) { 
                        case 9774467:
                            fieldValue = enable;
                            return enableFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) { 
                        case 14330908:
                            if (advancedOptions == null) {
                                // A null options object yields a fresh blank one and false.
                                // Nothing is stored, so the field itself stays null.
                                fieldValue = new ReplicationGroupAdvancedOptions();
                                return false;
                            }
                            fieldValue = advancedOptions;
                            // The stored object itself is returned, so edits through fieldValue
                            // change this message.
                            return advancedOptionsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) { 
                        case 16304203:
                            // Casting to string lets null through. Any non-string value throws
                            // InvalidCastException before the property is touched.
                            newName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) { 
                        case 10363624:
                            // Unboxing needs a boxed bool: null throws NullReferenceException, and
                            // a string such as "true" throws InvalidCastException.
                            disable = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) { 
                        case 9774467:
                            enable = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) { 
                        case 14330908:
                            // Stores through the property, so even null marks the field as set.
                            advancedOptions = (ReplicationGroupAdvancedOptions)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                // No field is a list, so no item instances are ever created and every id gets
                // null.
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match. Any other name returns 0, which falls into the default
            // branch of every id-based method.
            switch (fieldName) {
            case "newName":
                    return 16304203;
            case "enable":
                    return 9774467;
            case "disable":
                    return 10363624;
            case "advancedOptions":
                    return 14330908;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) { 
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.xsdString, 16304203, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) { 
                        case 10363624:
                            // enable and disable are both described as xsdBoolean, newName as
                            // xsdString and advancedOptions as xsdObject.
                            return new XmlManagedMsg.Fdef("disable", XmlManagedMsg.PrimitiveType.xsdBoolean, 10363624, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) { 
                        case 9774467:
                            return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.xsdBoolean, 9774467, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) { 
                        case 14330908:
                            return new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.xsdObject, 14330908, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the fields in declaration order. A new list is built on each call, so callers
            // may change it freely.
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.xsdString, 16304203, false, false),
                new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.xsdBoolean, 9774467, false, false),
                new XmlManagedMsg.Fdef("disable", XmlManagedMsg.PrimitiveType.xsdBoolean, 10363624, false, false),
                new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.xsdObject, 14330908, false, false) };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) { 
                        case 16304203:
                            switch (attributeName) {
                                // The three scalar fields answer XmlAttribute and IMWSDataMember
                                // only, matching the XmlAttribute on their properties.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) { 
                        case 10363624:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) { 
                        case 9774467:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) { 
                        case 14330908:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // advancedOptions answers XmlElement with no explicit name, so
                                    // the property name becomes the element name. Asking it for
                                    // XmlAttribute gives null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    // Ids with a last digit other than 3, 4, 7 or 8 get null for every attribute
                    // kind.
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the class-level XmlRoot: the element name gets a CVModels_ prefix,
                    // has no namespace and is not nullable. Other attribute kinds give null.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateReplicationGroup") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
