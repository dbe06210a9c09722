/*
 * Wraps a list of GlobalSettingInfo items as a single-field message, exposed both as a typed
 * property with a Specified flag and through the id-based CSMessageBase overrides.
 * getNameToFieldId maps the name globalSettings to its one id. The other overrides accept only
 * that id, to read the list, store a new one, describe it, or supply a fresh GlobalSettingInfo
 * through getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListAddedGlobalSettings", Namespace="", IsNullable=false)]
    [DataContract]
    public class ListAddedGlobalSettings : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The getter returns the stored reference itself, not a copy.
        /// </summary>
        private List<GlobalSettingInfo> globalSettingsField;

        public bool globalSettingsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("globalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.GlobalSettingInfo")]
        [DataMember]
        public List<GlobalSettingInfo> globalSettings {
            get {
                return this.globalSettingsField;
            }
            // Any assignment, including null, raises the flag. Adding items to the existing list
            // does not.
            set {
                this.globalSettingsField = value;
                this.globalSettingsFieldSpecified = true;
            }
        }

        public bool isglobalSettingsSet {
            get {
                return globalSettingsFieldSpecified;
            } // End of 'isglobalSettingsSet' get.
            // Empty setter: assigning false here does not clear globalSettingsFieldSpecified.
            set {
            } // End of 'isglobalSettingsSet' set.
        } // End of 'isglobalSettingsSet'.

        private const int CLASS_ID = 2028403816;

        public override Cdef getClassDef () {
            return new Cdef ("ListAddedGlobalSettings", "PrireVio", CLASS_ID);
        } // End of 'getClassDef'.

        /// <summary>
        /// Returns the Specified flag rather than whether the id matched. A null list comes back as
        /// a new empty list with false, even after an explicit null assignment.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int subFieldId = fieldId%10;
            // Only ids ending in 0 pass: 2478310 % 10 = 0. The 0 that getNameToFieldId returns for
            // unknown names also ends in 0, so it gets past this check and is turned away by the
            // switch's default branch instead.
            if (subFieldId != 0) {
                return false;
            }
            switch (fieldId) {
                case 2478310: 
                    if ((globalSettings == null)) {
                        fieldValue = new List<GlobalSettingInfo>();
                        return false;
                    }
                    fieldValue = globalSettings;
                    return globalSettingsFieldSpecified;
                default: 
                    return false;
            }
        } // End of 'getFieldValue'.

        public override void setFieldValue (int fieldId, object fieldValue) {
            int subFieldId = fieldId%10;
            if (subFieldId != 0) {
                return;
            }
            switch (fieldId) {
                case 2478310: 
                    // Stores the caller's list reference. An object of another type throws
                    // InvalidCastException, while null is accepted and still raises the flag.
                    globalSettings = ((List<GlobalSettingInfo>)(fieldValue));
                    break;
                default: 
                    break;
            }
        } // End of 'setFieldValue'.

        /// <summary>
        /// For the list id, returns a new, empty GlobalSettingInfo on every call, so each caller
        /// gets its own instance; any other id gives null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int subFieldId = fieldId%10;
            if (subFieldId != 0) {
                return (null);
            }
            switch (fieldId) {
                case 2478310: 
                    return (new GlobalSettingInfo());
                default: 
                    return (null);
            }
        } // End of 'getElementInstance'.

        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "globalSettings": 
                    return 2478310;
                default: 
                    return 0;
            }
        } // End of 'getNameToFieldId'.

        public override Fdef getFieldDef (int fieldId) {
            int subFieldId = fieldId%10;
            if (subFieldId != 0) {
                return (null);
            }
            switch (fieldId) {
                case 2478310: 
                    // Tagged PrimitiveType.List with true as the fourth argument, matching the
                    // single entry in getAllFields.
                    return new Fdef("globalSettings", (PrimitiveType.List), 2478310, true, false);
                default: 
                    return (null);
            }
        } // End of 'getFieldDef'.

        public override List<Fdef> getAllFields () {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("globalSettings", (PrimitiveType.List), 2478310, true, false));
            return fieldDefs;
        } // End of 'getAllFields'.

        /// <summary>
        /// Builds new attribute objects on each call for the XmlElement, ListAttribute and
        /// DataMember kinds of the one field. Every other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int subFieldId = fieldId%10;
            if (subFieldId != 0) {
                return (null);
            }
            switch (fieldId) {
                case 2478310: 
                    switch (attributeName) {
                        case (AttributeEnum.XmlElementAttribute): 
                            System.Xml.Serialization.XmlElementAttribute thisAttr_2478310 = new System.Xml.Serialization.XmlElementAttribute("globalSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            return thisAttr_2478310;
                        case (AttributeEnum.ListAttribute): 
                            ListAttribute thisList = new ListAttribute("CVModelsMsg.GlobalSettingInfo");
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
                    xmlRootAttr1.ElementName = ("CVModels_ListAddedGlobalSettings");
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
