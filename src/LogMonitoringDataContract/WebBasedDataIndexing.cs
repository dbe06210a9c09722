using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
	/// <summary> 
	/// Data document sent for web based indexing under a monitoring policy.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_WebBasedDataIndexing", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class WebBasedDataIndexing : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// This is null until set; getFieldValue substitutes an empty entity when it is null.
		/// </summary>
		private CvEntitiesDataContract.MonitoringPolicyEntity monitoringPolicyField;
		
		public bool monitoringPolicyFieldSpecified;

		/// <summary>
		/// The string is written as an XML attribute, and its Fdef declares it with
		/// PrimitiveType.ARRAY.
		/// </summary>
		private string dataDocField;
		
		public bool dataDocFieldSpecified;

		/// <summary>
		/// A false value and an unset value read the same, so only encodedFieldSpecified tells them
		/// apart.
		/// </summary>
		private bool encodedField;
		
		public bool encodedFieldSpecified;

		/// <summary>
		/// Monitoring Policy Entity
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form =  System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.MonitoringPolicyEntity  monitoringPolicy
		{
			get { return this.monitoringPolicyField; }
			set { this.monitoringPolicyField = value; this.monitoringPolicyFieldSpecified = true; }
		}
		/// <summary>
		/// this property indicates if the specified field was set by the command line parser
		/// </summary>
		public bool ismonitoringPolicySet
		{
			get { return this.monitoringPolicyFieldSpecified; }
			set {}
		}

		/// <summary>data document to be indexed</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string  dataDoc
		{
			get { return this.dataDocField; }
			set { this.dataDocField = value; this.dataDocFieldSpecified = true; }
		}
		/// <summary>
		/// this property indicates if the specified field was set by the command line parser
		/// </summary>
		public bool isdataDocSet
		{
			get { return this.dataDocFieldSpecified; }
			set {}
		}

		/// <summary>
		/// encoded means whether data has been encoded with a common library to produce
		/// custom data with invalid/illegal XML characters
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool  encoded
		{
			get { return this.encodedField; }
			set { this.encodedField = value; this.encodedFieldSpecified = true; }
		}
		/// <summary>
		/// this property indicates if the specified field was set by the command line parser
		/// </summary>
		public bool isencodedSet
		{
			get { return this.encodedFieldSpecified; }
			set {}
		}

		//
		// abstract XmlManagedMsg handlers
		//
		public override XmlManagedMsg.Cdef getClassDef( )
		{
			return (new XmlManagedMsg.Cdef(
					  "WebBasedDataIndexing",
					  "LogMonitoringDataContract",
					  603807257
					));
		}
		public override System.Boolean getFieldValue( System.Int32 fieldId, ref System.Object fieldValue )
		{
			// Both dataDoc (329006) and encoded (3245326) end in 6 and share one bucket.
			// monitoringPolicy (15523738) is in bucket 8.
			switch (fieldId % 10)
			{
				case 6:
				{
					switch( fieldId )
					{

						case 329006: // dataDoc
							fieldValue = this.dataDoc;
							// A null dataDoc is returned as null, not replaced, and the result
							// depends only on the flag.
							return this.dataDocFieldSpecified;

						case 3245326: // encoded
							fieldValue = this.encoded;
							return this.encodedFieldSpecified;

					}
					break;
				}

				case 8:
				{
					System.Boolean retVal_ = true;
					switch( fieldId )
					{

						case 15523738: // monitoringPolicy
						{
							if (this.monitoringPolicy == null)
							{
								fieldValue = new CvEntitiesDataContract.MonitoringPolicyEntity();
								return false;
							}
							else
								fieldValue = this.monitoringPolicy;
							return this.monitoringPolicyFieldSpecified;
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
			// This return cannot be reached, because every path in the switch returns first.
			return false;
		}
		public override void setFieldValue( System.Int32 fieldId, System.Object fieldValue )
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					switch( fieldId )
					{

						case 329006: // dataDoc
							// A cast to string accepts null, and null still marks dataDoc as
							// specified.
							this.dataDoc = (System.String) fieldValue;
							break;

						case 3245326: // encoded
							// Unboxing throws InvalidCastException unless fieldValue is a boxed
							// Boolean.
							this.encoded = (System.Boolean) fieldValue;
							break;
					}
					break;
				}

				case 8:
				{
					switch( fieldId )
					{

						case 15523738: // monitoringPolicy
						{
							this.monitoringPolicy = (CvEntitiesDataContract.MonitoringPolicyEntity) fieldValue;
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
			switch (fieldId % 10)
			{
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
				case "monitoringPolicy":
					return 15523738;
				case "dataDoc":
					return 329006;
				case "encoded":
					return 3245326;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef( System.Int32 fieldId )
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					switch( fieldId )
					{
						case 329006:
							// dataDoc is declared here as ARRAY even though the property is a
							// string.
							return new XmlManagedMsg.Fdef("dataDoc", XmlManagedMsg.PrimitiveType.ARRAY, 329006, false, false);

						case 3245326:
							return new XmlManagedMsg.Fdef("encoded", XmlManagedMsg.PrimitiveType.BOOLEAN, 3245326, false, false);

					}
					break;
				}

				case 8:
				{
					switch( fieldId )
					{
						case 15523738:
							return new XmlManagedMsg.Fdef("monitoringPolicy", XmlManagedMsg.PrimitiveType.UDT, 15523738, false, false);

					}
					break;
				}

			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( )
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The list order is dataDoc, encoded, monitoringPolicy, which differs from the
			// declaration order.
			retVal_.Add(new XmlManagedMsg.Fdef("dataDoc", XmlManagedMsg.PrimitiveType.ARRAY, 329006, false, false));

			retVal_.Add(new XmlManagedMsg.Fdef("encoded", XmlManagedMsg.PrimitiveType.BOOLEAN, 3245326, false, false));

			retVal_.Add(new XmlManagedMsg.Fdef("monitoringPolicy", XmlManagedMsg.PrimitiveType.UDT, 15523738, false, false));

			return retVal_;
		}
		public override System.Attribute getFieldAttribute( System.Int32 fieldId,
															XmlManagedMsg.AttributeEnum  attributeName 
														  )
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					switch( fieldId )
					{
						case 329006:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return ( null );
							}

						case 3245326:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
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
						case 15523738:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.FIELD_XML:
									// With no element name given, XmlSerializer uses the member
									// name monitoringPolicy.
									return (new System.Xml.Serialization.XmlElementAttribute() { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified });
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
					return (new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_WebBasedDataIndexing") { Namespace =  "",  IsNullable = false });
				case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return ( null );
			}
		}
	}
}
