/*
 * Defines a request message that carries a list of JobThreatIndicators, so one request can hold
 * indicator counts for several jobs. A flag records that the list was assigned. The one field has
 * ID 7625691, and its last digit 1 is the only case the ID-based overrides handle;
 * getNameToFieldId returns that ID for the name jobThreatIndicators. A reader can ask
 * getElementInstance for a blank JobThreatIndicators to fill each list entry, then store the
 * finished list through setFieldValue.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {

    [Serializable()]
    [XmlRoot(ElementName = "App_UpdateThreatIndicatorsReq", Namespace = "", IsNullable = false)]
    [DataContract] 
    public class UpdateThreatIndicatorsReq: CSMessageBase {
                
        /// <summary>
        /// Any assignment marks the list as set, null included. The getter returns the stored list,
        /// so adding entries through it leaves the flag untouched. If the list was never assigned,
        /// the getter returns null.
        /// </summary>
        [XmlElementAttribute(ElementName = "jobThreatIndicators", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.JobThreatIndicators")]
        [DataMember] 
        public List<JobThreatIndicators> jobThreatIndicators {
            get {
                return jobThreatIndicatorsField;
            }
            set {
                this.jobThreatIndicatorsField = value;
                jobThreatIndicatorsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false, and the jobThreatIndicators setter is the only code here that raises it.
        /// </summary>
        public bool jobThreatIndicatorsFieldSpecified;

        /// <summary>
        /// Writes are dropped, so this always reports the flag as the setter left it.
        /// </summary>
        public bool isjobThreatIndicatorsSet { // for json deserialize check.
            get { return jobThreatIndicatorsFieldSpecified; }
            set {  }
        }
        private List<JobThreatIndicators> jobThreatIndicatorsField;
        
        
        
        
        public override Cdef getClassDef() {
            return new Cdef("UpdateThreatIndicatorsReq","AppDataContract",504709655 );
        }    
        /// <summary>
        /// 7625691 % 10 = 1 picks case 1. A null list is replaced in fieldValue by a new empty
        /// list, with a false result; otherwise the stored list and its flag are returned. The flag
        /// is public, so a non-null list can still come back with false if outside code cleared it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (1): {
                    if (fieldId == (7625691)) {
                        if (this.jobThreatIndicators == null) {
                            fieldValue = new List<JobThreatIndicators>();
                            return false;
                        }
                        fieldValue = this.jobThreatIndicators;
                        return this.jobThreatIndicatorsFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Requires null or a List&lt;JobThreatIndicators&gt;; any other type throws
        /// InvalidCastException. The list is stored by reference, not copied, and unknown IDs are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (1): {
                    if (fieldId == (7625691)) {
                        this.jobThreatIndicators = (List<JobThreatIndicators>) fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Returns a fresh JobThreatIndicators on each call with ID 7625691, one for each list
        /// entry to fill. Other IDs give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case (1):
                    if (fieldId == (7625691)) {
                        return new JobThreatIndicators();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact name-to-ID lookup; unknown names give 0, which no case here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobThreatIndicators":
                    return 7625691;
                default:
                    return 0;
            }
        }    
        /// <summary>
        /// The fourth Fdef argument is true because the field is a list. getAllFields below returns
        /// the same single definition, in a list built new on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (1):
                    if (fieldId == (7625691)) {
                        return new Fdef("jobThreatIndicators", PrimitiveType.COMPLEXTYPE, 7625691, true, false);
                    }
                    break;
            }
            return null;
        }    
        public override List<Fdef> getAllFields() {
            List<Fdef> fdl = new List<Fdef> {
                new Fdef("jobThreatIndicators" , PrimitiveType.COMPLEXTYPE , 7625691 , true , false)
          };
            return fdl;
        }
        
        /// <summary>
        /// XMLELEMENT, LIST and DATAMEMBER each return a new attribute object for the list field.
        /// Any other attribute kind or ID gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (1): {
                    if (fieldId == (7625691)) {
                        switch (attributeName) {
                            case (AttributeEnum.XMLELEMENT):
                                return new XmlElementAttribute("jobThreatIndicators") { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.LIST):
                                return new ListAttribute("AppMsg.JobThreatIndicators");
                            case (AttributeEnum.DATAMEMBER):
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Restates the class attributes, with the root element App_UpdateThreatIndicatorsReq in an
        /// empty namespace; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case (AttributeEnum.SERIALIZABLE):
                    return new SerializableAttribute();            
                case (AttributeEnum.XMLROOT):
                    return new XmlRootAttribute("App_UpdateThreatIndicatorsReq") {
                        Namespace = "", IsNullable = false };
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
        
    }
}
