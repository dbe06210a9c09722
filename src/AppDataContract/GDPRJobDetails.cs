/*
 * Holds three job fields (jobId, description, subTaskId) as a message that can be serialized as
 * XML attributes or as a data contract, and exposes them to the CSMessageBase methods by numeric
 * field id. Every property setter also sets a matching public ...Specified flag, so getFieldValue
 * can tell an assigned value, even 0 or null, from one left at its default. getNameToFieldId turns
 * a field name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * bucket that id by its last decimal digit and then compare it exactly. getAllFields, getClassDef
 * and getClassAttribute describe the whole class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using System.Runtime.Serialization;

namespace AppDataContract
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_GDPRJobDetails", Namespace="", IsNullable=false)]
	[DataContract]
	public class GDPRJobDetails : CSMessageBase
	{	
		private  long  jobIdField;
		/// <summary>
		/// Becomes true when the jobId setter runs. It is public, so code outside the class can
		/// also read or reset it directly.
		/// </summary>
		public bool jobIdFieldSpecified = false;
		
		private  string  descriptionField;
		public bool descriptionFieldSpecified = false;
		
		private  long  subTaskIdField;
		public bool subTaskIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  long  jobId { get { return jobIdField; } set { jobIdField = value; jobIdFieldSpecified = true; } }
		/// <summary>
		/// The setter body is empty, so assigning this property leaves the flag unchanged; only the
		/// jobId setter or the public field changes it.
		/// </summary>
		public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  string  description { get { return descriptionField; } set { descriptionField = value; descriptionFieldSpecified = true; } }
		public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public  long  subTaskId { get { return subTaskIdField; } set { subTaskIdField = value; subTaskIdFieldSpecified = true; } }
		public bool issubTaskIdSet { get { return subTaskIdFieldSpecified; } set { } }
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GDPRJobDetails", "AppDataContract", 507584708);
		}
		
		public override bool getFieldValue( int fieldId, ref Object fieldValue )
		{
			// Worked example: 633272 and 11398112 both end in 2, and 3507196 ends in 6. A negative
			// id gives a negative remainder in C#, so it falls to default. The 0 that
			// getNameToFieldId returns for an unknown name also falls to default.
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 633272)
					{
						fieldValue = this.jobId;
						// The result says whether a value was ever assigned, not whether it is
						// nonzero. fieldValue is filled either way.
						return this.jobIdFieldSpecified;
					}
					  
					if (fieldId == 11398112)
					{
						fieldValue = this.subTaskId;
						return this.subTaskIdFieldSpecified;
					}
					return false;
				}
				case 6:
				{
					if (fieldId == 3507196)
					{
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					return false;
				}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// The cast must match the field type, so a wrong type throws InvalidCastException. A null
		/// for jobId or subTaskId throws NullReferenceException on unboxing. An unknown id is
		/// ignored without error.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue )
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 633272)
					{
						this.jobId = (long)fieldValue; return;
					}
					
					if (fieldId == 11398112)
					{
						this.subTaskId = (long)fieldValue; return;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 3507196)
					{
						this.description = (string)fieldValue; return;
					}
					break;
				}
			}
			return;
		}
		
		public override Object getElementInstance( int fieldId )
		{
			// This switch has only a default branch, so every id returns null.
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// The switch is case-sensitive, so an unknown or differently cased name returns 0, which
		/// no lookup here matches.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch (fieldName)
			{
				case "jobId":
					return 633272;
				case "description":
					return 3507196;
				case "subTaskId":
					return 11398112;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 633272)
					{
						return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.Long_, 633272, false, false );
					}
					
					if (fieldId == 11398112)
					{
						return new XmlManagedMsg.Fdef( "subTaskId", XmlManagedMsg.PrimitiveType.Long_, 11398112, false, false );
					}
					break;
				}
				case 6:
				{
					if (fieldId == 3507196)
					{
						return new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.String_, 3507196, false, false );
					}
					break;
				}
			}
			return null;
		}
		
		public override List <XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on each call, in declaration order, with the same values that
			// getFieldDef returns one at a time.
			return new List <XmlManagedMsg.Fdef>
			{
				 new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long_, 633272, false, false)
				,new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String_, 3507196, false, false)
				,new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.Long_, 11398112, false, false)
			} ;
		}
		
		/// <summary>
		/// For a known id, only XmlAttribute and IMWSDataMember produce an attribute. Any other
		/// kind leaves the inner switch and reaches the null return.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			int case_28 = fieldId % 10;
			switch ( case_28 )
			{
				case 2:
				{
					if ( fieldId == 633272 )
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					
					if ( fieldId == 11398112 )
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
				case 6:
				{
					if ( fieldId == 3507196 )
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
		
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute( "App_GDPRJobDetails" ) { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
