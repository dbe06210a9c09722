/*
 * Holds two optional lists, workloads and additionalSettings, as a message that can travel as XML
 * or as a data contract. It also exposes both lists through the CSMessageBase hooks by numeric
 * field id. A caller turns a name into an id with getNameToFieldId, then passes that id to
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance or getFieldAttribute. Each of
 * those methods first switches on fieldId % 10 and then checks the exact id. Each list has a
 * paired Specified flag that turns true on any assignment through its property, and getFieldValue
 * reports that flag back.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_AdditionalSettingDetails", Namespace ="", IsNullable =false) ]
    [System.Runtime.Serialization.DataContract]
    public class AdditionalSettingDetails : CSMessageBase
    {

        /// <summary>
        /// Backing store for workloads. It stays null until assigned, and getFieldValue hands out
        /// an empty list in place of a null one.
        /// </summary>
        private List<WorkloadEntity> workloadsField;

        /// <summary>
        /// Set to true by the workloads setter even when the assigned value is null; nothing in
        /// this class sets it back to false.
        /// </summary>
        public bool workloadsFieldSpecified;

        private List<AdditionalSettingDetail> additionalSettingsField;

        public bool additionalSettingsFieldSpecified;
        /// <remarks/>
        [XmlElement("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.WorkloadEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<WorkloadEntity> workloads {
            get {
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of workloadsFieldSpecified: the setter body is empty, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool isworkloadsSet {
            get {
                return workloadsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElement("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.AdditionalSettingDetail")]
        [System.Runtime.Serialization.DataMember]
        public List<AdditionalSettingDetail> additionalSettings {
            get {
                return this.additionalSettingsField;
            }
            set {
                this.additionalSettingsField = value;
                this.additionalSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isworkloadsSet: it reports additionalSettingsFieldSpecified and ignores
        /// writes.
        /// </summary>
        public bool isadditionalSettingsSet {
            get {
                return additionalSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor made of a name, a namespace and a numeric class id; a new instance is
        /// built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AdditionalSettingDetails", "AppDataContract", 519428601); }
        /// <summary>
        /// Returns the list through fieldValue and its Specified flag as the result. Example:
        /// 11850716 % 10 is 6, so that id reaches the workloads branch. Another id ending in 6
        /// fails the exact check and returns false, leaving fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 6: 
                if ((fieldId == 11850716)) {
                    // A null list yields a fresh empty list and false whatever the Specified flag
                    // says, so a known list id never hands back null.
                    if ((this.workloads == null)) {
                        fieldValue = new List<WorkloadEntity>();
                        return false;
                    }
                    fieldValue = this.workloads;
                    return this.workloadsFieldSpecified;
                }
                return false;
            case 8: 
                if ((fieldId == 3342698)) {
                    if ((this.additionalSettings == null)) {
                        fieldValue = new List<AdditionalSettingDetail>();
                        return false;
                    }
                    fieldValue = this.additionalSettings;
                    return this.additionalSettingsFieldSpecified;
                }
                return false;
            default: 
                return false;
}
        }
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag becomes true. The cast
        /// throws InvalidCastException if fieldValue is not the expected list type, and unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6: 
                if ((fieldId == 11850716)) {
                    this.workloads = ((List<WorkloadEntity>)(fieldValue));
                    return;
                }
                break;
            case 8: 
                if ((fieldId == 3342698)) {
                    this.additionalSettings = ((List<AdditionalSettingDetail>)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Supplies a new, empty list item for a field: WorkloadEntity for workloads,
        /// AdditionalSettingDetail for additionalSettings, and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) {
            case 6: 
                if ((fieldId == 11850716)) {
                    return new WorkloadEntity(); 
                }
                return null;
            case 8: 
                if ((fieldId == 3342698)) {
                    return new AdditionalSettingDetail();
                }
                return null;
            default: 
                return null;
}
        }
        /// <summary>
        /// Unknown names map to 0. Because 0 % 10 is 0, which no switch here handles, every
        /// id-based lookup with that result gives null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "workloads": 
                return 11850716;
            case "additionalSettings": 
                return 3342698;
            default: 
                return 0;
}
        }
        /// <summary>
        /// The fourth Fdef argument is true for both fields here, both of which are lists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6: 
                if ((fieldId == 11850716)) {
                    return new Fdef("workloads", PrimitiveType.List, 11850716, true, false);
                }
                return null;
            case 8: 
                if ((fieldId == 3342698)) {
                    return new Fdef("additionalSettings", PrimitiveType.List, 3342698, true, false);
                }
                return null;
            default: 
                return null;
}
        }
        /// <summary>
        /// Builds a new list on every call, in the order the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {new Fdef("workloads", PrimitiveType.List, 11850716, true, false), new Fdef("additionalSettings", PrimitiveType.List, 3342698, true, false)}; }
        /// <summary>
        /// Rebuilds, per field, the attribute of the requested kind. A kind the field lacks, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 11850716)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3342698)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AdditionalSettingDetail");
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
        /// check after it; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingDetails") { Namespace = "", IsNullable = false };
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
