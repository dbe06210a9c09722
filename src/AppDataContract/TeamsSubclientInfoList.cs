/*
 * Carries a list of TeamsSubclientInfo entries under the repeated element name subclient, as a
 * message that can travel as XML or as a data contract. The CSMessageBase overrides reach this one
 * field through the id from getNameToFieldId, testing fieldId % 10 == 9 before the exact id. A
 * Specified flag records whether the list property was ever assigned. getElementInstance supplies
 * a blank TeamsSubclientInfo for each list item.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_TeamsSubclientInfoList", Namespace ="", IsNullable =false) ]
    [System.Runtime.Serialization.DataContract]
    public class TeamsSubclientInfoList : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue replaces a null list with an empty one.
        /// </summary>
        private List<TeamsSubclientInfo> subclientField;

        /// <summary>
        /// Raised by the subclient setter on any assignment, null included; nothing here resets it.
        /// </summary>
        public bool subclientFieldSpecified;

        /// <remarks/>
        [XmlElement("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.TeamsSubclientInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<TeamsSubclientInfo> subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports subclientFieldSpecified; its setter discards any value.
        /// </summary>
        public bool issubclientSet {
            get {
                return subclientFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("TeamsSubclientInfoList", "AppDataContract", 511865505); }
        /// <summary>
        /// Example: 14483979 % 10 is 9, and the exact match then returns the list with its flag. A
        /// null list returns a new empty list and false, and any other id returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) 
                        == 9))
            {
                if ((fieldId == 14483979)) {
                    if ((this.subclient == null)) {
                        fieldValue = new List<TeamsSubclientInfo>();
                        return false;
                    }
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property, which raises subclientFieldSpecified. The cast throws for
        /// a value of another type, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 9))
            {
                if ((fieldId == 14483979)) {
                    this.subclient = ((List<TeamsSubclientInfo>)(fieldValue));
                    return;
                }
            }
        }
        /// <summary>
        /// Returns a new TeamsSubclientInfo on each call for the subclient id, and null for every
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 9)
            {
                if ((fieldId == 14483979)) {
                    return new TeamsSubclientInfo(); 
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Unknown names give 0; since 0 % 10 is not 9, the id-based methods then return null or
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "subclient": 
                return 14483979;
            default: 
                return 0;
}
        }
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 9))
            {
                if ((fieldId == 14483979)) {
                    return new Fdef("subclient", PrimitiveType.List, 14483979, true, false); }
                return null;
            }
            return null; }
        /// <summary>
        /// A new single-entry list on every call, with the fourth argument true for this list
        /// field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {new Fdef("subclient", PrimitiveType.List, 14483979, true, false)}; }
        /// <summary>
        /// Returns the element, list or DataMember attribute for subclient; any other kind or id
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 9))
            {
                if ((fieldId == 14483979)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("subclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.TeamsSubclientInfo");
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
                return new System.Xml.Serialization.XmlRootAttribute("App_TeamsSubclientInfoList") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
