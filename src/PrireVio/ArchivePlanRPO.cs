/*
 * Models a message with two optional parts, a list of DayAndTime entries and a
 * BackupFrequencyPattern, each paired with a flag that records whether it was ever assigned.
 * Besides the attribute-driven XML and data-contract mapping, the class answers a reflective
 * interface from CSMessageBase. Callers turn a field name into an integer id with
 * getNameToFieldId, then read or write through getFieldValue and setFieldValue. getFieldDef,
 * getAllFields, getElementInstance and the attribute getters describe each field's shape. Every
 * id-keyed method branches first on fieldId % 10 and then on the exact id, so an id must match
 * both steps.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanRPO", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchivePlanRPO : CSMessageBase {
        /// <summary>
        /// Backing store for archiveWindow. It is null until assigned, and getFieldValue hands out
        /// an empty list in place of null, though the property getter returns null as is.
        /// </summary>
        private System.Collections.Generic.List<DayAndTime> archiveWindowField;
        /// <summary>
        /// Set to true by every assignment through archiveWindow, even an assignment of null, and
        /// never cleared by this class. Being public, it can also be written directly, bypassing
        /// the property.
        /// </summary>
        public bool archiveWindowFieldSpecified;
        private BackupFrequencyPattern archiveFrequencyField;
        public bool archiveFrequencyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("archiveWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DayAndTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DayAndTime> archiveWindow {
            get {
                return this.archiveWindowField;
            }
            set {
                this.archiveWindowField = value;
                this.archiveWindowFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so only the archiveWindow
        /// setter or a direct write to the public field changes it.
        /// </summary>
        public bool isarchiveWindowSet {
            get {
                return this.archiveWindowFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupFrequencyPattern archiveFrequency {
            get {
                return this.archiveFrequencyField;
            }
            set {
                this.archiveFrequencyField = value;
                this.archiveFrequencyFieldSpecified = true;
            }
        }

        public bool isarchiveFrequencySet {
            get {
                return this.archiveFrequencyFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() { 
            return new Cdef("ArchivePlanRPO", "PrireVio", 2022570758); 
        }
        /// <summary>
        /// Writes the value into fieldValue and returns whether it counts as set. Example: 8421050
        /// % 10 is 0, so outer case 0 runs and its inner case returns archiveFrequency. A null
        /// value yields a new empty instance and false, so callers never receive null. An unknown
        /// or negative id leaves fieldValue untouched and returns false; C# % keeps the sign, so a
        /// negative id matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 8421050:
                            if (archiveFrequency==null) {
                                fieldValue = new BackupFrequencyPattern();
                                return false;
                            }
                            fieldValue = archiveFrequency;
                            return archiveFrequencyFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2789202:
                            if (archiveWindow==null) {
                                fieldValue = new System.Collections.Generic.List<DayAndTime>();
                                return false;
                            }
                            fieldValue = archiveWindow;
                            return archiveWindowFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so the matching flag turns true even when fieldValue is
        /// null. A value of another type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 8421050:
                            archiveFrequency = (BackupFrequencyPattern)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2789202:
                            archiveWindow = (System.Collections.Generic.List<DayAndTime>)fieldValue;
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a fresh item for building list elements. archiveWindow is the only list here,
        /// so every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 2789202: 
                            return new DayAndTime();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Matches names case-sensitively. Unknown names map to 0, which 0 % 10 sends to case 0 but
        /// no exact id matches, so later calls with it return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archiveWindow":
                    return 2789202;
                case "archiveFrequency":
                    return 8421050;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef per call with the same arguments getAllFields uses. The fourth
        /// argument is true only for the list field, archiveWindow.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 8421050:
                            return new Fdef("archiveFrequency", PrimitiveType.pClass, 8421050, false, false);
                    }
                    return null;
                case 2:
                    switch(fieldId) {
                        case 2789202:
                            return new Fdef("archiveWindow", PrimitiveType.pClass, 2789202, true, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("archiveWindow", PrimitiveType.pClass, 2789202, true, false));
            fields.Add(new Fdef("archiveFrequency", PrimitiveType.pClass, 8421050, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, returning
        /// IMWSDataMember for fDataMember. An attribute kind a field lacks, such as fList on
        /// archiveFrequency, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 8421050:
                            switch(attributeName) {
                                case AttributeEnum.fXmlElement:
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.fDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 2:
                    switch(fieldId) {
                        case 2789202:
                            switch(attributeName) {
                                case AttributeEnum.fXmlElement:
                                    return new XmlElementAttribute("archiveWindow") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.fList:
                                    return new ListAttribute("CVModelsMsg.DayAndTime");
                                case AttributeEnum.fDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes and returns IMWSDataContract for fIMWSDataContract. Any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.fXmlRoot:
                    return new XmlRootAttribute("CVModels_ArchivePlanRPO") {Namespace = "", IsNullable = false};
                case AttributeEnum.fSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.fIMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
