/*
 * Defines a billing report request message whose five integer settings (report type, report id,
 * month, year, bill cycle) are written as XML attributes, and each setting has a flag that records
 * whether it was ever assigned. The same fields can also be reached by numeric id through the
 * CSMessageBase overrides. getNameToFieldId turns a name into an id, and the get, set, definition
 * and attribute methods take that id. Every id-based method switches on fieldId % 10 and then
 * compares the full id, so each id has to be placed under its own remainder case.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace WebReportDataContract
{
	[XmlRoot("WebReport_BillingReq", Namespace = "", IsNullable = false)]
	[DataContract]
	[Serializable()]
	public class BillingReq : AppDataContract.CSMessageBase
	{		
		/// <summary>
		/// Backing fields start at 0, so a 0 value alone cannot tell "set to zero" from "never
		/// set"; the matching Specified flag tells the two apart.
		/// </summary>
		private System.Int32 reportTypeField;
		private System.Int32 reportIdField;
		private System.Int32 monthField;
		private System.Int32 yearField;
		private System.Int32 billCycleField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.Int32 reportType { 
			get { return reportTypeField; }
			// Any assignment marks the field as specified, including assigning 0, and the flag is
			// never cleared here.
			set { reportTypeField = value;
			      reportTypeFieldSpecified = true;
				}
		}
		
		/// <summary>
		/// This public field can also be written directly, which changes what isreportTypeSet and
		/// getFieldValue report without touching the value.
		/// </summary>
		public System.Boolean reportTypeFieldSpecified;
        /// <summary>
        /// The setter ignores what is assigned, so the flag changes only through the reportType
        /// setter or the public field.
        /// </summary>
        public System.Boolean isreportTypeSet { get { return reportTypeFieldSpecified; } 
			set { }
	       }
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.Int32 reportId { 
			get { return reportIdField; }
			set { reportIdField = value;
			      reportIdFieldSpecified = true;
				}
		}
		
		public System.Boolean reportIdFieldSpecified;
        public System.Boolean isreportIdSet { get { return reportIdFieldSpecified; } 
			set { }
	       }
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.Int32 month { 
			get { return monthField; }
			set { monthField = value;
			      monthFieldSpecified = true;
				}
		}
		
		public System.Boolean monthFieldSpecified;
        public System.Boolean ismonthSet { get { return monthFieldSpecified; } 
			set { }
	       }
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.Int32 year { 
			get { return yearField; }
			set { yearField = value;
			      yearFieldSpecified = true;
				}
		}
		
		public System.Boolean yearFieldSpecified;
        public System.Boolean isyearSet { get { return yearFieldSpecified; } 
			set { }
	       }
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.Int32 billCycle { 
			get { return billCycleField; }
			set { billCycleField = value;
			      billCycleFieldSpecified = true;
				}
		}
		
		public System.Boolean billCycleFieldSpecified;
        public System.Boolean isbillCycleSet { get { return billCycleFieldSpecified; } 
			set { }
	       }
		
		/// <summary>
		/// Returns a new class descriptor on each call, made of the class name, its namespace and a
		/// fixed number that is passed through as given.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BillingReq", "WebReportDataContract", 1938531395);

        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns its specified flag. For a known id
        /// that was never set, the boxed 0 is still written out but false comes back. For an
        /// unknown id, fieldValue is left as it was and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 14872863 % 10 is 3, so it lands in case 3, skips the year test and matches
            // billCycle. A negative id gives a negative remainder and goes to default.
            switch (fieldId%10)
            {
                  case 0:
			if(fieldId == 2006670){

			fieldValue = (Object)(this.reportType);

			return (this.reportTypeFieldSpecified);
			}

			return false;

                case 3:
			if(fieldId == 3704893){

			fieldValue = (Object)(this.year);

			return (this.yearFieldSpecified);
			}
			if(fieldId == 14872863){

			fieldValue = (Object)(this.billCycle);

			return (this.billCycleFieldSpecified);
			}

			return false;

                case 4:
			if(fieldId == 3416704){

			fieldValue = (Object)(this.month);

			return (this.monthFieldSpecified);
			}

			return false;

                case 5:
			if(fieldId == 9167215){

			fieldValue = (Object)(this.reportId);

			return (this.reportIdFieldSpecified);
			}

			return false;

                default:

                    return (bool)false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so a successful set also raises the Specified flag.
        /// fieldValue must be a boxed Int32: any other boxed type throws InvalidCastException, and
        /// null throws NullReferenceException. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                  case 0:
			if(fieldId == 2006670){
			this.reportType = (System.Int32)fieldValue;
			}


			break;

                // year and billCycle share remainder 3, so both are tested; at most one of the two
                // can match.
                case 3:
			if(fieldId == 3704893){
			this.year = (System.Int32)fieldValue;
			}

			if(fieldId == 14872863){
			this.billCycle = (System.Int32)fieldValue;
			}


			break;

                case 4:
			if(fieldId == 3416704){
			this.month = (System.Int32)fieldValue;
			}


			break;

                case 5:
			if(fieldId == 9167215){
			this.reportId = (System.Int32)fieldValue;
			}


			break;
            }
        }

        /// <summary>
        /// Every id, known or unknown, gives null here, because no case other than default exists.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, which reaches case 0 in
        /// the other methods, fails the 2006670 test and is treated as unknown there.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                        case "reportType":
			return 2006670;

                    case "reportId":
			return 9167215;

                    case "month":
			return 3416704;

                    case "year":
			return 3704893;

                    case "billCycle":
			return 14872863;

            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for a known id, with the same arguments getAllFields uses for
        /// that field. Unknown ids break out of the switch and return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                  case 0:
			if(fieldId == 2006670){

			return (new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.IntT, 2006670, false, false));
			}

			break;

                case 3:
			if(fieldId == 3704893){

			return (new XmlManagedMsg.Fdef("year", XmlManagedMsg.PrimitiveType.IntT, 3704893, false, false));
			}
			if(fieldId == 14872863){

			return (new XmlManagedMsg.Fdef("billCycle", XmlManagedMsg.PrimitiveType.IntT, 14872863, false, false));
			}

			break;

                case 4:
			if(fieldId == 3416704){

			return (new XmlManagedMsg.Fdef("month", XmlManagedMsg.PrimitiveType.IntT, 3416704, false, false));
			}

			break;

                case 5:
			if(fieldId == 9167215){

			return (new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.IntT, 9167215, false, false));
			}

			break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order. Its ids must stay the same as
        /// those in getNameToFieldId and in the id switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                
            new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.IntT, 2006670, false, false),
            new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.IntT, 9167215, false, false),
            new XmlManagedMsg.Fdef("month", XmlManagedMsg.PrimitiveType.IntT, 3416704, false, false),
            new XmlManagedMsg.Fdef("year", XmlManagedMsg.PrimitiveType.IntT, 3704893, false, false),
            new XmlManagedMsg.Fdef("billCycle", XmlManagedMsg.PrimitiveType.IntT, 14872863, false, false),
            };
        }

        /// <summary>
        /// Gives the field-level counterparts of the property attributes: XmlAttributeAttribute,
        /// and IMWSDataMember in place of [DataMember]. Each request creates a new instance. Other
        /// attribute kinds, or unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10 )
            {
                  case 0:
			if(fieldId == 2006670){

			switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
		        default: 
			    return null;
			}
			}

			break;

                case 3:
			if(fieldId == 3704893){

			switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
		        default: 
			    return null;
			}
			}
			if(fieldId == 14872863){

			switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
		        default: 
			    return null;
			}
			}

			break;

                case 4:
			if(fieldId == 3416704){

			switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
		        default: 
			    return null;
			}
			}

			break;

                case 5:
			if(fieldId == 9167215){

			switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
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
        /// Matches the attributes on the class declaration: Serializable, an XmlRoot with the same
        /// element name, an empty namespace and IsNullable false, and IMWSDataContract in place of
        /// [DataContract].
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // If the [XmlRoot] on the class changes, this name and these settings have to
                    // be changed along with it.
                    return new XmlRootAttribute("WebReport_BillingReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                   return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
	}
}
