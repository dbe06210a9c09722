/*
 * Carries a single optional error element holding a GenericEntityResponse, under a
 * LogMonitoring_UpdateMonitoringPolicyPropertyResponse root. Assigning error raises
 * errorFieldSpecified. The CSMessageBase overrides expose that one field under id 12898824, whose
 * last digit 4 selects the outer switch case in every id-based method.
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
    ///Log monitoring - Update monitoring policy property response.</summary>


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UpdateMonitoringPolicyPropertyResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute]

    public class UpdateMonitoringPolicyPropertyResponse : CSMessageBase {
        /// <summary>
        /// Null until assigned. Once the property is assigned, the flag stays true, even after a
        /// null assignment.
        /// </summary>
        private GenericEntityResponse errorField;
        public Boolean errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public Boolean iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("UpdateMonitoringPolicyPropertyResponse", "LogMonitoringDataContract", 596420089);
        }


        /// <summary>
        /// 12898824 % 10 = 4 reaches the only case. A null error hands back a new, empty
        /// GenericEntityResponse with a false result, without storing it. Any other id returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 4 complexProperty
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            if (this.error == null) { fieldValue = new GenericEntityResponse(); return false; }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;

                    }
                    return false;


                default:
                    return false;
            }
        }


        /// <summary>
        /// A value that is not a GenericEntityResponse throws InvalidCastException. Null is
        /// accepted and marks error as set. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // 4 complexProperty
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            error = ((GenericEntityResponse)(fieldValue));
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Always null, since the response has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

            }
            return null;
        }


        /// <summary>
        /// Only "error" maps to an id; every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "error":
                    return 12898824; //1|4|4

            }
            return 0;
        }


        /// <summary>
        /// Returns the Structure definition for error's id and null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // 4 complexProperty
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.Structure, (uint)fieldId, false, false); // GenericEntityResponse: basicStructure

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// A single-entry list, built anew on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("error", PrimitiveType.Structure, 12898824, false, false) // GenericEntityResponse: basicStructure
           
            };
        }

        /// <summary>
        /// error reports an unqualified XmlElement and IMWSDataMember. Other kinds or ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // 4 complexProperty
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch(attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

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
        /// Mirrors the three attributes declared on the class, each as a new instance. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UpdateMonitoringPolicyPropertyResponse") {Namespace="", IsNullable=false};


                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
