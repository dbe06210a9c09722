/*
 * Carries thirteen job-count and data-size figures for a growth report message, nine as uint job
 * counts and four as long data sizes. It exposes them both as XML attributes through annotated
 * properties and through integer-id overrides of CSMessageBase. Each setter stores a value and
 * raises its paired Specified flag, which getFieldValue returns as the presence result.
 * getNameToFieldId maps a name to the id that the other overrides take. Those overrides dispatch
 * first on the id's remainder by 10 and then on the exact id, and the same thirteen ids, names and
 * types recur in every switch and in getAllFields, so a new field has to be added to each of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.CodeDom.Compiler;

namespace WebReportDataContract
{
    /// <summary>
    /// The XmlRoot name here is repeated by getClassAttribute, so renaming the root element means
    /// changing both.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("WebReport_CommCellGrowthJobs", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class CommCellGrowthJobs : CSMessageBase
    {
        /// <summary>
        /// The dataSize fields use signed long while every job count uses uint; setFieldValue's
        /// casts and getFieldDef's type tags follow this split field by field.
        /// </summary>
        private long dataSizeLast7DaysField;

        /// <summary>
        /// Raised by the dataSizeLast7Days setter and never cleared inside the class; as a public
        /// field it can be cleared from outside to mark the size absent without resetting the
        /// stored value.
        /// </summary>
        public bool dataSizeLast7DaysFieldSpecified;

        private uint jobsRunningField;

        public bool jobsRunningFieldSpecified;

        private long dataSizeIncremental24HField;

        public bool dataSizeIncremental24HFieldSpecified;

        private uint jobsQueuedField;

        public bool jobsQueuedFieldSpecified;

        private uint jobsLastWeekendField;

        public bool jobsLastWeekendFieldSpecified;

        private uint jobsIncremental24HField;

        public bool jobsIncremental24HFieldSpecified;

        private long dataSizeLastWeekendField;

        public bool dataSizeLastWeekendFieldSpecified;

        private uint jobsPendingField;

        public bool jobsPendingFieldSpecified;

        private uint jobsWaitingField;

        public bool jobsWaitingFieldSpecified;

        private long dataSizeTotal24HField;

        public bool dataSizeTotal24HFieldSpecified;

        private uint jobsLast7DaysField;

        public bool jobsLast7DaysFieldSpecified;

        private uint jobsTotal24HField;

        public bool jobsTotal24HFieldSpecified;

        private uint jobsSuspendedField;

        public bool jobsSuspendedFieldSpecified;

        [XmlAttributeAttribute]
        [DataMember]
        public long dataSizeLast7Days {
            get { return this.dataSizeLast7DaysField; }
            // Any assignment, 0 included, marks the field present; every other property in the
            // class follows this store-then-flag pattern.
            set {
                this.dataSizeLast7DaysField = value;
                this.dataSizeLast7DaysFieldSpecified = true;
             }
        }
        public bool isdataSizeLast7DaysSet
        {
            // Presence comes from the flag alone, so a size explicitly set to 0 still reads as
            // set, while one never assigned reads as unset.
            get
            {
                return this.dataSizeLast7DaysFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public uint jobsRunning {
            get { return this.jobsRunningField; }
            set {
                this.jobsRunningField = value;
                this.jobsRunningFieldSpecified = true;
             }
        }
        public bool isjobsRunningSet
        {
            get
            {
                return this.jobsRunningFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Stored as long, so values passed through setFieldValue for this field must be boxed
        /// longs rather than ints.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public long dataSizeIncremental24H {
            get { return this.dataSizeIncremental24HField; }
            set {
                this.dataSizeIncremental24HField = value;
                this.dataSizeIncremental24HFieldSpecified = true;
             }
        }
        public bool isdataSizeIncremental24HSet
        {
            get
            {
                return this.dataSizeIncremental24HFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public uint jobsQueued {
            get { return this.jobsQueuedField; }
            set {
                this.jobsQueuedField = value;
                this.jobsQueuedFieldSpecified = true;
             }
        }
        public bool isjobsQueuedSet
        {
            get
            {
                return this.jobsQueuedFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public uint jobsLastWeekend {
            get { return this.jobsLastWeekendField; }
            set {
                this.jobsLastWeekendField = value;
                this.jobsLastWeekendFieldSpecified = true;
             }
        }
        public bool isjobsLastWeekendSet
        {
            get
            {
                return this.jobsLastWeekendFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public uint jobsIncremental24H {
            get { return this.jobsIncremental24HField; }
            set {
                this.jobsIncremental24HField = value;
                this.jobsIncremental24HFieldSpecified = true;
             }
        }
        public bool isjobsIncremental24HSet
        {
            get
            {
                return this.jobsIncremental24HFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public long dataSizeLastWeekend {
            get { return this.dataSizeLastWeekendField; }
            set {
                this.dataSizeLastWeekendField = value;
                this.dataSizeLastWeekendFieldSpecified = true;
             }
        }
        public bool isdataSizeLastWeekendSet
        {
            get
            {
                return this.dataSizeLastWeekendFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public uint jobsPending {
            get { return this.jobsPendingField; }
            set {
                this.jobsPendingField = value;
                this.jobsPendingFieldSpecified = true;
             }
        }
        public bool isjobsPendingSet
        {
            get
            {
                return this.jobsPendingFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public uint jobsWaiting {
            get { return this.jobsWaitingField; }
            set {
                this.jobsWaitingField = value;
                this.jobsWaitingFieldSpecified = true;
             }
        }
        public bool isjobsWaitingSet
        {
            get
            {
                return this.jobsWaitingFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public long dataSizeTotal24H {
            get { return this.dataSizeTotal24HField; }
            set {
                this.dataSizeTotal24HField = value;
                this.dataSizeTotal24HFieldSpecified = true;
             }
        }
        public bool isdataSizeTotal24HSet
        {
            get
            {
                return this.dataSizeTotal24HFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public uint jobsLast7Days {
            get { return this.jobsLast7DaysField; }
            set {
                this.jobsLast7DaysField = value;
                this.jobsLast7DaysFieldSpecified = true;
             }
        }
        public bool isjobsLast7DaysSet
        {
            get
            {
                return this.jobsLast7DaysFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public uint jobsTotal24H {
            get { return this.jobsTotal24HField; }
            set {
                this.jobsTotal24HField = value;
                this.jobsTotal24HFieldSpecified = true;
             }
        }
        public bool isjobsTotal24HSet
        {
            get
            {
                return this.jobsTotal24HFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public uint jobsSuspended {
            get { return this.jobsSuspendedField; }
            set {
                this.jobsSuspendedField = value;
                this.jobsSuspendedFieldSpecified = true;
             }
        }
        public bool isjobsSuspendedSet
        {
            get
            {
                return this.jobsSuspendedFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef(){
           return new Cdef("CommCellGrowthJobs", "WebReportDataContract", 1943436299); 
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
			// Grouping by remainder is uneven. Remainder 1 holds six ids, remainders 0 and 7 hold
			// two each, and 5, 6 and 8 hold one each. Remainders 2, 3, 4 and 9 have no id, so such
			// ids go straight to the false result.
			switch (fieldId%10){
			case 0:
				if(fieldId==15228450){
					fieldValue=this.jobsIncremental24H;
					return this.jobsIncremental24HFieldSpecified;}
				if(fieldId==16437410){
					fieldValue=this.jobsLast7Days;
					return this.jobsLast7DaysFieldSpecified;}
				break;
			// For example 3756581 % 10 is 1, so jobsSuspended is found only after the five earlier
			// tests in this group fail; order within a group does not change the result because
			// every id is distinct.
			case 1:
				if(fieldId==9257421){
					fieldValue=this.dataSizeLast7Days;
					// The value is written before the flag is returned, so an unassigned size
					// comes back as 0L together with false.
					return this.dataSizeLast7DaysFieldSpecified;}
				if(fieldId==9135241){
					fieldValue=this.jobsRunning;
					return this.jobsRunningFieldSpecified;}
				if(fieldId==9288041){
					fieldValue=this.jobsQueued;
					return this.jobsQueuedFieldSpecified;}
				if(fieldId==13786811){
					fieldValue=this.jobsLastWeekend;
					return this.jobsLastWeekendFieldSpecified;}
				if(fieldId==7133281){
					fieldValue=this.jobsPending;
					return this.jobsPendingFieldSpecified;}
				if(fieldId==3756581){
					fieldValue=this.jobsSuspended;
					return this.jobsSuspendedFieldSpecified;}
				break;
			case 5:
				if(fieldId==14268525){
					fieldValue=this.dataSizeTotal24H;
					return this.dataSizeTotal24HFieldSpecified;}
				break;
			case 6:
				// 12876536 % 10 is 6 and no other id shares that remainder, so a lookup of
				// jobsTotal24H needs a single comparison.
				if(fieldId==12876536){
					fieldValue=this.jobsTotal24H;
					return this.jobsTotal24HFieldSpecified;}
				break;
			case 7:
				if(fieldId==9760727){
					fieldValue=this.dataSizeIncremental24H;
					return this.dataSizeIncremental24HFieldSpecified;}
				if(fieldId==10872087){
					fieldValue=this.jobsWaiting;
					return this.jobsWaitingFieldSpecified;}
				break;
			// 9253158 % 10 is 8, the only id with that remainder, so dataSizeLastWeekend is the
			// sole candidate here.
			case 8:
				if(fieldId==9253158){
					fieldValue=this.dataSizeLastWeekend;
					return this.dataSizeLastWeekendFieldSpecified;}
				break;
			}
			// Reached for any unmatched id, including 0, which enters case 0 and fails both tests,
			// and negative ids, whose remainder is negative; fieldValue is then left unchanged.
			return false;

        }

        /// <summary>
        /// Writes through the properties so the Specified flag rises with each successful store;
        /// unmatched ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
			switch (fieldId%10){
			case 0:
				if(fieldId==15228450){
					// Unboxing needs the exact type: a boxed uint here and a boxed long for the
					// dataSize fields. A boxed int throws InvalidCastException, and null throws
					// NullReferenceException.
					this.jobsIncremental24H= (uint) fieldValue;
					break;}
				if(fieldId==16437410){
					this.jobsLast7Days= (uint) fieldValue;
					break;}
				break;
			case 1:
				if(fieldId==9257421){
					// A number boxed from an int, such as 1024, fails this cast even though it
					// fits in a long.
					this.dataSizeLast7Days= (long) fieldValue;
					break;}
				if(fieldId==9135241){
					this.jobsRunning= (uint) fieldValue;
					break;}
				if(fieldId==9288041){
					this.jobsQueued= (uint) fieldValue;
					break;}
				if(fieldId==13786811){
					this.jobsLastWeekend= (uint) fieldValue;
					break;}
				if(fieldId==7133281){
					this.jobsPending= (uint) fieldValue;
					break;}
				if(fieldId==3756581){
					this.jobsSuspended= (uint) fieldValue;
					break;}
				break;
			case 5:
				// Remainder 5 holds only dataSizeTotal24H, so 14268525 reaches this store after
				// one comparison; the value must arrive as a boxed long.
				if(fieldId==14268525){
					this.dataSizeTotal24H= (long) fieldValue;
					break;}
				break;
			case 6:
				if(fieldId==12876536){
					this.jobsTotal24H= (uint) fieldValue;
					break;}
				break;
			case 7:
				if(fieldId==9760727){
					this.dataSizeIncremental24H= (long) fieldValue;
					break;}
				if(fieldId==10872087){
					this.jobsWaiting= (uint) fieldValue;
					break;}
				break;
			case 8:
				if(fieldId==9253158){
					this.dataSizeLastWeekend= (long) fieldValue;
					break;}
				break;
			}
        }

        /// <summary>
        /// No case is present since none of these fields is a nested element, so every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { 
			switch (fieldId%10){
			}
			return null;

        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; for example "jobsQueued" returns
        /// 9288041, which the id-based overrides send to case 1 because 9288041 % 10 is 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
				case "dataSizeLast7Days": return 9257421;
				case "jobsRunning": return 9135241;
				case "dataSizeIncremental24H": return 9760727;
				case "jobsQueued": return 9288041;
				case "jobsLastWeekend": return 13786811;
				case "jobsIncremental24H": return 15228450;
				case "dataSizeLastWeekend": return 9253158;
				case "jobsPending": return 7133281;
				case "jobsWaiting": return 10872087;
				case "dataSizeTotal24H": return 14268525;
				case "jobsLast7Days": return 16437410;
				case "jobsTotal24H": return 12876536;
				case "jobsSuspended": return 3756581;
            }
            // Unknown names give 0; 0 % 10 is 0, so the other overrides try case 0, match neither
            // id there and report no field.
            return 0;
        }

        /// <summary>
        /// Returns a new description on each call. The type tag is INT64 for the four dataSize
        /// fields and UINT32 for the nine job counts, matching the property types and the casts in
        /// setFieldValue. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
			switch (fieldId%10){
			case 0:
				if(fieldId==15228450){
					return new Fdef("jobsIncremental24H", PrimitiveType.UINT32, 15228450u, false, false);}
				if(fieldId==16437410){
					return new Fdef("jobsLast7Days", PrimitiveType.UINT32, 16437410u, false, false);}
				break;
			case 1:
				if(fieldId==9257421){
					return new Fdef("dataSizeLast7Days", PrimitiveType.INT64, 9257421u, false, false);}
				if(fieldId==9135241){
					return new Fdef("jobsRunning", PrimitiveType.UINT32, 9135241u, false, false);}
				if(fieldId==9288041){
					return new Fdef("jobsQueued", PrimitiveType.UINT32, 9288041u, false, false);}
				if(fieldId==13786811){
					return new Fdef("jobsLastWeekend", PrimitiveType.UINT32, 13786811u, false, false);}
				if(fieldId==7133281){
					return new Fdef("jobsPending", PrimitiveType.UINT32, 7133281u, false, false);}
				if(fieldId==3756581){
					return new Fdef("jobsSuspended", PrimitiveType.UINT32, 3756581u, false, false);}
				break;
			case 5:
				if(fieldId==14268525){
					return new Fdef("dataSizeTotal24H", PrimitiveType.INT64, 14268525u, false, false);}
				break;
			case 6:
				if(fieldId==12876536){
					return new Fdef("jobsTotal24H", PrimitiveType.UINT32, 12876536u, false, false);}
				break;
			case 7:
				if(fieldId==9760727){
					return new Fdef("dataSizeIncremental24H", PrimitiveType.INT64, 9760727u, false, false);}
				if(fieldId==10872087){
					return new Fdef("jobsWaiting", PrimitiveType.UINT32, 10872087u, false, false);}
				break;
			case 8:
				if(fieldId==9253158){
					return new Fdef("dataSizeLastWeekend", PrimitiveType.INT64, 9253158u, false, false);}
				break;
			}
			return null;
        }

        /// <summary>
        /// Lists all thirteen fields in declaration order, not grouped by remainder, and builds a
        /// new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields(){
			return new List<Fdef>(){new Fdef("dataSizeLast7Days", PrimitiveType.INT64, 9257421, false, false)
				, new Fdef("jobsRunning", PrimitiveType.UINT32, 9135241, false, false)
				, new Fdef("dataSizeIncremental24H", PrimitiveType.INT64, 9760727, false, false)
				, new Fdef("jobsQueued", PrimitiveType.UINT32, 9288041, false, false)
				, new Fdef("jobsLastWeekend", PrimitiveType.UINT32, 13786811, false, false)
				, new Fdef("jobsIncremental24H", PrimitiveType.UINT32, 15228450, false, false)
				, new Fdef("dataSizeLastWeekend", PrimitiveType.INT64, 9253158, false, false)
				, new Fdef("jobsPending", PrimitiveType.UINT32, 7133281, false, false)
				, new Fdef("jobsWaiting", PrimitiveType.UINT32, 10872087, false, false)
				, new Fdef("dataSizeTotal24H", PrimitiveType.INT64, 14268525, false, false)
				, new Fdef("jobsLast7Days", PrimitiveType.UINT32, 16437410, false, false)
				, new Fdef("jobsTotal24H", PrimitiveType.UINT32, 12876536, false, false)
				, new Fdef("jobsSuspended", PrimitiveType.UINT32, 3756581, false, false)
				};

        }

        /// <summary>
        /// Mirrors the XmlAttribute and DataMember annotations on the properties, except that the
        /// data-member kind yields an IMWSDataMember instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId%10){
			case 0:
				if(fieldId==15228450){
					// Each known id answers only the XML attribute and data-member kinds; any
					// other kind leaves this inner switch and, since no later id test in the group
					// matches, ends at the final null.
					switch(attributeName){
						case AttributeEnum.XMLATTRIBUTE: { return new XmlAttributeAttribute() ;}
						case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember() ;}
					}
				}
				if(fieldId==16437410){
					switch(attributeName){
						case AttributeEnum.XMLATTRIBUTE: { return new XmlAttributeAttribute() ;}
						case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember() ;}
					}
				}
				break;
			case 1:
				if(fieldId==9257421){
					switch(attributeName){
						case AttributeEnum.XMLATTRIBUTE: { return new XmlAttributeAttribute() ;}
						case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember() ;}
					}
				}
				if(fieldId==9135241){
					switch(attributeName){
						case AttributeEnum.XMLATTRIBUTE: { return new XmlAttributeAttribute() ;}
						case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember() ;}
					}
				}
				if(fieldId==9288041){
					switch(attributeName){
						case AttributeEnum.XMLATTRIBUTE: { return new XmlAttributeAttribute() ;}
						case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember() ;}
					}
				}
				if(fieldId==13786811){
					switch(attributeName){
						case AttributeEnum.XMLATTRIBUTE: { return new XmlAttributeAttribute() ;}
						case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember() ;}
					}
				}
				if(fieldId==7133281){
					switch(attributeName){
						case AttributeEnum.XMLATTRIBUTE: { return new XmlAttributeAttribute() ;}
						case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember() ;}
					}
				}
				if(fieldId==3756581){
					switch(attributeName){
						case AttributeEnum.XMLATTRIBUTE: { return new XmlAttributeAttribute() ;}
						case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember() ;}
					}
				}
				break;
			case 5:
				if(fieldId==14268525){
					switch(attributeName){
						case AttributeEnum.XMLATTRIBUTE: { return new XmlAttributeAttribute() ;}
						case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember() ;}
					}
				}
				break;
			case 6:
				if(fieldId==12876536){
					switch(attributeName){
						case AttributeEnum.XMLATTRIBUTE: { return new XmlAttributeAttribute() ;}
						case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember() ;}
					}
				}
				break;
			case 7:
				if(fieldId==9760727){
					switch(attributeName){
						case AttributeEnum.XMLATTRIBUTE: { return new XmlAttributeAttribute() ;}
						case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember() ;}
					}
				}
				if(fieldId==10872087){
					switch(attributeName){
						case AttributeEnum.XMLATTRIBUTE: { return new XmlAttributeAttribute() ;}
						case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember() ;}
					}
				}
				break;
			case 8:
				if(fieldId==9253158){
					switch(attributeName){
						case AttributeEnum.XMLATTRIBUTE: { return new XmlAttributeAttribute() ;}
						case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember() ;}
					}
				}
				break;
			}
			// Reached for unknown ids and for unanswered attribute kinds on known ids.
			return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The XmlRoot returned carries the same element
        /// name, empty namespace and IsNullable false as the class declaration, and any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.SERIALIZETABLE: { return new SerializableAttribute() ;}
				case AttributeEnum.XMLROOT: { return new XmlRootAttribute() { ElementName="WebReport_CommCellGrowthJobs", Namespace = "", IsNullable = false } ;}
				case AttributeEnum.IMWSDATACONTRACT: { return new IMWSDataContract();}
			}
            return null;
        }
    }
}
