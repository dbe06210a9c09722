/*
 * Carries two independent optional lists of IdName entries, one named for replication groups and
 * one for tasks, each with its own specified flag. Both are exposed through serializer attributes
 * and through CSMessageBase overrides keyed by integer field id. getNameToFieldId maps each name
 * to its id, and every other override switches on those two ids. A new member therefore needs a
 * case in each switch and an entry in getAllFields. Setting one list leaves the other's value and
 * flag untouched.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EnableDisableReplicationGroupReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EnableDisableReplicationGroupReq : AppDataContract.CSMessageBase {

        /// <summary>
        /// Null until assigned through replicationGroupIdNames; written nowhere else in this class.
        /// </summary>
        private List<IdName> replicationGroupIdNamesField;

        /// <summary>
        /// Stays false until replicationGroupIdNames is assigned. Because it is public, outside
        /// code can raise it without any list being present, and getFieldValue would then still
        /// report false while the list is null.
        /// </summary>
        public bool replicationGroupIdNamesFieldSpecified;

        private List<IdName> taskIdNamesField;

        public bool taskIdNamesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("replicationGroupIdNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> replicationGroupIdNames {
            get {
                return this.replicationGroupIdNamesField;
            }
            set {
                // Assigning null still raises the flag, so a caller that clears the list this way
                // sees isreplicationGroupIdNamesSet stay true.
                this.replicationGroupIdNamesField = value;

                this.replicationGroupIdNamesFieldSpecified = true;
            }
        }

        public bool isreplicationGroupIdNamesSet {
            get {
                return this.replicationGroupIdNamesFieldSpecified;
            }
            // Assignments are ignored; only the list setter or a direct write to the public field
            // changes the flag.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("taskIdNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> taskIdNames {
            get {
                return this.taskIdNamesField;
            }
            set {
                // Same rule as the other list: any assignment raises taskIdNamesFieldSpecified,
                // and nothing here lowers it.
                this.taskIdNamesField = value;

                this.taskIdNamesFieldSpecified = true;
            }
        }

        public bool istaskIdNamesSet {
            get {
                return this.taskIdNamesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace string and a fixed number, unchanged on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EnableDisableReplicationGroupReq", "PrireVio", 2026432902); }
        /// <summary>
        /// The cases are listed by id value, not by declaration order. Order has no effect, because
        /// each id matches exactly one case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 1369512:
                    // With taskIdNames unset, the caller receives a new empty List<IdName> and
                    // false. Filling that list does not attach it to this object.
                    if (this.taskIdNames == null) {
                          fieldValue = new List<IdName>();
                          return false;
                    }
                    fieldValue = this.taskIdNames;
                    return this.taskIdNamesFieldSpecified;

                case 12976474:
                    if (this.replicationGroupIdNames == null) {
                          fieldValue = new List<IdName>();
                          return false;
                    }
                    fieldValue = this.replicationGroupIdNames;
                    return this.replicationGroupIdNamesFieldSpecified;

                default:
                    return false;
            }
        }

        /// <summary>
        /// The id selects which property setter runs, so the cast target must match that property.
        /// For example, setFieldValue(1369512, list) assigns taskIdNames and raises its flag,
        /// leaving replicationGroupIdNames as it was. A value of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 1369512:
                    this.taskIdNames = (List<IdName>)fieldValue;
                    break;

                case 12976474:
                    this.replicationGroupIdNames = (List<IdName>)fieldValue;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh IdName for either list id, so every call yields a separate object.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 1369512:
                    return new IdName();

                case 12976474:
                    return new IdName();

                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names map to 0. In every switch, 0 falls to the default branch: get returns
        /// false, set does nothing, and the lookups return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "taskIdNames":
                    return 1369512;
                case "replicationGroupIdNames":
                    return 12976474;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 1369512:
                    // DATACLASS marks the elements as IdName objects. Unlike the enum list in
                    // AccessNodePackageDetail, the fifth argument is false here.
                    return new XmlManagedMsg.Fdef("taskIdNames", 
                              XmlManagedMsg.PrimitiveType.DATACLASS, 
                              1369512, 
                              true, 
                              false);

                case 12976474:
                    return new XmlManagedMsg.Fdef("replicationGroupIdNames", 
                              XmlManagedMsg.PrimitiveType.DATACLASS, 
                              12976474, 
                              true, 
                              false);

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists replicationGroupIdNames before taskIdNames, the reverse of the id order used in
        /// the switches. A new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("replicationGroupIdNames", 
                              XmlManagedMsg.PrimitiveType.DATACLASS, 
                              12976474, 
                              true, 
                              false),
                new XmlManagedMsg.Fdef("taskIdNames", 
                              XmlManagedMsg.PrimitiveType.DATACLASS, 
                              1369512, 
                              true, 
                              false)
            };
        }

        /// <summary>
        /// Both list ids answer XmlElement, List and IMWSDataMember, differing only in element
        /// name. Each outer case has its own nested switch block, which is why the locals xml and
        /// list can be declared again.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 1369512:
                    switch (attributeName) {

                        case XmlManagedMsg.AttributeEnum.XmlElement:
                             System.Xml.Serialization.XmlElementAttribute xml = new System.Xml.Serialization.XmlElementAttribute();
                             xml.ElementName = "taskIdNames";
                             xml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             return xml;

                        case XmlManagedMsg.AttributeEnum.List:
                             // Uses the CVModelsMsg prefix, while the property attribute says
                             // PrireVio.
                             XmlManagedMsg.ListAttribute list = new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                             return list;

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }

                case 12976474:
                    switch (attributeName) {

                        case XmlManagedMsg.AttributeEnum.XmlElement:
                             System.Xml.Serialization.XmlElementAttribute xml = new System.Xml.Serialization.XmlElementAttribute();
                             xml.ElementName = "replicationGroupIdNames";
                             xml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             return xml;

                        case XmlManagedMsg.AttributeEnum.List:
                             // Same element type string as the taskIdNames case, since both lists
                             // hold IdName.
                             XmlManagedMsg.ListAttribute list = new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                             return list;

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the attributes above the class, including the root element name
        /// CVModels_EnableDisableReplicationGroupReq. Kinds not declared there return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                     System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute();
                     xmlRoot.ElementName = "CVModels_EnableDisableReplicationGroupReq";
                     xmlRoot.Namespace = "";
                     xmlRoot.IsNullable = false;
                     return xmlRoot;

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
