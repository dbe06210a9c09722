/*
 * Holds one name/value pair of a log monitoring policy together with an LMDataType. All three are
 * written as XML attributes on a LogMonitoring_MonitoringPolicyPropertyProperty root. Setters
 * store the value and raise a per-field Specified flag, and the CSMessageBase overrides expose the
 * three fields by numeric id, using those flags as the "present" result. Ids are grouped by their
 * last digit (5 for value, 6 for dataType, 7 for name) before the full id is matched.
 * UpdateMonitoringPolicyPropertyRequest carries a list of these objects.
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
    ///Log monitor - Monitoring policy property property.</summary>


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyPropertyProperty", Namespace="", IsNullable=false)]
    [DataContractAttribute]

    public class MonitoringPolicyPropertyProperty : CSMessageBase {
        /// <summary>
        /// An LMDataType enum whose default is the enum's zero value, so only
        /// dataTypeFieldSpecified shows whether it was actually assigned.
        /// </summary>
        private LMDataType dataTypeField;
        public Boolean dataTypeFieldSpecified = false;

        private string nameField;
        public Boolean nameFieldSpecified = false;

        /// <summary>
        /// value is kept as text whatever dataType says. Nothing in this class converts it or
        /// checks it against the declared type.
        /// </summary>
        private string valueField;
        public Boolean valueFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public LMDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so the flag changes only when dataType itself is
        /// assigned.
        /// </summary>
        public Boolean isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public Boolean isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string value {
            get {
                return this.valueField;
            }
            // Inside this setter, "value" is the incoming parameter, not the property. Reading the
            // property here would need this.value.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public Boolean isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("MonitoringPolicyPropertyProperty", "LogMonitoringDataContract", 594816676);
        }


        /// <summary>
        /// Reads a field by id and returns its Specified flag. For example, 3373707 % 10 = 7
        /// selects case 7, which matches name. An unset string yields null and an unset dataType
        /// yields the zero enum value, both with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 5 stringProperty
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            fieldValue = this.value;
                            return valueFieldSpecified;

                    }
                    return false;

                // 6 enumProperty
                case 6:
                    switch (fieldId) {
                        case 10685956:
                            // The enum is boxed into fieldValue, so callers receive an LMDataType,
                            // not an integer.
                            fieldValue = this.dataType;
                            return dataTypeFieldSpecified;

                    }
                    return false;

                // 7 stringProperty
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;

                    }
                    return false;


                default:
                    return false;
            }
        }


        /// <summary>
        /// Writes by id through the properties, which raises the matching flag. Null for dataType
        /// throws, because an enum cannot be unboxed from null. Null for name or value is stored
        /// and marks that field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // 5 stringProperty
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            value = ((string)(fieldValue));
                            break;
                    }
                    break;

                // 6 enumProperty
                case 6:
                    switch (fieldId) {
                        case 10685956:
                            dataType = ((LMDataType)(fieldValue));
                            break;
                    }
                    break;

                // 7 stringProperty
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            name = ((string)(fieldValue));
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Always null, since no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive lookup; any other name gives 0, which no id-based method handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "dataType":
                    return 10685956; //1|6|1


                case "name":
                    return 3373707; //1|7|11


                case "value":
                    return 11309425; //1|5|1

            }
            return 0;
        }


        /// <summary>
        /// dataType is the only field here typed Enumeration, and the only one whose last Fdef
        /// argument is true. Unmatched ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // 5 stringProperty
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            return new Fdef("value", PrimitiveType.String, (uint)fieldId, false, false); // string: stringProperty

                    }
                    break;

                // 6 enumProperty
                case 6:
                    switch (fieldId) {
                        case 10685956:
                            return new Fdef("dataType", PrimitiveType.Enumeration, (uint)fieldId, false, true); // LMDataType: enumProperty

                    }
                    break;

                // 7 stringProperty
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.String, (uint)fieldId, false, false); // String: stringProperty

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// A new list on every call; it must stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("dataType", PrimitiveType.Enumeration, 10685956, false, true), // LMDataType: enumProperty
                new Fdef("name", PrimitiveType.String, 3373707, false, false), // String: stringProperty
                new Fdef("value", PrimitiveType.String, 11309425, false, false) // string: stringProperty
           
            };
        }

        /// <summary>
        /// All three fields report XmlAttribute and IMWSDataMember. Any other kind, such as
        /// xmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // 5 stringProperty
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            switch(attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new  System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.imwsDataMember:
                                    return new  IMWSDataMember();
                            }
                            break;
                    }
                    break;

                // 6 enumProperty
                case 6:
                    switch (fieldId) {
                        case 10685956:
                            switch(attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new  System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.imwsDataMember:
                                    return new  IMWSDataMember();
                            }
                            break;
                    }
                    break;

                // 7 stringProperty
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch(attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new  System.Xml.Serialization.XmlAttributeAttribute();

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
        /// Mirrors the class declaration, one new instance per call; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyPropertyProperty") {Namespace="", IsNullable=false};


                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
