/*
 * Holds one growth record: a ulong date plus three nested sections (media management,
 * configuration and jobs). The record can be read as ordinary serializable properties or through a
 * numeric-id reflection layer that CSMessageBase declares. Every id-based method first branches on
 * fieldId % 10 and then compares the full id. So getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute must all agree on the same four ids. Each
 * property setter also raises a matching *FieldSpecified flag, which getFieldValue reports back,
 * so a value counts as present only once it has been assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract
{
	//Cdef of class CommCellGrowthItem	
	[XmlRoot("WebReport_CommCellGrowthItem", Namespace="", IsNullable=false)]
	[DataContract]
	[Serializable()]
	public class CommCellGrowthItem : CSMessageBase
	{
		#region Metadata

	
		public override Cdef getClassDef()
		{
			return new Cdef("CommCellGrowthItem", "WebReportDataContract", 1943411400);
		}
	
		/// <summary>
		/// Writes the current value into fieldValue and returns whether that field was ever
		/// assigned. Example: 3267670 % 10 = 0 selects case 0, and the exact compare then confirms
		/// jobs. An id with the right last digit but another value, such as 10, falls to return
		/// false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 3267670) //WebReportDataContract.jobs
					{
						// An unset nested section yields a new empty CommCellGrowthJobs rather
						// than null, together with false, so the caller receives a non-null object
						// but a negative presence result.
						if(jobs == null) {
						
							fieldValue = new CommCellGrowthJobs();
							return false;
						
						}
						
						fieldValue = jobs;
						return jobsFieldSpecified;
					}
					else
						return false;
					
				case 4:
					if(fieldId == 3076014) //WebReportDataContract.date
					{
						// date is a value type, so an unassigned date hands back 0 together with
						// false.
						fieldValue = date;
						return dateFieldSpecified;
					}
					else
						return false;
					
				case 7:
					if(fieldId == 9531077) //WebReportDataContract.mediaMgmt
					{
						if(mediaMgmt == null) {
						
							fieldValue = new CommCellGrowthMediaMgmt();
							return false;
						
						}
						
						fieldValue = mediaMgmt;
						return mediaMgmtFieldSpecified;
					}
					else
						return false;
					
				case 8:
					if(fieldId == 3372278) //WebReportDataContract.configuration
					{
						if(configuration == null) {
						
							fieldValue = new CommCellGrowthConfiguration();
							return false;
						
						}
						
						fieldValue = configuration;
						return configurationFieldSpecified;
					}
					else
						return false;
					
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Assigns through the public properties, so each successful set also marks the field
			// as specified. The casts unbox exactly: date needs a boxed ulong, and a boxed int or
			// long throws InvalidCastException. Ids that match no case are ignored silently.
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 3267670) //WebReportDataContract.jobs
						jobs = (CommCellGrowthJobs)fieldValue;
					break;
					
				case 4:
					if(fieldId == 3076014) //WebReportDataContract.date
						date = (System.UInt64)fieldValue;
					break;
					
				case 7:
					if(fieldId == 9531077) //WebReportDataContract.mediaMgmt
						mediaMgmt = (CommCellGrowthMediaMgmt)fieldValue;
					break;
					
				case 8:
					if(fieldId == 3372278) //WebReportDataContract.configuration
						configuration = (CommCellGrowthConfiguration)fieldValue;
					break;
					
				default:
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{		
			// Has only a default branch, so it returns null for every id.
			switch(fieldId%10)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Maps a property name to its id with a case-sensitive match; unknown names give 0. The
		/// other lookups treat 0 as no field, since 0 % 10 = 0 reaches case 0 but fails the compare
		/// with 3267670.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "date":
					return 3076014;
				case "mediaMgmt":
					return 9531077;
				case "configuration":
					return 3372278;
				case "jobs":
					return 3267670;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 3267670) //WebReportDataContract.jobs
						return new Fdef("jobs", PrimitiveType.Class, 3267670U, false, false);
					else
						return null;
					
				case 4:
					if(fieldId == 3076014) //WebReportDataContract.date
						return new Fdef("date", PrimitiveType.UInt64, 3076014U, false, false);
					else
						return null;
					
				case 7:
					if(fieldId == 9531077) //WebReportDataContract.mediaMgmt
						return new Fdef("mediaMgmt", PrimitiveType.Class, 9531077U, false, false);
					else
						return null;
					
				case 8:
					if(fieldId == 3372278) //WebReportDataContract.configuration
						return new Fdef("configuration", PrimitiveType.Class, 3372278U, false, false);
					else
						return null;
					
				default:
					return null;
			}
		}
		
		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call, in the order the properties are declared; the names,
			// types and ids must match getFieldDef.
			return new List<Fdef>
			{	
				new Fdef("date", PrimitiveType.UInt64, 3076014U, false, false),
				new Fdef("mediaMgmt", PrimitiveType.Class, 9531077U, false, false),
				new Fdef("configuration", PrimitiveType.Class, 3372278U, false, false),
				new Fdef("jobs", PrimitiveType.Class, 3267670U, false, false)
			};
		}
		
		/// <summary>
		/// Returns a new attribute object matching the attributes on the property itself: date is
		/// an XML attribute, and the three sections are unqualified XML elements. An attribute kind
		/// not listed for a field gives null. A known last digit with a wrong id breaks out to the
		/// final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 3267670) //WebReportDataContract.jobs
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute: 
								return new XmlElementAttribute()
								{
									Form=XmlSchemaForm.Unqualified
								};
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
					
				case 4:
					if(fieldId == 3076014) //WebReportDataContract.date
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
					
				case 7:
					if(fieldId == 9531077) //WebReportDataContract.mediaMgmt
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute: 
								return new XmlElementAttribute()
								{
									Form=XmlSchemaForm.Unqualified
								};
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
					
				case 8:
					if(fieldId == 3372278) //WebReportDataContract.configuration
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute: 
								return new XmlElementAttribute()
								{
									Form=XmlSchemaForm.Unqualified
								};
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
					
				default:
					return null;
			}
			return null;
		}		
		
		/// <summary>
		/// Recreates the class-level attributes on each call; the root name here must stay equal to
		/// the XmlRoot on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new XmlRootAttribute("WebReport_CommCellGrowthItem")
					{
						Namespace="",IsNullable=false
					};
				case AttributeEnum.IMWSDataContract: 
					return new IMWSDataContract();
				default: 
					return null;
			}
		}
		#endregion
		
		
		#region Class Members

		ulong dateField;
		
		[XmlAttribute()]
		[DataMember()]
		public ulong date//WebReportDataContract.date
		{
			get
			{
				return dateField;
			}
			set
			{
				dateField = value;
				// Any assignment, including 0, marks date as present; nothing in this class clears
				// the flag again.
				dateFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public and writable, so outside code can also set or clear presence directly;
		/// getFieldValue returns this flag.
		/// </summary>
		public bool dateFieldSpecified;
		
		/// <summary>
		/// Reads the presence flag; its setter does nothing, so assigning to it has no effect.
		/// </summary>
		public bool isdateSet
		{
			get
			{
				return dateFieldSpecified;
			}
			set
			{
			}
		}
		

		CommCellGrowthMediaMgmt mediaMgmtField;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CommCellGrowthMediaMgmt mediaMgmt//WebReportDataContract.mediaMgmt
		{
			get
			{
				return mediaMgmtField;
			}
			set
			{
				mediaMgmtField = value;
				// Assigning null still sets the flag, but getFieldValue checks for null first and
				// so reports false for it.
				mediaMgmtFieldSpecified = true;
			}
		}
		public bool mediaMgmtFieldSpecified;
		
		public bool ismediaMgmtSet
		{
			get
			{
				return mediaMgmtFieldSpecified;
			}
			set
			{
			}
		}
		

		CommCellGrowthConfiguration configurationField;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CommCellGrowthConfiguration configuration//WebReportDataContract.configuration
		{
			get
			{
				return configurationField;
			}
			set
			{
				configurationField = value;
				configurationFieldSpecified = true;
			}
		}
		public bool configurationFieldSpecified;
		
		public bool isconfigurationSet
		{
			get
			{
				return configurationFieldSpecified;
			}
			set
			{
			}
		}
		

		CommCellGrowthJobs jobsField;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CommCellGrowthJobs jobs//WebReportDataContract.jobs
		{
			get
			{
				return jobsField;
			}
			set
			{
				jobsField = value;
				jobsFieldSpecified = true;
			}
		}
		public bool jobsFieldSpecified;
		
		public bool isjobsSet
		{
			get
			{
				return jobsFieldSpecified;
			}
			set
			{
			}
		}
		
		#endregion
	}
} //End of namespace WebReportDataContract
