/*
 * Describes one subclient by a GUID string, two integer ids and a CorrectionStatus, as a message
 * that can travel as XML or as a data contract. Every field maps to an XML attribute. The
 * CSMessageBase overrides address the four fields by numeric id: getNameToFieldId turns a name
 * into an id, and the other methods switch on fieldId % 10 and then match the exact id. The last
 * digits 3, 4, 8 and 9 each route to a single field. Each field has a Specified flag that its
 * setter raises and getFieldValue returns. That flag is the only way to tell an assigned 0 or
 * default status from an unset one.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_TeamsSubclientInfo", Namespace ="", IsNullable =false) ]
    [System.Runtime.Serialization.DataContract]
    public class TeamsSubclientInfo : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue returns it as is, with no empty-string substitution.
        /// </summary>
        private string backupSetGUIDField;

        public bool backupSetGUIDFieldSpecified;

        /// <summary>
        /// Defaults to 0, so subclientIdFieldSpecified, not the value, shows whether 0 was actually
        /// assigned.
        /// </summary>
        private int subclientIdField;

        public bool subclientIdFieldSpecified;

        /// <summary>
        /// Like subclientIdField, it holds 0 until set, and its flag separates "unset" from "set to
        /// 0".
        /// </summary>
        private int indexServerClientIdField;

        public bool indexServerClientIdFieldSpecified;

        /// <summary>
        /// Holds the default CorrectionStatus value until assigned; statusFieldSpecified tells the
        /// two cases apart.
        /// </summary>
        private CorrectionStatus statusField;

        public bool statusFieldSpecified;
        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports backupSetGUIDFieldSpecified; the empty setter ignores writes, as in the other
        /// is*Set properties here.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get {
                return backupSetGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet {
            get {
                return subclientIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        public bool isindexServerClientIdSet {
            get {
                return indexServerClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CorrectionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor with name, namespace and numeric class id; a new instance is built on
        /// each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TeamsSubclientInfo", "AppDataContract", 505329507); }
        /// <summary>
        /// Example: 13488114 % 10 is 4, which reaches status, and 10794118 % 10 is 8, which reaches
        /// subclientId. The int and enum values are boxed into fieldValue. There is no null
        /// substitution here, so an unset backupSetGUID comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3: 
                if ((fieldId == 15257033)) {
                    fieldValue = this.backupSetGUID;
                    return this.backupSetGUIDFieldSpecified;
                }
                return false;
            case 4: 
                if ((fieldId == 13488114)) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                return false;
            case 8: 
                if ((fieldId == 10794118)) {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                }
                return false;
            case 9: 
                if ((fieldId == 15004699)) {
                    fieldValue = this.indexServerClientId;
                    return this.indexServerClientIdFieldSpecified;
                }
                return false;
            default: 
                return false;
}
        }
        /// <summary>
        /// Casts and assigns through the properties, which raises each Specified flag. Unboxing a
        /// null fieldValue to int or CorrectionStatus throws NullReferenceException, and a value of
        /// an incompatible type throws InvalidCastException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3: 
                if ((fieldId == 15257033)) {
                    this.backupSetGUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 4: 
                if ((fieldId == 13488114)) {
                    this.status = ((CorrectionStatus)(fieldValue));
                    return;
                }
                break;
            case 8: 
                if ((fieldId == 10794118)) {
                    this.subclientId = ((int)(fieldValue));
                    return;
                }
                break;
            case 9: 
                if ((fieldId == 15004699)) {
                    this.indexServerClientId = ((int)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// No field here is a list, so only the default case exists and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) {
            default: 
                return null;
}
        }
        /// <summary>
        /// Unknown names give 0, which reaches no case in the id-based methods, so those return
        /// null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "backupSetGUID": 
                return 15257033;
            case "subclientId": 
                return 10794118;
            case "indexServerClientId": 
                return 15004699;
            case "status": 
                return 13488114;
            default: 
                return 0;
}
        }
        /// <summary>
        /// The status field is the only one whose Fdef has Enum type and a true last argument; the
        /// other three pass false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3: 
                if ((fieldId == 15257033)) {
                    return new Fdef("backupSetGUID", PrimitiveType.String, 15257033, false, false);
                }
                return null;
            case 4: 
                if ((fieldId == 13488114)) {
                    return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                }
                return null;
            case 8: 
                if ((fieldId == 10794118)) {
                    return new Fdef("subclientId", PrimitiveType.Int, 10794118, false, false);
                }
                return null;
            case 9: 
                if ((fieldId == 15004699)) {
                    return new Fdef("indexServerClientId", PrimitiveType.Int, 15004699, false, false);
                }
                return null;
            default: 
                return null;
}
        }
        /// <summary>
        /// Listed in declaration order, which differs from the digit order used by the switches; a
        /// new list is built on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {new Fdef("backupSetGUID", PrimitiveType.String, 15257033, false, false), new Fdef("subclientId", PrimitiveType.Int, 10794118, false, false), new Fdef("indexServerClientId", PrimitiveType.Int, 15004699, false, false), new Fdef("status", PrimitiveType.Enum, 13488114, false, true)}; }
        /// <summary>
        /// All four fields are XML attributes, so each answers only XmlAttributeAttribute and
        /// DataMember. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 15257033)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15004699)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Serializable and XmlRoot come from the switch and the data contract attribute from the
        /// later check; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TeamsSubclientInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataContractAttribute))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
