using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace LogMonitoringDataContract {
	/// <summary>
	/// Template Deployment Job passes this List of Template Objects to the MIndexServer,
	///  so that telemetry jobs can be created to check the deployment status and getting template statistics.
	/// </summary>
	///
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_TemplateList", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class TemplateList : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// The property name LMTemplates is also the XML element name, so renaming it changes the
		/// wire format.
		/// </summary>
		private System.Collections.Generic.List<LMTemplate> LMTemplatesField;
		
		/// <summary>
		/// Set by the LMTemplates setter, including when null is assigned.
		/// </summary>
		public bool LMTemplatesFieldSpecified;

		/// <summary>
		/// LMTemplates is List of Log Monitoring Templates.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("LMTemplates",  Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("LogMonitoringDataContract.LMTemplate")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<LMTemplate>  LMTemplates
		{
			get { return this.LMTemplatesField; }
			set { this.LMTemplatesField = value; this.LMTemplatesFieldSpecified = true; }
		}
		/// <summary>
		/// this property indicates if the specified field was set by the command line parser
		/// </summary>
		public bool isLMTemplatesSet
		{
			get { return this.LMTemplatesFieldSpecified; }
			set {}
		}

		//
		// abstract XmlManagedMsg handlers
		//
		public override XmlManagedMsg.Cdef getClassDef( )
		{
			return (new XmlManagedMsg.Cdef(
					  "TemplateList",
					  "LogMonitoringDataContract",
					  597391448
					));
		}
		public override System.Boolean getFieldValue( System.Int32 fieldId, ref System.Object fieldValue )
		{
			// 9239224 % 10 is 4, which is why the only field lives under case 4.
			switch (fieldId % 10)
			{
				case 4:
				{
					System.Boolean retVal_ = true;
					switch( fieldId )
					{

						case 9239224: // LMTemplates
						{
							if (this.LMTemplates == null)
							{
								// A null list comes back as an empty list, with a false result.
								fieldValue = new System.Collections.Generic.List<LMTemplate>();
								return false;
							}
							else
								fieldValue = this.LMTemplates;
							// A non-null list reports true only when it was marked specified.
							return this.LMTemplatesFieldSpecified;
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
		public override void setFieldValue( System.Int32 fieldId, System.Object fieldValue )
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					switch( fieldId )
					{

						case 9239224: // LMTemplates
						{
							// The cast requires a List<LMTemplate>. Null is accepted and still
							// marks the field as specified.
							this.LMTemplates = (System.Collections.Generic.List<LMTemplate>) fieldValue;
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
			// Returns a single new LMTemplate for callers that fill the list one element at a
			// time.
			switch (fieldId % 10)
			{
				case 4:
				{
					switch( fieldId )
					{
						case 9239224: // LMTemplates
							return new LMTemplate();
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
			switch( fieldName )
			{
				case "LMTemplates":
					return 9239224;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef( System.Int32 fieldId )
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					switch( fieldId )
					{
						case 9239224:
							// The fourth argument is true, marking this as a list field,
							// consistent with getElementInstance.
							return new XmlManagedMsg.Fdef("LMTemplates", XmlManagedMsg.PrimitiveType.UDT, 9239224, true, false);

					}
					break;
				}

			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( )
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retVal_.Add(new XmlManagedMsg.Fdef("LMTemplates", XmlManagedMsg.PrimitiveType.UDT, 9239224, true, false));

			return retVal_;
		}
		public override System.Attribute getFieldAttribute( System.Int32 fieldId,
															XmlManagedMsg.AttributeEnum  attributeName 
														  )
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					switch( fieldId )
					{
						case 9239224:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.FIELD_XML:
									return (new System.Xml.Serialization.XmlElementAttribute("LMTemplates") { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified });
								case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LISTATTRIBUTE:
									// The prefix differs from the
									// LogMonitoringDataContract.LMTemplate given in the property's
									// ListAttribute.
									return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMTemplate");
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
					return (new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_TemplateList") { Namespace =  "",  IsNullable = false });
				case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return ( null );
			}
		}
	}
}
