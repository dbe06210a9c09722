/*
 * Holds data verification settings as a message contract for both the XML and data contract
 * serializers, also reachable by numeric field id through the overrides of CSMessageBase. The
 * settings are an expiry period and its type, an expiry in months, two job flags and a job start
 * date. Each setter stores its value and raises a public Specified flag, which getFieldValue
 * returns so callers can tell set values from defaults. The two job flags start at
 * FlagEnum.DO_NOT_CHANGE. jobsOnOrAfterDate is the only child element, and the rest are XML
 * attributes. Id dispatch switches on the id's last decimal digit, then compares the exact id.
 */
namespace AppDataContract
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;

	///   <summary>
	///   <para>Class DataVerification</para>
	///   </summary>
	/// 
	[Serializable()]
	[XmlRoot("App_DataVerification", Namespace = "", IsNullable = false)]
	[DataContract]
	public class DataVerification :
		CSMessageBase
	{
        // Instance fields required if this message element has attributes within
        #region Instance fields required if this message element has attributes within

		private int verificationExpiresAfterPeriodField;

		/// <summary>
		/// Public companion flag for the value above: the setter raises it, nothing here lowers it,
		/// and code may clear it directly to mark the value unset again.
		/// </summary>
		public bool verificationExpiresAfterPeriodFieldSpecified;

		private PeriodType verificationExpiresAfterPeriodTypeField;

		public bool verificationExpiresAfterPeriodTypeFieldSpecified;

		private int verificationExpiresAfterMonthsField;

		public bool verificationExpiresAfterMonthsFieldSpecified;

		/// <summary>
		/// Flag for allFullJobs; the backing field sits near the end of the class with an initial
		/// value, but this flag stays false until the setter is called. allJobsFieldSpecified below
		/// works the same way.
		/// </summary>
		public bool allFullJobsFieldSpecified;

		public bool allJobsFieldSpecified;

		/// <summary>
		/// Serialized as an unqualified child element; getFieldValue substitutes an empty CVDate
		/// when it is null.
		/// </summary>
		private CvEntitiesDataContract.CVDate jobsOnOrAfterDateField;

		public bool jobsOnOrAfterDateFieldSpecified;
		#endregion

        #region Instance properties required if this message element has attributes within
		///   <summary>
		///   <para>Gets or sets the verificationExpiresAfterPeriod.</para>
		///   </summary>
		[XmlAttribute]
		[DataMember]
		public int verificationExpiresAfterPeriod
		{
			get
			{
			    return this.verificationExpiresAfterPeriodField;
			}
			set
			{
			    // The flag is raised even when the assigned value is 0, so an explicit zero is
			    // kept apart from a never-set period.
			    this.verificationExpiresAfterPeriodField = value;
			    this.verificationExpiresAfterPeriodFieldSpecified = true;
			}
		}
        
		/// <summary>
		/// Read-only view of verificationExpiresAfterPeriodFieldSpecified.
		/// </summary>
		public bool isverificationExpiresAfterPeriodSet
		{
		    get
		    {
		        return verificationExpiresAfterPeriodFieldSpecified;
		    }
            // The setter discards its value; assigning here leaves the flag unchanged.
            set
            {
            }
		}

		///   <summary>
		///   <para>Gets or sets the verificationExpiresAfterPeriodType.</para>
		///   </summary>
		[XmlAttribute]
		[DataMember]
		public PeriodType verificationExpiresAfterPeriodType
		{
			get
			{
			    return this.verificationExpiresAfterPeriodTypeField;
			}
			set
			{
			    this.verificationExpiresAfterPeriodTypeField = value;
			    this.verificationExpiresAfterPeriodTypeFieldSpecified = true;
			}
		}
        
		public bool isverificationExpiresAfterPeriodTypeSet
		{
		    get
		    {
		        return verificationExpiresAfterPeriodTypeFieldSpecified;
		    }
            set
            {
            }
		}

		///   <summary>
		///   <para>Gets or sets the verificationExpiresAfterMonths.</para>
		///   </summary>
		[XmlAttribute]
		[DataMember]
		public int verificationExpiresAfterMonths
		{
			get
			{
			    return this.verificationExpiresAfterMonthsField;
			}
			set
			{
			    this.verificationExpiresAfterMonthsField = value;
			    this.verificationExpiresAfterMonthsFieldSpecified = true;
			}
		}
        
		public bool isverificationExpiresAfterMonthsSet
		{
		    get
		    {
		        return verificationExpiresAfterMonthsFieldSpecified;
		    }
            set
            {
            }
		}

		///   <summary>
		///   <para>Gets or sets the allFullJobs.</para>
		///   </summary>
		[XmlAttribute]
		[DataMember]
		public FlagEnum allFullJobs
		{
			get
			{
			    return this.allFullJobsField;
			}
			set
			{
			    this.allFullJobsField = value;
			    this.allFullJobsFieldSpecified = true;
			}
		}
        
		public bool isallFullJobsSet
		{
		    get
		    {
		        return allFullJobsFieldSpecified;
		    }
            set
            {
            }
		}

		///   <summary>
		///   <para>Gets or sets the allJobs.</para>
		///   </summary>
		[XmlAttribute]
		[DataMember]
		public FlagEnum allJobs
		{
			get
			{
			    return this.allJobsField;
			}
			set
			{
			    this.allJobsField = value;
			    this.allJobsFieldSpecified = true;
			}
		}
        
		public bool isallJobsSet
		{
		    get
		    {
		        return allJobsFieldSpecified;
		    }
            set
            {
            }
		}

		///   <summary>
		///   <para>Gets or sets the jobsOnOrAfterDate.</para>
		///   </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.CVDate jobsOnOrAfterDate
		{
			get
			{
			    return this.jobsOnOrAfterDateField;
			}
			set
			{
			    // Assigning null still raises jobsOnOrAfterDateFieldSpecified, but getFieldValue
			    // then reports the date as absent because it checks for null first.
			    this.jobsOnOrAfterDateField = value;
			    this.jobsOnOrAfterDateFieldSpecified = true;
			}
		}
        
		public bool isjobsOnOrAfterDateSet
		{
		    get
		    {
		        return jobsOnOrAfterDateFieldSpecified;
		    }
            set
            {
            }
		}
		#endregion
        #region Class methods and sections
        /// <summary>
        /// Identifies this type to the field-id machinery by class name, namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataVerification", "AppDataContract", 509095685);
        }

        /// <summary>
        /// Puts the value with the given id into fieldValue and returns its Specified flag. For
        /// example, 2645438 % 10 is 8, so case 8 runs and its first test returns
        /// verificationExpiresAfterPeriodType. An unknown id returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6415510)
                    {
                        fieldValue = verificationExpiresAfterMonths;
                        return verificationExpiresAfterMonthsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 7091442)
                    {
                        // A null date is reported as unset with a new empty CVDate, so callers
                        // never receive null for this field.
                        if (jobsOnOrAfterDate == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = jobsOnOrAfterDate;
                        return jobsOnOrAfterDateFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 16067684)
                    {
                        fieldValue = verificationExpiresAfterPeriod;
                        return verificationExpiresAfterPeriodFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 10293655)
                    {
                        fieldValue = allJobs;
                        return allJobsFieldSpecified;
                    }
                    return false;
                // Two ids end in 8: verificationExpiresAfterPeriodType (2645438) and allFullJobs
                // (11419718).
                case 8:
                    if (fieldId == 2645438)
                    {
                        fieldValue = verificationExpiresAfterPeriodType;
                        return verificationExpiresAfterPeriodTypeFieldSpecified;
                    }
                    if (fieldId == 11419718)
                    {
                        fieldValue = allFullJobs;
                        return allFullJobsFieldSpecified;
                    }
                    return false;
            }
            // Reached for last digits 1, 3, 6, 7 and 9, and for negative ids, whose remainder in
            // C# is zero or negative.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each accepted write also raises the Specified
        /// flag. An unchecked cast means a wrong-typed value throws InvalidCastException, and null
        /// for an int or enum field fails on unboxing. Only jobsOnOrAfterDate accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if(fieldId == 6415510) verificationExpiresAfterMonths = (System.Int32)fieldValue; return;
                case 2: if(fieldId == 7091442) jobsOnOrAfterDate = (CvEntitiesDataContract.CVDate)fieldValue; return;
                case 4: if(fieldId == 16067684) verificationExpiresAfterPeriod = (System.Int32)fieldValue; return;
                case 5: if(fieldId == 10293655) allJobs = (FlagEnum)fieldValue; return;
                // Both ids ending in 8 are tested in turn; an id that ends in 8 but equals neither
                // is dropped silently.
                case 8: if(fieldId == 2645438) verificationExpiresAfterPeriodType = (PeriodType)fieldValue;if(fieldId == 11419718) allFullJobs = (FlagEnum)fieldValue; return;
            }
            // Ids with no matching bucket are ignored rather than rejected.
            return;
        }

        /// <summary>
        /// Returns a new list of all six fields in declaration order. The final flag is true only
        /// for the three enum-typed fields, and jobsOnOrAfterDate alone has kind VALUE.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("verificationExpiresAfterPeriod", XmlManagedMsg.PrimitiveType.INT, (uint)16067684, false, false));
            fields.Add(new XmlManagedMsg.Fdef("verificationExpiresAfterPeriodType", XmlManagedMsg.PrimitiveType.ENUM, (uint)2645438, false, true));
            fields.Add(new XmlManagedMsg.Fdef("verificationExpiresAfterMonths", XmlManagedMsg.PrimitiveType.INT, (uint)6415510, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allFullJobs", XmlManagedMsg.PrimitiveType.ENUM, (uint)11419718, false, true));
            fields.Add(new XmlManagedMsg.Fdef("allJobs", XmlManagedMsg.PrimitiveType.ENUM, (uint)10293655, false, true));
            fields.Add(new XmlManagedMsg.Fdef("jobsOnOrAfterDate", XmlManagedMsg.PrimitiveType.VALUE, (uint)7091442, false, false));
            return fields;
        }

        /// <summary>
        /// Creates one Fdef for the given id by the same dispatch, or null when the id is unknown.
        /// Each entry duplicates its counterpart in getAllFields, so both must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if(fieldId == 6415510) return new XmlManagedMsg.Fdef("verificationExpiresAfterMonths", XmlManagedMsg.PrimitiveType.INT, 6415510, false, false); return null;
                case 2: if(fieldId == 7091442) return new XmlManagedMsg.Fdef("jobsOnOrAfterDate", XmlManagedMsg.PrimitiveType.VALUE, 7091442, false, false); return null;
                case 4: if(fieldId == 16067684) return new XmlManagedMsg.Fdef("verificationExpiresAfterPeriod", XmlManagedMsg.PrimitiveType.INT, 16067684, false, false); return null;
                case 5: if(fieldId == 10293655) return new XmlManagedMsg.Fdef("allJobs", XmlManagedMsg.PrimitiveType.ENUM, 10293655, false, true); return null;
                case 8: if(fieldId == 2645438) return new XmlManagedMsg.Fdef("verificationExpiresAfterPeriodType", XmlManagedMsg.PrimitiveType.ENUM, 2645438, false, true);if(fieldId == 11419718) return new XmlManagedMsg.Fdef("allFullJobs", XmlManagedMsg.PrimitiveType.ENUM, 11419718, false, true); return null;
            }
            return null;
        }

        /// <summary>
        /// Translates a property name to its field id with a case-sensitive match; these ids must
        /// stay in step with the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "verificationExpiresAfterPeriod": return 16067684;
                case "verificationExpiresAfterPeriodType": return 2645438;
                case "verificationExpiresAfterMonths": return 6415510;
                case "allFullJobs": return 11419718;
                case "allJobs": return 10293655;
                case "jobsOnOrAfterDate": return 7091442;
                // No field has id 0, so using this result with the id-based methods finds nothing.
                default: return 0;
            }
        }

        /// <summary>
        /// With no cases in the switch, every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// Creates the attribute that matches the given property's declaration. The five
        /// attribute-form properties answer ParentType with an XmlAttributeAttribute.
        /// jobsOnOrAfterDate answers AttribSetting1 with an unqualified XmlElementAttribute. Every
        /// known field answers DataMemberAttr, and anything else yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: { if(fieldId == 6415510) switch (attributeName)
                		{
                			case XmlManagedMsg.AttributeEnum.ParentType: return new System.Xml.Serialization.XmlAttributeAttribute();
                			case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                		} return null; }
                // The date is the only field that answers AttribSetting1 rather than ParentType,
                // which mirrors its XmlElement declaration.
                case 2: { if(fieldId == 7091442) switch (attributeName)
                		{
                			case XmlManagedMsg.AttributeEnum.AttribSetting1: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                			case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                		} return null; }
                case 4: { if(fieldId == 16067684) switch (attributeName)
                		{
                			case XmlManagedMsg.AttributeEnum.ParentType: return new System.Xml.Serialization.XmlAttributeAttribute();
                			case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                		} return null; }
                case 5: { if(fieldId == 10293655) switch (attributeName)
                		{
                			case XmlManagedMsg.AttributeEnum.ParentType: return new System.Xml.Serialization.XmlAttributeAttribute();
                			case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                		} return null; }
                // When the first id matches but the attribute kind is unlisted, control leaves the
                // inner switch, fails the second id test and returns null.
                case 8: { if(fieldId == 2645438) switch (attributeName)
                		{
                			case XmlManagedMsg.AttributeEnum.ParentType: return new System.Xml.Serialization.XmlAttributeAttribute();
                			case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                		}if(fieldId == 11419718) switch (attributeName)
                		{
                			case XmlManagedMsg.AttributeEnum.ParentType: return new System.Xml.Serialization.XmlAttributeAttribute();
                			case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                		} return null; }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes with new instances; the root element settings repeat
        /// the XmlRoot on the class and must change with it.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DataVerification") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContractAttr: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
        /// <summary>
        /// Starts at FlagEnum.DO_NOT_CHANGE while allFullJobsFieldSpecified is false, so
        /// getFieldValue gives back DO_NOT_CHANGE with false until the setter runs.
        /// </summary>
        private FlagEnum allFullJobsField = FlagEnum.DO_NOT_CHANGE;

		/// <summary>
		/// Same rule as allFullJobsField: initialised to DO_NOT_CHANGE with its flag left false.
		/// </summary>
		private FlagEnum allJobsField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Only the field initialisers run, so every Specified flag starts false and both job flags
        /// start at DO_NOT_CHANGE.
        /// </summary>
        public DataVerification()
		{
		}
	}
}
