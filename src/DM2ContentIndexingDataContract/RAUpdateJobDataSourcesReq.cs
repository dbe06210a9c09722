/*
 * Carries a 64-bit job id and a list of data source entities, exposing both as properties and
 * through the id-keyed accessors that CSMessageBase requires. Setters raise public Specified
 * flags, and getFieldValue returns the flag alongside the value. The list is the only field that
 * getFieldDef marks with a true fourth argument, and the only one for which getElementInstance
 * returns a new DataSourceEntity.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RAUpdateJobDataSourcesReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class RAUpdateJobDataSourcesReq : CSMessageBase
	{
		private long jobIdField;
		public bool jobIdFieldSpecified;
		/// <summary>
		/// Null until assigned. Reads through getFieldValue substitute an empty list without
		/// storing it here.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.DataSourceEntity> dataSourceIdsField;
		public bool dataSourceIdsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long jobId
		{
			get { return this.jobIdField; }
			set { this.jobIdField = value; jobIdFieldSpecified = true; }
		}

		public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }
            [System.Xml.Serialization.XmlElementAttribute("dataSourceIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.DataSourceEntity")]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.DataSourceEntity> dataSourceIds
		{
			get { return this.dataSourceIdsField; }
			// Stores the caller's list reference, so later changes to that list show through this
			// message. Assigning null still marks the field specified.
			set { this.dataSourceIdsField = value; dataSourceIdsFieldSpecified = true; }
		}

		public bool isdataSourceIdsSet { get { return dataSourceIdsFieldSpecified; } set { } }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "RAUpdateJobDataSourcesReq", "DM2ContentIndexingDataContract", 240786741 );
		}

		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// 633272 % 10 is 2 and 2698259 % 10 is 9, which picks the case before the exact
			// comparison.
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 633272 )
					{
						fieldValue = this.jobId;
						return jobIdFieldSpecified;
					}


					break;

				case 9:
					if (fieldId == 2698259 )
					{
						// A null list is reported as a new empty list with false, even if the flag
						// is true, so callers never receive null here. The empty list is not kept
						// on the instance.
						if (this.dataSourceIds == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.DataSourceEntity>();
							return false;
						}
						fieldValue = this.dataSourceIds;
						return dataSourceIdsFieldSpecified;
					}


					break;

			}

			return false;
		}

		public override void setFieldValue( int fieldId, object fieldValue )
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 633272 )
					{
						// Needs a boxed long; a boxed int throws on unboxing.
						this.jobId = ((long)fieldValue);
					}
				break;

				case 9:
					if (fieldId == 2698259 )
					{
						// This is a reference cast: null passes through and is stored, while a
						// list of another element type throws InvalidCastException.
						this.dataSourceIds = ((System.Collections.Generic.List<CvEntitiesDataContract.DataSourceEntity>)fieldValue);
					}
				break;

			}
		}

		public override object getElementInstance( int fieldId )
		{
			switch(fieldId % 10)
			{
				case 9:
					if (fieldId == 2698259 )
					{
						// A new instance is created on each call, so repeated calls return
						// distinct elements.
						return new CvEntitiesDataContract.DataSourceEntity();
					}

					break;

			}

			return null;
		}


		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "jobId":
					return 633272;
				case "dataSourceIds":
					return 2698259;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 633272 )
					{
						return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false );
					}
				break;

				case 9:
					if (fieldId == 2698259 )
					{
						// The fourth argument is true only for this list field, unlike the scalar
						// jobId.
						return new XmlManagedMsg.Fdef( "dataSourceIds", XmlManagedMsg.PrimitiveType.CLASS, 2698259, true, false );
					}
				break;

			}

			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false ),
				new XmlManagedMsg.Fdef( "dataSourceIds", XmlManagedMsg.PrimitiveType.CLASS, 2698259, true, false )
			};
		}

		/// <summary>
		/// The list field answers XmlElement, List and DataMember instead of XmlAttribute_,
		/// matching its property being written as repeated child elements rather than an attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 633272 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute_:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;

				case 9:
					if (fieldId == 2698259 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("dataSourceIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DataSourceEntity");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;

			}

			return null;
		}

		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot_:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RAUpdateJobDataSourcesReq") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}

			return null;
		}


	}
}
