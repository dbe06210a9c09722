/*
 * Wraps a single list of AdditionalSettingDetail items, entitySettings, as a message that can
 * travel as XML or as a data contract. The CSMessageBase overrides reach the list by the field id
 * that getNameToFieldId returns. With only one field, each override tests fieldId % 10 == 8 with
 * an if and then checks the exact id. A Specified flag records whether the list property was ever
 * assigned.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_EntitySettingsList", Namespace ="", IsNullable =false) ]
    [System.Runtime.Serialization.DataContract]
    public class EntitySettingsList : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue replaces a null list with an empty one.
        /// </summary>
        private List<AdditionalSettingDetail> entitySettingsField;

        public bool entitySettingsFieldSpecified;
        /// <remarks/>
        [XmlElement("entitySettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.AdditionalSettingDetail")]
        [System.Runtime.Serialization.DataMember]
        public List<AdditionalSettingDetail> entitySettings {
            get {
                return this.entitySettingsField;
            }
            set {
                this.entitySettingsField = value;
                this.entitySettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports entitySettingsFieldSpecified; its setter discards any value.
        /// </summary>
        public bool isentitySettingsSet {
            get {
                return entitySettingsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("EntitySettingsList", "AppDataContract", 511004420); }
        /// <summary>
        /// Example: 1470758 % 10 is 8, and the exact match then leads to the list. A null list
        /// comes back as a new empty list with false. Any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 1470758)) {
                    if ((this.entitySettings == null)) {
                        fieldValue = new List<AdditionalSettingDetail>();
                        return false;
                    }
                    fieldValue = this.entitySettings;
                    return this.entitySettingsFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property, which raises entitySettingsFieldSpecified. The cast throws
        /// for a value of another type, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 1470758)) {
                    this.entitySettings = ((List<AdditionalSettingDetail>)(fieldValue)); return; } }
        }
        /// <summary>
        /// Returns a new AdditionalSettingDetail on each call for the entitySettings id, and null
        /// otherwise.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 1470758)) {
                    return new AdditionalSettingDetail(); }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Unknown names give 0; since 0 % 10 is not 8, every id-based method then returns null or
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "entitySettings": 
                return 1470758;
            default: 
                return 0; }
        }
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 1470758)) {
                    return new Fdef("entitySettings", PrimitiveType.List, 1470758, true, false); }
                return null;
            }
            return null; }
        /// <summary>
        /// A new single-entry list on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {new Fdef("entitySettings", PrimitiveType.List, 1470758, true, false)}; }
        /// <summary>
        /// Returns the element, list or DataMember attribute for entitySettings; other kinds and
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 1470758)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("entitySettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.AdditionalSettingDetail");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
}
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Serializable and XmlRoot come from the switch and the data contract attribute from the
        /// check after it; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_EntitySettingsList") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract(); }
            return null;
        }
    }
}
