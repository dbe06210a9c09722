using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
	/// <summary> Request to unshare the shared SSA Index. </summary>
	/// <returns> 
	/// Success: XML representation of the response normally wrapped in a HTTP response
	/// Error:   XML representation with APIDataContract.APIResponse object normally wrapped in a HTTP response
	/// </returns>
	/// 
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UnShareSharedEntityReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class UnShareSharedEntityReq : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Backing list for sharedEntityId; it stays null until the property setter or
		/// setFieldValue assigns it.
		/// </summary>
		private System.Collections.Generic.List< SharedEntityId> sharedEntityIdField;
		
		/// <summary>
		/// Set to true by the sharedEntityId setter, even when the assigned value is null. Nothing
		/// in this class clears it back to false.
		/// </summary>
		public bool sharedEntityIdFieldSpecified;

		private System.Collections.Generic.List< SearchInfo> searchListField;
		
		public bool searchListFieldSpecified;

		/// <summary>
		/// Index of the Shared entity
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("sharedEntityId",  Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SharedEntityId")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SharedEntityId>  sharedEntityId
		{
			get { return this.sharedEntityIdField; }
			// Every assignment marks the field as specified, so assigning null still counts as
			// set.
			set { this.sharedEntityIdField = value; this.sharedEntityIdFieldSpecified = true; }
		}
		/// <summary>
		/// this property indicates if the specified field was set by the command line parser
		/// </summary>
		public bool issharedEntityIdSet
		{
			get { return this.sharedEntityIdFieldSpecified; }
			// The setter is empty on purpose, so the flag can only change through the
			// sharedEntityId setter or the public field.
			set {}
		}

		/// <summary>
		/// A set of index entities that has additional conditions or a root index to serch for an entity. 
		/// Only valid for Child indexes in sharing entity. Ignored in unsharing entity
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("searchList",  Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SearchInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SearchInfo>  searchList
		{
			get { return this.searchListField; }
			// As with sharedEntityId, assigning here also sets searchListFieldSpecified.
			set { this.searchListField = value; this.searchListFieldSpecified = true; }
		}
		/// <summary>
		/// this property indicates if the specified field was set by the command line parser
		/// </summary>
		public bool issearchListSet
		{
			get { return this.searchListFieldSpecified; }
			set {}
		}

		//
		// abstract XmlManagedMsg handlers
		//
		public override XmlManagedMsg.Cdef getClassDef( )
		{
			return (new XmlManagedMsg.Cdef(
					  "UnShareSharedEntityReq",
					  "LogMonitoringDataContract",
					  595573072
					));
		}
		/// <summary>
		/// Returns true only when the field id is known, its value is non-null and it was marked
		/// specified. Ids are first bucketed by their last digit.
		/// </summary>
		public override System.Boolean getFieldValue( System.Int32 fieldId, ref System.Object fieldValue )
		{
			// The last decimal digit picks the bucket; for example, 4676579 % 10 is 9. A new field
			// id must be added under the case for its own last digit, or it will never be found.
			switch (fieldId % 10)
			{
				case 9:
				{
					System.Boolean retVal_ = true;
					switch( fieldId )
					{

						case 4676579: // sharedEntityId
						{
							// For a null list the caller still gets an empty list, not null, but
							// the method reports false.
							if (this.sharedEntityId == null)
							{
								fieldValue = new System.Collections.Generic.List<SharedEntityId>();
								return false;
							}
							else
								fieldValue = this.sharedEntityId;
							// A non-null list that was never marked specified is handed back and
							// still reports false.
							return this.sharedEntityIdFieldSpecified;
						}

						default:
						{
							retVal_ = false;
						}
						break;
					}

					return retVal_ ;
				}

				case 8:
				{
					System.Boolean retVal_ = true;
					switch( fieldId )
					{

						case 10712678: // searchList
						{
							if (this.searchList == null)
							{
								fieldValue = new System.Collections.Generic.List<SearchInfo>();
								return false;
							}
							else
								fieldValue = this.searchList;
							return this.searchListFieldSpecified;
						}

						default:
						{
							retVal_ = false;
						}
						break;
					}

					return retVal_ ;
				}

				default:
					return false;
			}
		}
		/// <summary>
		/// Unknown ids are ignored without error. A value of the wrong type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue( System.Int32 fieldId, System.Object fieldValue )
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					switch( fieldId )
					{

						case 4676579: // sharedEntityId
						{
							// The assignment goes through the property, so the field is marked
							// specified.
							this.sharedEntityId = (System.Collections.Generic.List<SharedEntityId>) fieldValue;
						}

						break;
					}
					break;
				}

				case 8:
				{
					switch( fieldId )
					{

						case 10712678: // searchList
						{
							this.searchList = (System.Collections.Generic.List<SearchInfo>) fieldValue;
						}

						break;
					}
					break;
				}

			}
		}
		/// <summary>
		/// factory method to create an object of the type specified in the argument
		/// </summary>
		/// <param name="fieldId"> the field identifier</param>
		/// <returns> if fieldId represents a field that is against a list object,
		///     an instance of the type is wrapped is returned, otherwise null is returned 
		/// </returns> 
		public override object getElementInstance( Int32 fieldId )
		{
			// Only list fields produce an element instance here; any other id returns null.
			switch (fieldId % 10)
			{
				case 9:
				{
					switch( fieldId )
					{
						case 4676579: // sharedEntityId
							return new SharedEntityId();
					}
					break;
				}

				case 8:
				{
					switch( fieldId )
					{
						case 10712678: // searchList
							return new SearchInfo();
					}
					break;
				}

			}
			return null;
		}
		/// <summary>
		/// gives the field identifier of a field specified by name
		/// </summary>
		/// <param name="fieldName"> the field name</param>
		/// <returns> the field id</returns> 
		public override int getNameToFieldId( string fieldName )
		{
			// Names are matched case-sensitively. An unknown name maps to 0, which no case in this
			// class handles.
			switch( fieldName )
			{
				case "sharedEntityId":
					return 4676579;
				case "searchList":
					return 10712678;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef( System.Int32 fieldId )
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					switch( fieldId )
					{
						case 4676579:
							// The fourth argument is true only for list fields, matching the
							// ListAttribute on the property.
							return new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.UDT, 4676579, true, false);

					}
					break;
				}

				case 8:
				{
					switch( fieldId )
					{
						case 10712678:
							return new XmlManagedMsg.Fdef("searchList", XmlManagedMsg.PrimitiveType.UDT, 10712678, true, false);

					}
					break;
				}

			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( )
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Each id here must match the ids used in getNameToFieldId, getFieldDef and the switch
			// cases.
			retVal_.Add(new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.UDT, 4676579, true, false));

			retVal_.Add(new XmlManagedMsg.Fdef("searchList", XmlManagedMsg.PrimitiveType.UDT, 10712678, true, false));

			return retVal_;
		}
		public override System.Attribute getFieldAttribute( System.Int32 fieldId,
															XmlManagedMsg.AttributeEnum  attributeName 
														  )
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					switch( fieldId )
					{
						case 4676579:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.FIELD_XML:
									return (new System.Xml.Serialization.XmlElementAttribute("sharedEntityId") { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified });
								case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LISTATTRIBUTE:
									// The type name here uses the LogMonitoringMsg prefix, while
									// the property attribute names LogMonitoringDataContract.
									return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SharedEntityId");
								case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return ( null );
							}

					}
					break;
				}

				case 8:
				{
					switch( fieldId )
					{
						case 10712678:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.FIELD_XML:
									return (new System.Xml.Serialization.XmlElementAttribute("searchList") { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified });
								case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LISTATTRIBUTE:
									return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SearchInfo");
								case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return ( null );
							}

					}
					break;
				}

			}
			return ( null );
		}
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum  attributeName )
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return (new System.SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.OBJECTROOT_XML:
					return (new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UnShareSharedEntityReq") { Namespace =  "",  IsNullable = false });
				case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return ( null );
			}
		}
	}
}
