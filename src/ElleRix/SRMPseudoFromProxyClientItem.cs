using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ElleRix {
    /// <summary>
    /// Class SRMPseudoFromProxyClientItem.
    /// </summary>
    [Serializable()]
    [XmlRoot("LANBETECGui_SRMPseudoFromProxyClientItem", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SRMPseudoFromProxyClientItem : CSMessageBase {
        /// <summary>
        /// Numeric fields default to 0 and string fields to null; the Specified flags alone tell an
        /// unset value from a zero or null one.
        /// </summary>
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private ulong instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private ulong backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        /// <summary>
        /// A string field can be set to null and still be marked as specified.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private ulong applicationTypeIdField;
        
        public bool applicationTypeIdFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        private ulong clientStatusField;
        
        public bool clientStatusFieldSpecified;
        
        private ulong agentStatusField;
        
        public bool agentStatusFieldSpecified;
        
        /// <summary>
        /// Get the value of the field slot clientId of type Primitive - UInt64.
        /// </summary>
        /// <returns>
        /// clientId accessor of type UInt64.
        /// </returns>
        [XmlAttribute()]
        [DataMember()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns whether clientId has been set.
        /// For internal use only.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get the value of the field slot instanceId of type Primitive - UInt64.
        /// </summary>
        /// <returns>
        /// instanceId accessor of type UInt64.
        /// </returns>
        [XmlAttribute()]
        [DataMember()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns whether instanceId has been set.
        /// For internal use only.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get the value of the field slot backupSetId of type Primitive - UInt64.
        /// </summary>
        /// <returns>
        /// backupSetId accessor of type UInt64.
        /// </returns>
        [XmlAttribute()]
        [DataMember()]
        public ulong backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns whether backupSetId has been set.
        /// For internal use only.
        /// </summary>
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get the value of the field slot clientName of type Primitive - String.
        /// </summary>
        /// <returns>
        /// clientName accessor of type String.
        /// </returns>
        [XmlAttribute()]
        [DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Assigning null marks clientName as specified while its value stays null, so
            // getFieldValue returns null together with true.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns whether clientName has been set.
        /// For internal use only.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            // Writes are ignored; only the setter or the public field changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// Get the value of the field slot instanceName of type Primitive - String.
        /// </summary>
        /// <returns>
        /// instanceName accessor of type String.
        /// </returns>
        [XmlAttribute()]
        [DataMember()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns whether instanceName has been set.
        /// For internal use only.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get the value of the field slot applicationTypeId of type Primitive - UInt64.
        /// </summary>
        /// <returns>
        /// applicationTypeId accessor of type UInt64.
        /// </returns>
        [XmlAttribute()]
        [DataMember()]
        public ulong applicationTypeId {
            get {
                return this.applicationTypeIdField;
            }
            set {
                this.applicationTypeIdField = value;
                this.applicationTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns whether applicationTypeId has been set.
        /// For internal use only.
        /// </summary>
        public bool isapplicationTypeIdSet {
            get {
                return this.applicationTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get the value of the field slot backupSetName of type Primitive - String.
        /// </summary>
        /// <returns>
        /// backupSetName accessor of type String.
        /// </returns>
        [XmlAttribute()]
        [DataMember()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns whether backupSetName has been set.
        /// For internal use only.
        /// </summary>
        public bool isbackupSetNameSet {
            get {
                return this.backupSetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get the value of the field slot clientStatus of type Primitive - UInt64.
        /// </summary>
        /// <returns>
        /// clientStatus accessor of type UInt64.
        /// </returns>
        [XmlAttribute()]
        [DataMember()]
        public ulong clientStatus {
            get {
                return this.clientStatusField;
            }
            set {
                this.clientStatusField = value;
                this.clientStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns whether clientStatus has been set.
        /// For internal use only.
        /// </summary>
        public bool isclientStatusSet {
            get {
                return this.clientStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get the value of the field slot agentStatus of type Primitive - UInt64.
        /// </summary>
        /// <returns>
        /// agentStatus accessor of type UInt64.
        /// </returns>
        [XmlAttribute()]
        [DataMember()]
        public ulong agentStatus {
            get {
                return this.agentStatusField;
            }
            set {
                this.agentStatusField = value;
                this.agentStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns whether agentStatus has been set.
        /// For internal use only.
        /// </summary>
        public bool isagentStatusSet {
            get {
                return this.agentStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get the Classdef of the XmlManagedMsg class/object.
        /// </summary>
        /// <returns>
        /// The classdef of the XmlManagedMsg class/object.
        /// </returns>
        public override Cdef getClassDef() {
            // Class id 268435633 continues the sequence after the request and must stay unique.
            return new Cdef("SRMPseudoFromProxyClientItem", "ElleRix", 268435633);
        }
        
        /// <summary>
        /// Get the Field Value of the XmlManagedMsg class/object.
        /// </summary>
        /// <returns>
        /// true if field is set in the XmlManagedMsg class/object.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Seven buckets by last digit: bucket 0 holds 340160; bucket 1 holds 923771 and
            // 15478251; bucket 4 holds 11732214; bucket 5 holds 8054615; bucket 6 holds 2438726;
            // bucket 7 holds 15951717 and 9726877; bucket 8 holds 12831888.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 923771)) {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    // Shares bucket 1 with backupSetId but holds a string, so fieldValue's runtime
                    // type depends on which id matched.
                    if ((fieldId == 15478251)) {
                        fieldValue = this.backupSetName;
                        return this.backupSetNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 8054615)) {
                        fieldValue = this.agentStatus;
                        return this.agentStatusFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 15951717)) {
                        fieldValue = this.applicationTypeId;
                        return this.applicationTypeIdFieldSpecified;
                    }
                    // Shares bucket 7 with applicationTypeId; both values are ulong.
                    if ((fieldId == 9726877)) {
                        fieldValue = this.clientStatus;
                        return this.clientStatusFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Set the Field Value of the XmlManagedMsg class/object.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Each cast must match the field's declared type: ulong for ids and statuses, string
            // for names. A mismatch throws InvalidCastException, and null is accepted only for the
            // string fields.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        this.instanceName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 923771)) {
                        this.backupSetId = ((ulong)(fieldValue));
                        // The early return skips the backupSetName test; that test could not match
                        // anyway, so the return only saves a comparison.
                        return;
                    }
                    if ((fieldId == 15478251)) {
                        this.backupSetName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 8054615)) {
                        this.agentStatus = ((ulong)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 15951717)) {
                        this.applicationTypeId = ((ulong)(fieldValue));
                        // The early return skips the clientStatus test after applicationTypeId has
                        // been assigned.
                        return;
                    }
                    if ((fieldId == 9726877)) {
                        this.clientStatus = ((ulong)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Get an instance of element based on field index/hash value.
        /// </summary>
        /// <returns>
        /// object.
        /// </returns>
        public override Object getElementInstance(int fieldId) {
            // No field is a list, so there is never an element to create.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Get the field Id (Hash) of the field name.
        /// </summary>
        /// <returns>
        /// field Index/Hash.
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively and must be spelled exactly as the properties
            // are; an unknown name returns 0.
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "backupSetId":
                    return 923771;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "applicationTypeId":
                    return 15951717;
                case "backupSetName":
                    return 15478251;
                case "clientStatus":
                    return 9726877;
                case "agentStatus":
                    return 8054615;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the Field defintions (Fdefs) of the XmlManagedMsg class/object.
        /// </summary>
        /// <returns>
        /// Metadata of the field(Fdef).
        /// </returns>
        public override Fdef getFieldDef(int fieldId) {
            // Ids, names and types here must stay identical to those in getAllFields; the last
            // digit of an id decides which bucket holds it.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        return new Fdef("instanceName", PrimitiveType.STRING, 340160u, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 923771)) {
                        return new Fdef("backupSetId", PrimitiveType.UINT64, 923771u, false, false);
                    }
                    if ((fieldId == 15478251)) {
                        return new Fdef("backupSetName", PrimitiveType.STRING, 15478251u, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new Fdef("clientName", PrimitiveType.STRING, 11732214u, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 8054615)) {
                        return new Fdef("agentStatus", PrimitiveType.UINT64, 8054615u, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.UINT64, 2438726u, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 15951717)) {
                        return new Fdef("applicationTypeId", PrimitiveType.UINT64, 15951717u, false, false);
                    }
                    if ((fieldId == 9726877)) {
                        return new Fdef("clientStatus", PrimitiveType.UINT64, 9726877u, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 12831888)) {
                        return new Fdef("instanceId", PrimitiveType.UINT64, 12831888u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Get all the list of Field defintions (Fdefs) of the XmlManagedMsg class/object.
        /// </summary>
        /// <returns>
        /// list of Metadata of the field(Fdef).
        /// </returns>
        public override List<Fdef> getAllFields() {
            // Declaration order is kept, and each entry duplicates the one in getFieldDef, so any
            // change has to be made in both.
            return new List<Fdef>( new Fdef[] {
                        new Fdef("clientId", PrimitiveType.UINT64, 2438726u, false, false),
                        new Fdef("instanceId", PrimitiveType.UINT64, 12831888u, false, false),
                        new Fdef("backupSetId", PrimitiveType.UINT64, 923771u, false, false),
                        new Fdef("clientName", PrimitiveType.STRING, 11732214u, false, false),
                        new Fdef("instanceName", PrimitiveType.STRING, 340160u, false, false),
                        new Fdef("applicationTypeId", PrimitiveType.UINT64, 15951717u, false, false),
                        new Fdef("backupSetName", PrimitiveType.STRING, 15478251u, false, false),
                        new Fdef("clientStatus", PrimitiveType.UINT64, 9726877u, false, false),
                        new Fdef("agentStatus", PrimitiveType.UINT64, 8054615u, false, false)});
        }
        
        /// <summary>
        /// Get the attribute of the field content/.Net type.
        /// </summary>
        /// <returns>
        /// attribute of the field. To be typecasted to proper attribute type.
        /// </returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every field is serialized as an XML attribute and is a data member; a known id with
            // any other attribute kind falls through to null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 923771)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 15478251)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8054615)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15951717)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9726877)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get the attribute detailing the class.
        /// </summary>
        /// <returns>
        /// attribute of the Class. To be typecasted to proper attribute type.
        /// </returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.Serialize)) {
                return new System.SerializableAttribute();
            }
            // Root element name must match the XmlRoot declared on the class.
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMPseudoFromProxyClientItem"){
                    Namespace = "", IsNullable = false};
            }
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
