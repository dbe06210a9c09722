/*
 * Wraps a list of AddedEntitySettingInfo items as a single-field message, exposed both as a typed
 * property with a Specified flag and through the id-based CSMessageBase overrides.
 * getNameToFieldId maps the name entitySettings to its one id. The other overrides accept only
 * that id, to read the list, store a new one, describe it, or supply a fresh item through
 * getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListAddedEntitySettings", Namespace="", IsNullable=false)]
    [DataContract]
    public class ListAddedEntitySettings : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The getter returns the stored reference itself, not a copy.
        /// </summary>
        private List<AddedEntitySettingInfo> entitySettingsField;

        public bool entitySettingsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("entitySettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AddedEntitySettingInfo")]
        [DataMember]
        public List<AddedEntitySettingInfo> entitySettings {
            get {
                return this.entitySettingsField;
            }
            // Any assignment, including null, raises the flag. Filling the existing list in place
            // does not.
            set {
                this.entitySettingsField = value;
                this.entitySettingsFieldSpecified = true;
            }
        }

        public bool isentitySettingsSet {
            get {
                return entitySettingsFieldSpecified;
            } // End of 'isentitySettingsSet' get.
            // Empty setter: assigning false here does not clear entitySettingsFieldSpecified.
            set {
            } // End of 'isentitySettingsSet' set.
        } // End of 'isentitySettingsSet'.

        private const int CLASS_ID = 2027396264;

        public override Cdef getClassDef () {
            return new Cdef ("ListAddedEntitySettings", "PrireVio", CLASS_ID);
        } // End of 'getClassDef'.

        /// <summary>
        /// Returns the Specified flag rather than whether the id matched. A null list comes back as
        /// a new empty list with false, even after an explicit null assignment.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Only ids ending in 8 pass: 1470758 % 10 = 8 goes on to the switch. The 0 that
            // getNameToFieldId returns for unknown names is rejected here.
            int subFieldId = fieldId%10;
            if (subFieldId != 8) {
                return false;
            }
            switch (fieldId) {
                case 1470758: 
                    if ((entitySettings == null)) {
                        fieldValue = new List<AddedEntitySettingInfo>();
                        return false;
                    }
                    fieldValue = entitySettings;
                    return entitySettingsFieldSpecified;
                default: 
                    return false;
            }
        } // End of 'getFieldValue'.

        public override void setFieldValue (int fieldId, object fieldValue) {
            int subFieldId = fieldId%10;
            if (subFieldId != 8) {
                return;
            }
            switch (fieldId) {
                case 1470758: 
                    // Stores the caller's list reference. An object of another type throws
                    // InvalidCastException, while null is accepted and still raises the flag.
                    entitySettings = ((List<AddedEntitySettingInfo>)(fieldValue));
                    break;
                default: 
                    break;
            }
        } // End of 'setFieldValue'.

        /// <summary>
        /// For the list id, returns a new, empty AddedEntitySettingInfo on every call, so each
        /// caller gets its own instance; any other id gives null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int subFieldId = fieldId%10;
            if (subFieldId != 8) {
                return (null);
            }
            switch (fieldId) {
                case 1470758: 
                    return (new AddedEntitySettingInfo());
                default: 
                    return (null);
            }
        } // End of 'getElementInstance'.

        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "entitySettings": 
                    return 1470758;
                default: 
                    return 0;
            }
        } // End of 'getNameToFieldId'.

        public override Fdef getFieldDef (int fieldId) {
            int subFieldId = fieldId%10;
            if (subFieldId != 8) {
                return (null);
            }
            switch (fieldId) {
                case 1470758: 
                    // Tagged PrimitiveType.List with true as the fourth argument, matching the
                    // single entry in getAllFields.
                    return new Fdef("entitySettings", (PrimitiveType.List), 1470758, true, false);
                default: 
                    return (null);
            }
        } // End of 'getFieldDef'.

        public override List<Fdef> getAllFields () {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("entitySettings", (PrimitiveType.List), 1470758, true, false));
            return fieldDefs;
        } // End of 'getAllFields'.

        /// <summary>
        /// Builds new attribute objects on each call for the XmlElement, ListAttribute and
        /// DataMember kinds of the one field. Every other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int subFieldId = fieldId%10;
            if (subFieldId != 8) {
                return (null);
            }
            switch (fieldId) {
                case 1470758: 
                    switch (attributeName) {
                        case (AttributeEnum.XmlElementAttribute): 
                            System.Xml.Serialization.XmlElementAttribute thisAttr_1470758 = new System.Xml.Serialization.XmlElementAttribute("entitySettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            return thisAttr_1470758;
                        case (AttributeEnum.ListAttribute): 
                            ListAttribute thisList = new ListAttribute("CVModelsMsg.AddedEntitySettingInfo");
                            return thisList;
                        case (AttributeEnum.DataMember): 
                            IMWSDataMember thisData = new IMWSDataMember();
                            return thisData;
                        default: 
                            return null;
                    }
                default: 
                    return (null);
            }
        } // End of 'getFieldAttribute'.

        /// <summary>
        /// Mirrors the class-level Serializable, XmlRoot and DataContract declarations, building a
        /// new object on each call.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.Serializable): 
                    System.SerializableAttribute thisClassAttr = new System.SerializableAttribute();
                    return thisClassAttr;
                case (AttributeEnum.XmlRoot): 
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr1 = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttr1.ElementName = ("CVModels_ListAddedEntitySettings");
                    xmlRootAttr1.Namespace = "";
                    xmlRootAttr1.IsNullable = false;
                    return xmlRootAttr1;
                case (AttributeEnum.DataContract): 
                    IMWSDataContract thisClassAttr4 = new IMWSDataContract();
                    return thisClassAttr4;
                default: 
                    return null;
            }
        } // End of 'getClassAttribute'.
    }
}
