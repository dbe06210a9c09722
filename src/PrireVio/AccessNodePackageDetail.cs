/*
 * Holds one optional list of InfrastructureWorkloadType values and describes it twice: through
 * serializer attributes on the class and property, and through CSMessageBase overrides that answer
 * by integer field id. getNameToFieldId turns "workloadTypes" into that id. getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute all switch on the same
 * number, so it must stay identical in every switch. The property setter, isworkloadTypesSet and
 * getFieldValue share workloadTypesFieldSpecified, which records whether a value was ever
 * assigned, apart from whether the list is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodePackageDetail", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AccessNodePackageDetail : AppDataContract.CSMessageBase {

        /// <summary>
        /// Starts null and is written only through the workloadTypes setter, so a non-null value
        /// always comes with the flag raised.
        /// </summary>
        private List<InfrastructureWorkloadType> workloadTypesField;

        /// <summary>
        /// Public, so outside code can read or write it directly. Nothing in this class ever sets
        /// it back to false.
        /// </summary>
        public bool workloadTypesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("workloadTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.InfrastructureWorkloadType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<InfrastructureWorkloadType> workloadTypes {
            get {
                return this.workloadTypesField;
            }
            // Every assignment raises the flag, null included. After workloadTypes = null the flag
            // stays true, yet getFieldValue still reports false because it checks for null first.
            set {
                this.workloadTypesField = value;

                this.workloadTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag and the empty setter discards any assignment, so
        /// isworkloadTypesSet = false leaves the flag unchanged.
        /// </summary>
        public bool isworkloadTypesSet {
            get {
                return this.workloadTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace string and a fixed number that is passed through
        /// as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AccessNodePackageDetail", "PrireVio", 2015991857); }
        /// <summary>
        /// Returns whether the field counts as set and hands the value back through fieldValue.
        /// Unknown ids, including the 0 that getNameToFieldId gives for unknown names, leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 11755330:
                    // A null list yields a fresh empty list and false, so callers get something to
                    // iterate. The new list is not stored, so adding to it changes nothing here.
                    if (this.workloadTypes == null) {
                          fieldValue = new List<InfrastructureWorkloadType>();
                          return false;
                    }
                    fieldValue = this.workloadTypes;
                    return this.workloadTypesFieldSpecified;

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 11755330:
                    this.workloadTypes = (List<InfrastructureWorkloadType>)fieldValue;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// The element sample for this enum list is the boxed value
        /// InfrastructureWorkloadType.GENERIC rather than a newly created object.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 11755330:
                    return InfrastructureWorkloadType.GENERIC;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other spelling yields 0, which no switch in
        /// this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadTypes":
                    return 11755330;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 11755330:
                    // The fourth argument is true here, as for every List-typed field in these
                    // classes; the fifth is true only for this enum list.
                    return new XmlManagedMsg.Fdef("workloadTypes", 
                              XmlManagedMsg.PrimitiveType.ENUM, 
                              11755330, 
                              true, 
                              true);

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Its entry must match
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("workloadTypes", 
                              XmlManagedMsg.PrimitiveType.ENUM, 
                              11755330, 
                              true, 
                              true)
            };
        }

        /// <summary>
        /// Rebuilds, per field id and attribute kind, the attributes declared on the property, so
        /// it must be kept in step with them. Kinds the property does not declare return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 11755330:
                    switch (attributeName) {

                        case XmlManagedMsg.AttributeEnum.XmlElement:
                             System.Xml.Serialization.XmlElementAttribute xml = new System.Xml.Serialization.XmlElementAttribute();
                             xml.ElementName = "workloadTypes";
                             xml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             return xml;

                        case XmlManagedMsg.AttributeEnum.List:
                             // This names the element type under CVModelsMsg, while the attribute
                             // on the property uses PrireVio. Code that compares the
                             // two will see different strings.
                             XmlManagedMsg.ListAttribute list = new XmlManagedMsg.ListAttribute("CVModelsMsg.InfrastructureWorkloadType");
                             return list;

                        // The DataMember declaration on the property is answered with
                        // XmlManagedMsg.IMWSDataMember.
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
        /// Mirrors the class-level declarations: Serializable, XmlRoot with the same element name,
        /// namespace and nullability, and IMWSDataContract standing for DataContract. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                     System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute();
                     xmlRoot.ElementName = "CVModels_AccessNodePackageDetail";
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
