/*
 * Defines a message that ties one ThreatIndicators object to a job and a commcell. The job and
 * commcell are a signed and an unsigned 64-bit number serialized as XML attributes, while the
 * indicators are serialized as a child element. Each of the three properties records in a public
 * flag that it was assigned. The CSMessageBase overrides look fields up by numeric ID. jobId
 * 633272 and threatIndicators 14390782 both end in 2 and share one switch case, so the full
 * comparison inside it decides; commcellId 11270185 ends in 5. No field is a list, so
 * getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract 
{
    [Serializable()]
    [XmlRoot(ElementName = "App_JobThreatIndicators", Namespace = "", IsNullable = false)]
    [DataContract] 
    public class JobThreatIndicators: CSMessageBase
    {  
        /// <summary>
        /// This is a value type, so it reads as 0 until assigned. Only jobIdFieldSpecified tells an
        /// unset job ID apart from a real 0.
        /// </summary>
        [XmlAttribute]
        [DataMember] 
        public long jobId 
        {
            get
            {               
                return this.jobIdField;
            }
            set
            {               
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Turns true on any jobId assignment and stays true; nothing here clears it.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Writes to this property are discarded; it only reports jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet {  // for json deserialize check.
            get { return jobIdFieldSpecified; }
            set {  }
        }
        private long jobIdField;
        


        /// <summary>
        /// Unsigned, so it cannot hold negative values. As with jobId, 0 is also the unset value,
        /// and only the flag tells the two apart.
        /// </summary>
        [XmlAttribute]
        [DataMember] 
        public ulong commcellId 
        {
            get
            {               
                return this.commcellIdField;
            }
            set
            {               
                this.commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }
        public bool commcellIdFieldSpecified;

        public bool iscommcellIdSet {  // for json deserialize check.
            get { return commcellIdFieldSpecified; }
            set {  }
        }
        private ulong commcellIdField;
        
        
        
        /// <summary>
        /// Serialized as a child element named after the member. Assigning null still sets the
        /// flag.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public ThreatIndicators threatIndicators {
            get {
                return threatIndicatorsField;
            }
            set {
                this.threatIndicatorsField = value;
                threatIndicatorsFieldSpecified = true;
            }
        }
        public bool threatIndicatorsFieldSpecified;

        public bool isthreatIndicatorsSet { // for json deserialize check.
            get { return threatIndicatorsFieldSpecified; }
            set {  }
        }
        private ThreatIndicators threatIndicatorsField;


        public override Cdef getClassDef() {
            return new Cdef("JobThreatIndicators","AppDataContract",505947067 );
        }    
        /// <summary>
        /// Case 2 covers two fields, so the two exact comparisons decide: 633272 gives jobId and
        /// 14390782 gives threatIndicators. The number fields are boxed and returned even when
        /// unset, with the flag as the result, so an unset jobId comes back as 0 with false. A null
        /// threatIndicators comes back as a new empty ThreatIndicators with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (2): {
                    if (fieldId == (633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == (14390782)) {
                        if (this.threatIndicators == null) {
                            fieldValue = new ThreatIndicators();
                            return false;
                        }
                        fieldValue = this.threatIndicators;
                        return this.threatIndicatorsFieldSpecified;
                    }
                    break;
                }
                case (5): {
                    if (fieldId == (11270185)) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// fieldValue must be a boxed long for jobId or a boxed ulong for commcellId. Unboxing a
        /// boxed int throws InvalidCastException, and unboxing null throws NullReferenceException.
        /// Both ifs in case 2 run, but at most one can match, because fieldId is a single number.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (2): {
                    if (fieldId == (633272)) {
                        this.jobId = (long) fieldValue;
                    }                    
                    if (fieldId == (14390782)) {
                        this.threatIndicators = (ThreatIndicators) fieldValue;
                    }
                    break;
                }
                case (5): {
                    if (fieldId == (11270185)) {
                        this.commcellId = (ulong) fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// The switch has no cases, so every ID returns null; none of the three fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
            }
            return null;
        }
        /// <summary>
        /// Maps the three member names to their IDs. Any other name, including one that differs
        /// only in letter case, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                
                case "jobId" :
                    return 633272;
                case "commcellId" :
                    return 11270185;
                case "threatIndicators":
                    return 14390782;
                default:
                    return 0;
            }
        }    
        /// <summary>
        /// The types are LONG for jobId, ULONG for commcellId and COMPLEXTYPE for threatIndicators.
        /// The fourth argument is false for all three because none is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (2):
                    if (fieldId == (633272)) {
                        return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                    }
                    if (fieldId == (14390782)) {
                        return new Fdef("threatIndicators", PrimitiveType.COMPLEXTYPE, 14390782, false, false);
                    }
                    break;
                case (5):
                    if (fieldId == (11270185)) {
                        return new Fdef("commcellId", PrimitiveType.ULONG, 11270185, false, false);
                    }
                    break;
            }
            return null;
        }    
        /// <summary>
        /// Listed in declaration order and built new on each call, so callers may change the
        /// result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdl = new List<Fdef> {
                new Fdef("jobId" , PrimitiveType.LONG , 633272 , false , false),
                new Fdef("commcellId" , PrimitiveType.ULONG , 11270185 , false , false),
                new Fdef("threatIndicators", PrimitiveType.COMPLEXTYPE , 14390782 , false , false)
          };
            return fdl;
        }
        
        /// <summary>
        /// The two number fields answer XMLATTRIBUTE and the indicators field answers XMLELEMENT,
        /// matching their property attributes; all three answer DATAMEMBER. Asking a number field
        /// for XMLELEMENT, or any field for LIST, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (2): {
                    if (fieldId == (633272)) {
                        switch (attributeName) {
                            
                            case (AttributeEnum.XMLATTRIBUTE):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.DATAMEMBER):
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == (14390782)) {
                        switch (attributeName) {
                            case (AttributeEnum.XMLELEMENT):
                                return new XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.DATAMEMBER):
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                }
                case (5): {
                    if (fieldId == (11270185)) {
                        switch (attributeName) {
                            
                            case (AttributeEnum.XMLATTRIBUTE):
                                return new XmlAttributeAttribute();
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
        /// Mirrors the class attributes, with the root element name App_JobThreatIndicators and an
        /// empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case (AttributeEnum.SERIALIZABLE):
                    return new SerializableAttribute();            
                case (AttributeEnum.XMLROOT):
                    return new XmlRootAttribute("App_JobThreatIndicators") {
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
