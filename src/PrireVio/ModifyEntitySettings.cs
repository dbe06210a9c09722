/*
 * Wraps a list of ModifyEntitySettingsItem objects as a message serialized under the root
 * CVModels_ModifyEntitySettings, with each item written as a repeated entitySettings element. The
 * property setter raises entitySettingsFieldSpecified. The id-based methods inherited from
 * CSMessageBase expose this one field under id 1470758, whose last digit 8 selects the only switch
 * case. Because the list holds message objects rather than strings, getElementInstance supplies a
 * blank item for it and getFieldDef types it as OBJECT.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio {
    [System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute(
        "CVModels_ModifyEntitySettings", 
        Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
    public class ModifyEntitySettings : CSMessageBase {

        /// <remarks/>
		[System.Xml.Serialization.XmlElement("entitySettings", 
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.ModifyEntitySettingsItem")]
		[System.Runtime.Serialization.DataMember]
        public List<PrireVio.ModifyEntitySettingsItem> entitySettings {
            get {
                return this.entitySettingsField;
            }
            set {
                this.entitySettingsField = value;
                // Raised even when the list assigned is null or empty.
                this.entitySettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads entitySettingsFieldSpecified only, and assignments here are discarded.
        /// </summary>
        public System.Boolean isentitySettingsSet {
            get {
                return this.entitySettingsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ModifyEntitySettings", "PrireVio",
                2020023456);
            return classDef;
        }
        #region Get and set field values
        /// <summary>
        /// For id 1470758, a null list is swapped for a new empty list and reported as not
        /// specified. Otherwise the stored list goes out by reference together with the flag. Any
        /// other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 8: {    // entitySettings PrireVio.ModifyEntitySettingsItem List
                        if (fieldId == 1470758) {
                            if (this.entitySettings == null) {
                                fieldValue = new System.Collections.Generic.List<ModifyEntitySettingsItem>();
                                return false;
                            }
                            fieldValue = this.entitySettings;
                            return this.entitySettingsFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }
        /// <summary>
        /// Casts straight to List&lt;ModifyEntitySettingsItem&gt;, so a list of another element
        /// type, such as List&lt;object&gt;, throws InvalidCastException. A null is stored, and the
        /// property setter still raises the flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 8: {    // entitySettings PrireVio.ModifyEntitySettingsItem List
                        if (fieldId == 1470758) {
                            entitySettings = (List<ModifyEntitySettingsItem>)fieldValue;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// For id 1470758, returns a new ModifyEntitySettingsItem on each call with none of its
        /// fields marked specified. Every other id, including 0, gets null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            System.Object element = null;
            switch (fieldId % 10) {
                case 8: {
                        if (fieldId == 1470758) {
                            return new ModifyEntitySettingsItem();
                        }
                        break;
                    }
            }
            return element;
        }
        /// <summary>
        /// Only the exact, case-sensitive name entitySettings is known. Anything else gives 0, and
        /// since 0 % 10 is 0 rather than 8, the id-based methods treat it as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "entitySettings": {
                    return 1470758;
                }
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 8: {    // entitySettings PrireVio.ModifyEntitySettingsItem List
                        if (fieldId == 1470758) {
                            // Typed OBJECT, with the first flag true, as for the list fields in
                            // GetGlobalExceptions.
                            XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("entitySettings",
                                                            XmlManagedMsg.PrimitiveType.OBJECT,
                                                            1470758, true, false);
                            return fDef;
                        }
                        break;
                    }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("entitySettings",
                            XmlManagedMsg.PrimitiveType.OBJECT,
                            1470758, true, false));
            return list;
        }
        /// <summary>
        /// Answers XmlElement named entitySettings with unqualified form, a ListGeneric attribute
        /// and IMWSDataMember. Any other kind, or any other id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: {    // entitySettings
                        if (fieldId == 1470758) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                        return new System.Xml.Serialization.XmlElementAttribute("entitySettings") {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                    }
                                case XmlManagedMsg.AttributeEnum.ListGeneric: {
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.ModifyEntitySettingsItem");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Matches the class attributes: Serializable, an XmlRoot named
        /// CVModels_ModifyEntitySettings with an empty namespace and IsNullable false, and
        /// IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute(
                                    "CVModels_ModifyEntitySettings") {
                                        Namespace = "",
                                        IsNullable = false
                                    };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default: break;
            }
            return null;
        }
        #endregion
        #region Declarations
        private System.Collections.Generic.List<PrireVio.ModifyEntitySettingsItem> entitySettingsField;

        /// <summary>
        /// Public, so outside code can set or clear it directly; within this class it only goes to
        /// true.
        /// </summary>
        public Boolean entitySettingsFieldSpecified;
        #endregion
    }
}
