/*
 * Describes one request record with ten fields: type, name, created and processed times,
 * run-immediately flag, id, status, and three nested objects (job details, config and a
 * BackupSetEntity). The record can be serialized as XML attributes and elements or as a data
 * contract. Each property setter also sets a public ...Specified flag, and getFieldValue returns
 * that flag so a caller can tell an assigned value from a default one. Access by numeric id works
 * as in GDPRJobDetails: getNameToFieldId maps a name to its id, and the other lookups bucket that
 * id by its last decimal digit before an exact compare. For a null nested field, getFieldValue
 * hands back a new empty instance and reports the field as unset.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_GDPRRequest", Namespace="", IsNullable=false)]
	[DataContract]
	public class GDPRRequest : CSMessageBase
	{	
		private  GDPRRequestType  requestTypeField;
		public bool requestTypeFieldSpecified = false;
		
		private  string  nameField;
		public bool nameFieldSpecified = false;
		
		private  ulong  createdTimeField;
		public bool createdTimeFieldSpecified = false;
		
		/// <summary>
		/// The field starts as true while its flag stays false. Until the setter runs,
		/// getFieldValue yields true but returns false.
		/// </summary>
		private  bool  runImmediatelyField = true;
		public bool runImmediatelyFieldSpecified = false;
		
		private  long  idField;
		public bool idFieldSpecified = false;
		
		private  GDPRJobDetails  jobDetailsField;
		/// <summary>
		/// Assigning jobDetails sets this flag even when the value is null. getFieldValue checks
		/// the object for null before it looks at this flag.
		/// </summary>
		public bool jobDetailsFieldSpecified = false;
		
		private  GDPRConfig  configField;
		public bool configFieldSpecified = false;
		
		private  CvEntitiesDataContract.BackupSetEntity  entityField;
		public bool entityFieldSpecified = false;
		
		private  ulong  processedTimeField;
		public bool processedTimeFieldSpecified = false;
		
		private  GDPRRequestStatus  statusField;
		public bool statusFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  GDPRRequestType  requestType { get { return requestTypeField; } set { requestTypeField = value; requestTypeFieldSpecified = true; } }
		/// <summary>
		/// As with every is...Set property in this class, the setter body is empty, so assigning it
		/// leaves the flag unchanged.
		/// </summary>
		public bool isrequestTypeSet { get { return requestTypeFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  string  name { get { return nameField; } set { nameField = value; nameFieldSpecified = true; } }
		public bool isnameSet { get { return nameFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  ulong  createdTime { get { return createdTimeField; } set { createdTimeField = value; createdTimeFieldSpecified = true; } }
		public bool iscreatedTimeSet { get { return createdTimeFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  bool  runImmediately { get { return runImmediatelyField; } set { runImmediatelyField = value; runImmediatelyFieldSpecified = true; } }
		public bool isrunImmediatelySet { get { return runImmediatelyFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  long  id { get { return idField; } set { idField = value; idFieldSpecified = true; } }
		public bool isidSet { get { return idFieldSpecified; } set { } }
		
		/// <summary>
		/// The three nested objects are written as unqualified child elements. All the scalar
		/// fields are XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public  GDPRJobDetails  jobDetails { get { return jobDetailsField; } set { jobDetailsField = value; jobDetailsFieldSpecified = true; } }
		public bool isjobDetailsSet { get { return jobDetailsFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public  GDPRConfig  config { get { return configField; } set { configField = value; configFieldSpecified = true; } }
		public bool isconfigSet { get { return configFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public  CvEntitiesDataContract.BackupSetEntity  entity { get { return entityField; } set { entityField = value; entityFieldSpecified = true; } }
		public bool isentitySet { get { return entityFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  ulong  processedTime { get { return processedTimeField; } set { processedTimeField = value; processedTimeFieldSpecified = true; } }
		public bool isprocessedTimeSet { get { return processedTimeFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  GDPRRequestStatus  status { get { return statusField; } set { statusField = value; statusFieldSpecified = true; } }
		public bool isstatusSet { get { return statusFieldSpecified; } set { } }
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GDPRRequest", "AppDataContract", 519715312);
		}
		
		public override bool getFieldValue( int fieldId, ref Object fieldValue )
		{
			// Buckets by last digit: 4162370 goes to 0; 5877701 and 10347491 go to 1; 9246313 goes
			// to 3; 13488114 goes to 4; 3355 goes to 5; 3373707, 13406677 and 1709427 go to 7;
			// 9747259 goes to 9. Remainders 2, 6 and 8, and negative ids, fall to default and
			// return false with fieldValue untouched.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 4162370)
					{
						// A null config returns false even when configFieldSpecified is true
						// because null was assigned. The caller gets an object it can walk, but
						// must honour the false result.
						if( this.config == null)
						{
							// The new instance is not stored back, so config stays null and each
							// call creates another one.
							fieldValue = new GDPRConfig();
							return false;
						}
						else
						{
							fieldValue = this.config;
							return this.configFieldSpecified;
						}
					}
					return false;
				}
				case 1:
				{
					if (fieldId == 5877701)
					{
						if( this.jobDetails == null)
						{
							fieldValue = new GDPRJobDetails();
							return false;
						}
						else
						{
							fieldValue = this.jobDetails;
							return this.jobDetailsFieldSpecified;
						}
					}
					  
					if (fieldId == 10347491)
					{
						if( this.entity == null)
						{
							fieldValue = new CvEntitiesDataContract.BackupSetEntity();
							return false;
						}
						else
						{
							fieldValue = this.entity;
							return this.entityFieldSpecified;
						}
					}
					return false;
				}
				case 3:
				{
					if (fieldId == 9246313)
					{
						fieldValue = this.requestType;
						return this.requestTypeFieldSpecified;
					}
					return false;
				}
				case 4:
				{
					if (fieldId == 13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					return false;
				}
				case 5:
				{
					if (fieldId == 3355)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					return false;
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					  
					if (fieldId == 13406677)
					{
						fieldValue = this.createdTime;
						return this.createdTimeFieldSpecified;
					}
					  
					// Three ids share the digit 7, so they are tested in turn. Each test is an
					// exact compare, so their order does not change the result.
					if (fieldId == 1709427)
					{
						fieldValue = this.runImmediately;
						return this.runImmediatelyFieldSpecified;
					}
					return false;
				}
				case 9:
				{
					if (fieldId == 9747259)
					{
						fieldValue = this.processedTime;
						return this.processedTimeFieldSpecified;
					}
					return false;
				}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Unboxing needs the exact type. For example, a boxed int passed for id throws
		/// InvalidCastException because id is long, and a null for any value-type field throws
		/// NullReferenceException. The nested fields accept null and still set their flag. An
		/// unknown id returns without error.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue )
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 4162370)
					{
						this.config = (GDPRConfig)fieldValue; return;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 5877701)
					{
						this.jobDetails = (GDPRJobDetails)fieldValue; return;
					}
					
					if (fieldId == 10347491)
					{
						this.entity = (CvEntitiesDataContract.BackupSetEntity)fieldValue; return;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 9246313)
					{
						this.requestType = (GDPRRequestType)fieldValue; return;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 13488114)
					{
						this.status = (GDPRRequestStatus)fieldValue; return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3355)
					{
						this.id = (long)fieldValue; return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						this.name = (string)fieldValue; return;
					}
					
					if (fieldId == 13406677)
					{
						// createdTime and processedTime are ulong, so the boxed value must be a
						// ulong, not a long.
						this.createdTime = (ulong)fieldValue; return;
					}
					
					if (fieldId == 1709427)
					{
						this.runImmediately = (bool)fieldValue; return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 9747259)
					{
						this.processedTime = (ulong)fieldValue; return;
					}
					break;
				}
			}
			return;
		}
		
		/// <summary>
		/// This switch has only a default branch, so every id returns null, including the three
		/// nested-object ids.
		/// </summary>
		public override Object getElementInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// An unknown name returns 0. In the other lookups, 0 reaches the config bucket by its last
		/// digit but fails the exact compare, so nothing is read, written or described.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch (fieldName)
			{
				case "requestType":
					return 9246313;
				case "name":
					return 3373707;
				case "createdTime":
					return 13406677;
				case "runImmediately":
					return 1709427;
				case "id":
					return 3355;
				case "jobDetails":
					return 5877701;
				case "config":
					return 4162370;
				case "entity":
					return 10347491;
				case "processedTime":
					return 9747259;
				case "status":
					return 13488114;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// The nested fields are described as ComplexType_. The two enum fields are described as
		/// ULongEnum_, and they are the only entries whose last flag is true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 4162370)
					{
						return new XmlManagedMsg.Fdef( "config", XmlManagedMsg.PrimitiveType.ComplexType_, 4162370, false, false );
					}
					break;
				}
				case 1:
				{
					if (fieldId == 5877701)
					{
						return new XmlManagedMsg.Fdef( "jobDetails", XmlManagedMsg.PrimitiveType.ComplexType_, 5877701, false, false );
					}
					
					if (fieldId == 10347491)
					{
						return new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.ComplexType_, 10347491, false, false );
					}
					break;
				}
				case 3:
				{
					if (fieldId == 9246313)
					{
						return new XmlManagedMsg.Fdef( "requestType", XmlManagedMsg.PrimitiveType.ULongEnum_, 9246313, false, true );
					}
					break;
				}
				case 4:
				{
					if (fieldId == 13488114)
					{
						return new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.ULongEnum_, 13488114, false, true );
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3355)
					{
						return new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.Long_, 3355, false, false );
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.String_, 3373707, false, false );
					}
					
					if (fieldId == 13406677)
					{
						return new XmlManagedMsg.Fdef( "createdTime", XmlManagedMsg.PrimitiveType.ULong_, 13406677, false, false );
					}
					
					if (fieldId == 1709427)
					{
						return new XmlManagedMsg.Fdef( "runImmediately", XmlManagedMsg.PrimitiveType.Boolean_, 1709427, false, false );
					}
					break;
				}
				case 9:
				{
					if (fieldId == 9747259)
					{
						return new XmlManagedMsg.Fdef( "processedTime", XmlManagedMsg.PrimitiveType.ULong_, 9747259, false, false );
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Creates a new list on each call. The attribute-mapped fields come first and the three
		/// nested element fields come last, which differs from declaration order: processedTime and
		/// status move ahead of jobDetails, config and entity.
		/// </summary>
		public override List <XmlManagedMsg.Fdef> getAllFields()
		{
			return new List <XmlManagedMsg.Fdef>
			{
				 new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.ULongEnum_, 9246313, false, true)
				,new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String_, 3373707, false, false)
				,new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.ULong_, 13406677, false, false)
				,new XmlManagedMsg.Fdef("runImmediately", XmlManagedMsg.PrimitiveType.Boolean_, 1709427, false, false)
				,new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Long_, 3355, false, false)
				,new XmlManagedMsg.Fdef("processedTime", XmlManagedMsg.PrimitiveType.ULong_, 9747259, false, false)
				,new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULongEnum_, 13488114, false, true)
				,new XmlManagedMsg.Fdef("jobDetails", XmlManagedMsg.PrimitiveType.ComplexType_, 5877701, false, false)
				,new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.ComplexType_, 4162370, false, false)
				,new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ComplexType_, 10347491, false, false)
			} ;
		}
		
		/// <summary>
		/// The attribute returned follows each field's declaration: XmlElement with unqualified
		/// form for the three nested fields, and XmlAttribute for the other seven. All ten fields
		/// also return IMWSDataMember. Asking a nested field for XmlAttribute, or a scalar field
		/// for XmlElement, ends at the null return.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			int case_21 = fieldId % 10;
			switch ( case_21 )
			{
				case 0:
				{
					if ( fieldId == 4162370 )
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					break;
				}
				case 1:
				{
					// A break inside the inner switch leaves only that switch. Control then
					// reaches the next id test, which cannot match, and then the outer break.
					if ( fieldId == 5877701 )
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					
					if ( fieldId == 10347491 )
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					break;
				}
				case 3:
				{
					if ( fieldId == 9246313 )
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					break;
				}
				case 4:
				{
					if ( fieldId == 13488114 )
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					break;
				}
				case 5:
				{
					if ( fieldId == 3355 )
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					break;
				}
				case 7:
				{
					if ( fieldId == 3373707 )
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					
					if ( fieldId == 13406677 )
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					
					if ( fieldId == 1709427 )
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					break;
				}
				case 9:
				{
					if ( fieldId == 9747259 )
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Matches the class declaration: root name App_GDPRRequest, empty namespace and IsNullable
		/// false. Each call returns a new attribute object, and any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute( "App_GDPRRequest" ) { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
