/*
 * Pairs a MonitoringPolicyEntity with a list of MonitoringPolicyPropertyProperty items, both
 * written as unqualified child elements under a
 * LogMonitoring_UpdateMonitoringPolicyPropertyRequest root. As in the other messages, each setter
 * raises a Specified flag that the CSMessageBase overrides report as "present" for the field id.
 * getElementInstance is the one override here that creates objects: for the list's id it returns a
 * fresh MonitoringPolicyPropertyProperty. getClassAttribute also reports a stored procedure
 * attribute that is not declared on the class itself.
 */
namespace LogMonitoringDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;


    ///<summary>
    ///Log monitoring - Update monitoring policy property request.</summary>


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UpdateMonitoringPolicyPropertyRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute]

    public class UpdateMonitoringPolicyPropertyRequest : CSMessageBase {
        private MonitoringPolicyEntity monitoringPolicyEntityField;
        public Boolean monitoringPolicyEntityFieldSpecified = false;

        /// <summary>
        /// Null until assigned. The property stores and returns the list reference itself, so later
        /// changes to that list are visible through this object.
        /// </summary>
        private List<MonitoringPolicyPropertyProperty> monitoringPolicyPropertiesField;
        public Boolean monitoringPolicyPropertiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MonitoringPolicyEntity monitoringPolicyEntity {
            get {
                return this.monitoringPolicyEntityField;
            }
            set {
                this.monitoringPolicyEntityField = value;
                this.monitoringPolicyEntityFieldSpecified = true;
            }
        }

        public Boolean ismonitoringPolicyEntitySet {
            get {
                return this.monitoringPolicyEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List writes each item as its own monitoringPolicyProperties element
        /// directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("monitoringPolicyProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.MonitoringPolicyPropertyProperty")]
        [DataMember]
        public List<MonitoringPolicyPropertyProperty> monitoringPolicyProperties {
            get {
                return this.monitoringPolicyPropertiesField;
            }
            set {
                this.monitoringPolicyPropertiesField = value;
                this.monitoringPolicyPropertiesFieldSpecified = true;
            }
        }

        public Boolean ismonitoringPolicyPropertiesSet {
            get {
                return this.monitoringPolicyPropertiesFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("UpdateMonitoringPolicyPropertyRequest", "LogMonitoringDataContract", 589580759);
        }


        /// <summary>
        /// Reads by id and returns the field's flag. 791581 % 10 = 1 selects the entity case, and
        /// 13963373 % 10 = 3 selects the list case. Unknown ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 1 elementName
                case 1:
                    switch (fieldId) {
                        case 791581:
                            if (this.monitoringPolicyEntity == null) { fieldValue = new MonitoringPolicyEntity(); return false; }
                            fieldValue = this.monitoringPolicyEntity;
                            return this.monitoringPolicyEntityFieldSpecified;

                    }
                    return false;

                // 3 arrayNoWrapper
                case 3:
                    switch (fieldId) {
                        case 13963373:
                            // A null list yields a new empty list and false. That list is not
                            // stored, so adding items to it does not change this request.
                            if (this.monitoringPolicyProperties == null) { fieldValue = new List<MonitoringPolicyPropertyProperty>(); return false; }
                            fieldValue = this.monitoringPolicyProperties;
                            return monitoringPolicyPropertiesFieldSpecified;

                    }
                    return false;


                default:
                    return false;
            }
        }


        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // 1 elementName
                case 1:
                    switch (fieldId) {
                        case 791581:
                            monitoringPolicyEntity = ((MonitoringPolicyEntity)(fieldValue));
                            break;
                    }
                    break;

                // 3 arrayNoWrapper
                case 3:
                    switch (fieldId) {
                        case 13963373:
                            // Anything that is not a List<MonitoringPolicyPropertyProperty>, such
                            // as an array, throws InvalidCastException. Null is stored and still
                            // marks the list as set.
                            monitoringPolicyProperties =((List<MonitoringPolicyPropertyProperty>) (fieldValue));
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns a new, empty item for the list's id and null for every other id, including the
        /// entity's.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                // 3 arrayNoWrapper
                case 3:
                    switch (fieldId) {
                        case 13963373:
                            return new MonitoringPolicyPropertyProperty();
                    }
                    break;
            }
            return null;
        }


        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "monitoringPolicyEntity":
                    return 791581; //1|1|1


                case "monitoringPolicyProperties":
                    return 13963373; //1|3|3

            }
            return 0;
        }


        /// <summary>
        /// The list is described as Structure with the fourth Fdef argument true. The item type
        /// itself does not appear in the Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // 1 elementName
                case 1:
                    switch (fieldId) {
                        case 791581:
                            return new Fdef("monitoringPolicyEntity", PrimitiveType.Structure, (uint)fieldId, false, false); // MonitoringPolicyEntity: basicStructure

                    }
                    break;

                // 3 arrayNoWrapper
                case 3:
                    switch (fieldId) {
                        case 13963373:
                            return new Fdef("monitoringPolicyProperties", PrimitiveType.Structure, (uint)fieldId, true, false); // List: basicStructure

                    }
                    break;

            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("monitoringPolicyEntity", PrimitiveType.Structure, 791581, false, false), // MonitoringPolicyEntity: basicStructure
                new Fdef("monitoringPolicyProperties", PrimitiveType.Structure, 13963373, true, false) // List: basicStructure
           
            };
        }

        /// <summary>
        /// The list field reports three kinds: an XmlElement carrying its element name, a
        /// ListAttribute, and IMWSDataMember. The entity reports only an XmlElement and
        /// IMWSDataMember. Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // 1 elementName
                case 1:
                    switch (fieldId) {
                        case 791581:
                            switch(attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.imwsDataMember:
                                    return new  IMWSDataMember();
                            }
                            break;
                    }
                    break;

                // 3 arrayNoWrapper
                case 3:
                    switch (fieldId) {
                        case 13963373:
                            switch(attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new  System.Xml.Serialization.XmlElementAttribute("monitoringPolicyProperties") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.list:
                                    return new  ListAttribute("LogMonitoringMsg.MonitoringPolicyPropertyProperty");

                                case AttributeEnum.imwsDataMember:
                                    return new  IMWSDataMember();
                            }
                            break;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Besides the three kinds declared on the class, this method also answers
        /// storedProcedureAttribute with a named StoredProcedureAttribute. Unknown kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UpdateMonitoringPolicyPropertyRequest") {Namespace="", IsNullable=false};


                case AttributeEnum.storedProcedureAttribute:
                    return new StoredProcedureAttribute{name="AppUpdateMonitoringPolicyProperty"};
            }
            return null;
        }
    }
}
