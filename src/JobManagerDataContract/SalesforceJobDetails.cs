/*
 * Holds the state of one backup job as a message: integer and long counters, two strings, a nested
 * content object and a list of attempt-detail objects, usable through XML and data-contract
 * attributes and through numeric-id CSMessageBase overrides. Every value property's setter raises
 * its matching Specified flag, and both the is...Set properties and getFieldValue report those
 * flags, so an unset field can be told apart from one set to 0 or null. The id-based methods first
 * switch on fieldId % 10 and then compare the full id, while getNameToFieldId maps property names
 * to those ids. getFieldDef, getAllFields and the attribute getters describe the same twelve
 * fields and have to be kept in step with the properties when one is added or renamed.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{

	/// <remarks/>
	[SerializableAttribute()]
	[XmlRootAttribute("JobManager_SalesforceJobDetails", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	public class SalesforceJobDetails: CSMessageBase
	{

		/// <summary>
		/// Each private value field below is paired with a public ...FieldSpecified flag that only
		/// its property setter raises; the flags start false, so a new instance reports every field
		/// unset.
		/// </summary>
		private int RESTAPIusedField;

		public bool RESTAPIusedFieldSpecified;

		private long bulkQueryStorageUsedField;

		public bool bulkQueryStorageUsedFieldSpecified;

		private string fileNameField;

		public bool fileNameFieldSpecified;

		private SalesforceBkpJobContent bkpJobContentField;

		public bool bkpJobContentFieldSpecified;

		private int metadataAPIusedField;

		public bool metadataAPIusedFieldSpecified;

		private int soapAPIusedField;

		public bool soapAPIusedFieldSpecified;

		private int remainingFilesToBackupField;

		public bool remainingFilesToBackupFieldSpecified;

		private string downloadIdField;

		public bool downloadIdFieldSpecified;

		private int bulkAPIusedField;

		public bool bulkAPIusedFieldSpecified;

		private int bulkQueryJobsUsedField;

		public bool bulkQueryJobsUsedFieldSpecified;

		private List<SalesforceJobAttemptDetails> sfJobAttemptsField;

		/// <summary>
		/// Raised by the sfJobAttempts setter even when the assigned list is null; adding items to
		/// a list that is already stored does not touch it.
		/// </summary>
		public bool sfJobAttemptsFieldSpecified;

		private int totalFilesToBackupField;

		public bool totalFilesToBackupFieldSpecified;

		/// <remarks/>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public int RESTAPIused
		{
			get
			{
				return this.RESTAPIusedField;
			}
			set
			{
				this.RESTAPIusedField = value;
				// Raising the flag here is what makes getFieldValue return true for this field,
				// even when the assigned value is 0.
				this.RESTAPIusedFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isRESTAPIusedSet
		{
			get
			{
				return this.RESTAPIusedFieldSpecified;
			}
			// Empty setter: assignments are discarded and the flag is unchanged, as with every
			// is...Set property in this class.
			set
			{
			}
		}
  
		/// <remarks/>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public long bulkQueryStorageUsed
		{
			get
			{
				return this.bulkQueryStorageUsedField;
			}
			set
			{
				this.bulkQueryStorageUsedField = value;
				this.bulkQueryStorageUsedFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isbulkQueryStorageUsedSet
		{
			get
			{
				return this.bulkQueryStorageUsedFieldSpecified;
			}
			set
			{
			}
		}
  
		/// <remarks/>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public string fileName
		{
			get
			{
				return this.fileNameField;
			}
			set
			{
				this.fileNameField = value;
				// A null assignment still marks fileName as specified.
				this.fileNameFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isfileNameSet
		{
			get
			{
				return this.fileNameFieldSpecified;
			}
			set
			{
			}
		}
  
		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public SalesforceBkpJobContent bkpJobContent
		{
			get
			{
				return this.bkpJobContentField;
			}
			set
			{
				this.bkpJobContentField = value;
				this.bkpJobContentFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isbkpJobContentSet
		{
			get
			{
				return this.bkpJobContentFieldSpecified;
			}
			set
			{
			}
		}
  
		/// <remarks/>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public int metadataAPIused
		{
			get
			{
				return this.metadataAPIusedField;
			}
			set
			{
				this.metadataAPIusedField = value;
				this.metadataAPIusedFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool ismetadataAPIusedSet
		{
			get
			{
				return this.metadataAPIusedFieldSpecified;
			}
			set
			{
			}
		}
  
		/// <remarks/>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public int soapAPIused
		{
			get
			{
				return this.soapAPIusedField;
			}
			set
			{
				this.soapAPIusedField = value;
				this.soapAPIusedFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool issoapAPIusedSet
		{
			get
			{
				return this.soapAPIusedFieldSpecified;
			}
			set
			{
			}
		}
  
		/// <remarks/>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public int remainingFilesToBackup
		{
			get
			{
				return this.remainingFilesToBackupField;
			}
			set
			{
				this.remainingFilesToBackupField = value;
				this.remainingFilesToBackupFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isremainingFilesToBackupSet
		{
			get
			{
				return this.remainingFilesToBackupFieldSpecified;
			}
			set
			{
			}
		}
  
		/// <remarks/>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public string downloadId
		{
			get
			{
				return this.downloadIdField;
			}
			set
			{
				this.downloadIdField = value;
				this.downloadIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isdownloadIdSet
		{
			get
			{
				return this.downloadIdFieldSpecified;
			}
			set
			{
			}
		}
  
		/// <remarks/>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public int bulkAPIused
		{
			get
			{
				return this.bulkAPIusedField;
			}
			set
			{
				this.bulkAPIusedField = value;
				this.bulkAPIusedFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isbulkAPIusedSet
		{
			get
			{
				return this.bulkAPIusedFieldSpecified;
			}
			set
			{
			}
		}
  
		/// <remarks/>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public int bulkQueryJobsUsed
		{
			get
			{
				return this.bulkQueryJobsUsedField;
			}
			set
			{
				this.bulkQueryJobsUsedField = value;
				this.bulkQueryJobsUsedFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isbulkQueryJobsUsedSet
		{
			get
			{
				return this.bulkQueryJobsUsedFieldSpecified;
			}
			set
			{
			}
		}
  
		/// <remarks/>
		[XmlElement("sfJobAttempts", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("JobManagerDataContract.SalesforceJobAttemptDetails")]
		[DataMemberAttribute()]
		public List<SalesforceJobAttemptDetails> sfJobAttempts
		{
			get
			{
				return this.sfJobAttemptsField;
			}
			set
			{
				// The list is stored by reference, so later changes the caller makes to it show
				// through this property.
				this.sfJobAttemptsField = value;
				this.sfJobAttemptsFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool issfJobAttemptsSet
		{
			get
			{
				return this.sfJobAttemptsFieldSpecified;
			}
			set
			{
			}
		}
  
		/// <remarks/>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public int totalFilesToBackup
		{
			get
			{
				return this.totalFilesToBackupField;
			}
			set
			{
				this.totalFilesToBackupField = value;
				this.totalFilesToBackupFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool istotalFilesToBackupSet
		{
			get
			{
				return this.totalFilesToBackupFieldSpecified;
			}
			set
			{
			}
		}
  
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// Builds a new descriptor on each call from the class name, its namespace and a fixed
			// class id.
			return new XmlManagedMsg.Cdef("SalesforceJobDetails", "JobManagerDataContract", 354868900);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Dispatches on the last decimal digit, then on the exact id; for example 16642512 %
			// 10 and 11788322 % 10 are both 2, so case 2 checks both ids in turn.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 5095080)
					{
						// Value types are boxed into fieldValue; the return value, not the boxed
						// value, tells whether the field was set.
						fieldValue = this.metadataAPIused;
						return this.metadataAPIusedFieldSpecified;
					}
					return false;
				case 1:
					if(fieldId == 8716841)
					{
						fieldValue = this.bulkQueryJobsUsed;
						return this.bulkQueryJobsUsedFieldSpecified;
					}
					return false;
				case 2:
					if(fieldId == 11788322)
					{
						fieldValue = this.bulkQueryStorageUsed;
						return this.bulkQueryStorageUsedFieldSpecified;
					}
					else if(fieldId == 16642512)
					{
						// A null list yields a fresh empty list and false, so the caller never
						// receives null for this field; the new list is not stored on this
						// instance.
						if(this.sfJobAttempts == null)
						{
							fieldValue = new List<SalesforceJobAttemptDetails>();
							return false;
						}
						fieldValue = this.sfJobAttempts;
						return this.sfJobAttemptsFieldSpecified;
					}
					return false;
				case 3:
					if(fieldId == 5116773)
					{
						fieldValue = this.bulkAPIused;
						return this.bulkAPIusedFieldSpecified;
					}
					return false;
				case 4:
					if(fieldId == 3827404)
					{
						fieldValue = this.soapAPIused;
						return this.soapAPIusedFieldSpecified;
					}
					else if(fieldId == 4686174)
					{
						fieldValue = this.remainingFilesToBackup;
						return this.remainingFilesToBackupFieldSpecified;
					}
					return false;
				case 5:
					if(fieldId == 9097155)
					{
						fieldValue = this.downloadId;
						// Can return true with a null value when null was assigned through the
						// setter.
						return this.downloadIdFieldSpecified;
					}
					return false;
				case 6:
					if(fieldId == 5104336)
					{
						fieldValue = this.totalFilesToBackup;
						return this.totalFilesToBackupFieldSpecified;
					}
					return false;
				case 7:
					if(fieldId == 5493347)
					{
						fieldValue = this.RESTAPIused;
						return this.RESTAPIusedFieldSpecified;
					}
					return false;
				case 9:
					if(fieldId == 2475559)
					{
						fieldValue = this.fileName;
						return this.fileNameFieldSpecified;
					}
					else if(fieldId == 8429219)
					{
						// As with sfJobAttempts, a null object is replaced only in the output by a
						// new default SalesforceBkpJobContent, which is not kept here, and the
						// result is false.
						if(this.bkpJobContent == null)
						{
							fieldValue = new SalesforceBkpJobContent();
							return false;
						}
						fieldValue = this.bkpJobContent;
						return this.bkpJobContentFieldSpecified;
					}
					return false;
				// Ids ending in 8, and any id matched by no case, land here.
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			// Each assignment goes through the property setter, so its Specified flag is raised;
			// the casts unbox, so a boxed value of another numeric type throws
			// InvalidCastException and a null for an integer field throws NullReferenceException
			// instead of converting.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 5095080)
					{
						this.metadataAPIused = (Int32)fieldValue;
					}
					break;
				case 1:
					if(fieldId == 8716841)
					{
						this.bulkQueryJobsUsed = (Int32)fieldValue;
					}
					break;
				case 2:
					if(fieldId == 11788322)
					{
						// Needs a boxed Int64: a boxed int here throws instead of widening.
						this.bulkQueryStorageUsed = (Int64)fieldValue;
					}
					else if(fieldId == 16642512)
					{
						// The list reference is stored as given; a null value is accepted and
						// still marks the field specified.
						this.sfJobAttempts = (List<SalesforceJobAttemptDetails>)fieldValue;
					}
					break;
				case 3:
					if(fieldId == 5116773)
					{
						this.bulkAPIused = (Int32)fieldValue;
					}
					break;
				case 4:
					if(fieldId == 3827404)
					{
						this.soapAPIused = (Int32)fieldValue;
					}
					else if(fieldId == 4686174)
					{
						this.remainingFilesToBackup = (Int32)fieldValue;
					}
					break;
				case 5:
					if(fieldId == 9097155)
					{
						this.downloadId = (string)fieldValue;
					}
					break;
				case 6:
					if(fieldId == 5104336)
					{
						this.totalFilesToBackup = (Int32)fieldValue;
					}
					break;
				case 7:
					if(fieldId == 5493347)
					{
						this.RESTAPIused = (Int32)fieldValue;
					}
					break;
				case 9:
					if(fieldId == 2475559)
					{
						this.fileName = (string)fieldValue;
					}
					else if(fieldId == 8429219)
					{
						this.bkpJobContent = (SalesforceBkpJobContent)fieldValue;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) 
		{
			// Only sfJobAttempts, the single list field, has an element type, so only its id
			// (16642512 % 10 = 2) yields a new SalesforceJobAttemptDetails; every other id gives
			// null.
			switch(fieldId % 10)
			{
				case 2:
					if(fieldId == 16642512)
					{
						return new SalesforceJobAttemptDetails();
					}
					return null;
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) 
		{
			// Names are matched by case-sensitive comparison; anything else gives 0, which no
			// exact id in the id-based methods matches.
			switch(fieldName)
			{
				case "RESTAPIused":
					return 5493347;
				case "bulkQueryStorageUsed":
					return 11788322;
				case "fileName":
					return 2475559;
				case "bkpJobContent":
					return 8429219;
				case "metadataAPIused":
					return 5095080;
				case "soapAPIused":
					return 3827404;
				case "remainingFilesToBackup":
					return 4686174;
				case "downloadId":
					return 9097155;
				case "bulkAPIused":
					return 5116773;
				case "bulkQueryJobsUsed":
					return 8716841;
				case "sfJobAttempts":
					return 16642512;
				case "totalFilesToBackup":
					return 5104336;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 5095080)
					{
						return new XmlManagedMsg.Fdef("metadataAPIused", XmlManagedMsg.PrimitiveType.INTEGER, 5095080, false, false);
					}
					return null;
				case 1:
					if(fieldId == 8716841)
					{
						return new XmlManagedMsg.Fdef("bulkQueryJobsUsed", XmlManagedMsg.PrimitiveType.INTEGER, 8716841, false, false);
					}
					return null;
				case 2:
					if(fieldId == 11788322)
					{
						return new XmlManagedMsg.Fdef("bulkQueryStorageUsed", XmlManagedMsg.PrimitiveType.LONG, 11788322, false, false);
					}
					else if(fieldId == 16642512)
					{
						// The fourth argument is true only here, on the one List-typed field; the
						// other eleven definitions pass false.
						return new XmlManagedMsg.Fdef("sfJobAttempts", XmlManagedMsg.PrimitiveType.OBJECT, 16642512, true, false);
					}
					return null;
				case 3:
					if(fieldId == 5116773)
					{
						return new XmlManagedMsg.Fdef("bulkAPIused", XmlManagedMsg.PrimitiveType.INTEGER, 5116773, false, false);
					}
					return null;
				case 4:
					if(fieldId == 3827404)
					{
						return new XmlManagedMsg.Fdef("soapAPIused", XmlManagedMsg.PrimitiveType.INTEGER, 3827404, false, false);
					}
					else if(fieldId == 4686174)
					{
						return new XmlManagedMsg.Fdef("remainingFilesToBackup", XmlManagedMsg.PrimitiveType.INTEGER, 4686174, false, false);
					}
					return null;
				case 5:
					if(fieldId == 9097155)
					{
						return new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.STRING, 9097155, false, false);
					}
					return null;
				case 6:
					if(fieldId == 5104336)
					{
						return new XmlManagedMsg.Fdef("totalFilesToBackup", XmlManagedMsg.PrimitiveType.INTEGER, 5104336, false, false);
					}
					return null;
				case 7:
					if(fieldId == 5493347)
					{
						return new XmlManagedMsg.Fdef("RESTAPIused", XmlManagedMsg.PrimitiveType.INTEGER, 5493347, false, false);
					}
					return null;
				case 9:
					if(fieldId == 2475559)
					{
						return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559, false, false);
					}
					else if(fieldId == 8429219)
					{
						return new XmlManagedMsg.Fdef("bkpJobContent", XmlManagedMsg.PrimitiveType.OBJECT, 8429219, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			// Fields mapped to XML attributes come first, then the two mapped to elements,
			// bkpJobContent and sfJobAttempts, so the order differs from the declaration order;
			// each entry repeats the one getFieldDef builds and must match it.
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("RESTAPIused", XmlManagedMsg.PrimitiveType.INTEGER, 5493347, false, false),
				new XmlManagedMsg.Fdef("bulkQueryStorageUsed", XmlManagedMsg.PrimitiveType.LONG, 11788322, false, false),
				new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559, false, false),
				new XmlManagedMsg.Fdef("metadataAPIused", XmlManagedMsg.PrimitiveType.INTEGER, 5095080, false, false),
				new XmlManagedMsg.Fdef("soapAPIused", XmlManagedMsg.PrimitiveType.INTEGER, 3827404, false, false),
				new XmlManagedMsg.Fdef("remainingFilesToBackup", XmlManagedMsg.PrimitiveType.INTEGER, 4686174, false, false),
				new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.STRING, 9097155, false, false),
				new XmlManagedMsg.Fdef("bulkAPIused", XmlManagedMsg.PrimitiveType.INTEGER, 5116773, false, false),
				new XmlManagedMsg.Fdef("bulkQueryJobsUsed", XmlManagedMsg.PrimitiveType.INTEGER, 8716841, false, false),
				new XmlManagedMsg.Fdef("totalFilesToBackup", XmlManagedMsg.PrimitiveType.INTEGER, 5104336, false, false),
				new XmlManagedMsg.Fdef("bkpJobContent", XmlManagedMsg.PrimitiveType.OBJECT, 8429219, false, false),
				new XmlManagedMsg.Fdef("sfJobAttempts", XmlManagedMsg.PrimitiveType.OBJECT, 16642512, true, false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			// Returns a new attribute on each call that mirrors the declaration on the property:
			// XmlAttribute and DataMember for the ten scalar fields, XmlElement and DataMember for
			// bkpJobContent and sfJobAttempts, List only for sfJobAttempts; an attribute kind the
			// field does not carry returns null.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 5095080)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
          case 1:
					if(fieldId == 8716841)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
          case 2:
					if(fieldId == 11788322)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 16642512)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// The element name is given explicitly, with unqualified form, as
								// on the sfJobAttempts property.
								return new System.Xml.Serialization.XmlElementAttribute("sfJobAttempts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("JobManagerMsg.SalesforceJobAttemptDetails");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
          case 3:
					if(fieldId == 5116773)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
          case 4:
					if(fieldId == 3827404)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 4686174)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
          case 5:
					if(fieldId == 9097155)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
          case 6:
					if(fieldId == 5104336)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
          case 7:
					if(fieldId == 5493347)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
          case 9:
					if(fieldId == 2475559)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 8429219)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// No element name is passed here, as on the bkpJobContent
								// property, only the unqualified form.
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
        }
			// Reached for ids that match no field, after the break in each case.
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			// Mirrors the class-level attributes; any other attribute kind returns null.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Same root name, empty namespace and non-nullable setting as the
					// XmlRootAttribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_SalesforceJobDetails") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
