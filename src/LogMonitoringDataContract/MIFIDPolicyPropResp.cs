/*
 * Holds the reply to a MIFID policy propagation request: a cloud id, a storage policy id, a client
 * entity and the policy to propagate. Each value sits beside a flag that its property setter
 * raises. The XmlManagedMsg overrides expose the same four fields by numeric id, so generic code
 * can list them with getAllFields, read each value and its flag with getFieldValue, and write
 * values back with setFieldValue. Each id lookup branches on the id's last digit first, then
 * matches the exact id. The ids returned by getNameToFieldId must match the ids in these switches,
 * or the field is skipped.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace LogMonitoringDataContract {
	/// <summary>
	/// response with the mifid policy to be propagated for a client
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MIFIDPolicyPropResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class MIFIDPolicyPropResp : AppDataContract.CSMessageBase
	{
		private int cloudIdField;
		
		/// <summary>
		/// Raised by the cloudId setter and never lowered by this class; getFieldValue returns it
		/// so callers can tell an assigned 0 from a value never set.
		/// </summary>
		public bool cloudIdFieldSpecified;

		private int storeagePolicyIdField;
		
		public bool storeagePolicyIdFieldSpecified;

		private CvEntitiesDataContract.ClientEntity clientField;
		
		public bool clientFieldSpecified;

		private MonitoringPolicy policyField;
		
		public bool policyFieldSpecified;

		/// <summary>cloud ID if the client is part of a pool or mount paths are shared amongst multiple clients for sharing client side deduplication</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int  cloudId
		{
			get { return this.cloudIdField; }
			// Any assignment marks the field as set, including 0, so an explicit zero still counts
			// as supplied.
			set { this.cloudIdField = value; this.cloudIdFieldSpecified = true; }
		}
		/// <summary>this property indicates if the specified field was set by the command line parser</summary>
		public bool iscloudIdSet
		{
			get { return this.cloudIdFieldSpecified; }
			// Writes are ignored; the flag changes only through the cloudId setter or the public
			// field.
			set {}
		}

		/// <summary>id of the storage policy</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int  storeagePolicyId
		{
			get { return this.storeagePolicyIdField; }
			set { this.storeagePolicyIdField = value; this.storeagePolicyIdFieldSpecified = true; }
		}
		/// <summary>this property indicates if the specified field was set by the command line parser</summary>
		public bool isstoreagePolicyIdSet
		{
			get { return this.storeagePolicyIdFieldSpecified; }
			set {}
		}

		/// <summary>ClientEntity info in the server</summary>
		[System.Xml.Serialization.XmlElementAttribute( Form =  System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity  client
		{
			get { return this.clientField; }
			// Assigning null still raises clientFieldSpecified, but getFieldValue checks for null
			// first and reports the field as unset.
			set { this.clientField = value; this.clientFieldSpecified = true; }
		}
		/// <summary>this property indicates if the specified field was set by the command line parser</summary>
		public bool isclientSet
		{
			get { return this.clientFieldSpecified; }
			set {}
		}

		/// <summary>policy to be propagated</summary>
		[System.Xml.Serialization.XmlElementAttribute( Form =  System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public MonitoringPolicy  policy
		{
			get { return this.policyField; }
			set { this.policyField = value; this.policyFieldSpecified = true; }
		}
		/// <summary>this property indicates if the specified field was set by the command line parser</summary>
		public bool ispolicySet
		{
			get { return this.policyFieldSpecified; }
			set {}
		}

		//
		// abstract XmlManagedMsg handlers
		//
		public override XmlManagedMsg.Cdef getClassDef( )
		{
			return (new XmlManagedMsg.Cdef(
					  "MIFIDPolicyPropResp",
					  "LogMonitoringDataContract",
					  594059594
					));
		}
		/// <summary>
		/// Returns true only when the id is known and its field has been set; fieldValue receives
		/// the value even when false is returned for the int fields.
		/// </summary>
		public override System.Boolean getFieldValue( System.Int32 fieldId, ref System.Object fieldValue )
		{
			// The last decimal digit narrows the search, e.g. 3405963 % 10 = 3 selects the
			// storeagePolicyId branch and 1242059 % 10 = 9 selects client.
			switch (fieldId % 10)
			{
				case 3:
				{
					switch( fieldId )
					{

						case 3405963: // storeagePolicyId
							fieldValue = this.storeagePolicyId;
							return this.storeagePolicyIdFieldSpecified;

					}
					break;
				}

				case 4:
				{
					System.Boolean retVal_ = true;
					switch( fieldId )
					{

						case 7185714: // policy
						{
							if (this.policy == null)
							{
								// A null policy yields a fresh empty MonitoringPolicy, so callers
								// never receive null, together with false to show there is nothing
								// to send.
								fieldValue = new MonitoringPolicy();
								return false;
							}
							else
								fieldValue = this.policy;
							return this.policyFieldSpecified;
						}

						default:
						{
							retVal_ = false;
						}
						break;
					}

					return retVal_ ;
				}

				case 6:
				{
					switch( fieldId )
					{

						case 10956336: // cloudId
							fieldValue = this.cloudId;
							return this.cloudIdFieldSpecified;

					}
					break;
				}

				case 9:
				{
					System.Boolean retVal_ = true;
					switch( fieldId )
					{

						case 1242059: // client
						{
							if (this.client == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							}
							else
								fieldValue = this.client;
							return this.clientFieldSpecified;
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
			// Reached when the last digit is 3 or 6 but the exact id does not match.
			return false;
		}
		public override void setFieldValue( System.Int32 fieldId, System.Object fieldValue )
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					switch( fieldId )
					{

						case 3405963: // storeagePolicyId
							// Unboxing cast: fieldValue must be a boxed Int32, otherwise the cast
							// throws; going through the property also raises the set flag.
							this.storeagePolicyId = (System.Int32) fieldValue;
							break;
					}
					break;
				}

				case 4:
				{
					switch( fieldId )
					{

						case 7185714: // policy
						{
							// Null is accepted here and still marks policy as set.
							this.policy = (MonitoringPolicy) fieldValue;
						}

						break;
					}
					break;
				}

				case 6:
				{
					switch( fieldId )
					{

						case 10956336: // cloudId
							this.cloudId = (System.Int32) fieldValue;
							break;
					}
					break;
				}

				case 9:
				{
					switch( fieldId )
					{

						// Ids whose digit matches no case, or that match no exact id, fall through
						// and leave the object unchanged.
						case 1242059: // client
						{
							this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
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
		/// <param name="fieldId">the field identifier</param>
		/// <returns> if fieldId represents a field that is against a list object,
		///     an instance of the type is wrapped is returned, otherwise null is returned 
		/// </returns> 
		public override object getElementInstance( Int32 fieldId )
		{
			switch (fieldId % 10)
			{
			}
			// No field of this class is a list, so no element instance is ever produced.
			return null;
		}
		/// <summary>
		/// gives the field identifier of a field specified by name
		/// </summary>
		/// <param name="fieldName">the field name</param>
		/// <returns> the field id</returns> 
		public override int getNameToFieldId( string fieldName )
		{
			// Exact, case-sensitive match; an unknown name gives 0, and 0 % 10 = 0 matches no
			// branch in the id-based methods, which then return false, null or do nothing.
			switch( fieldName )
			{
				case "cloudId":
					return 10956336;
				case "storeagePolicyId":
					return 3405963;
				case "client":
					return 1242059;
				case "policy":
					return 7185714;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef( System.Int32 fieldId )
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					switch( fieldId )
					{
						case 3405963:
							return new XmlManagedMsg.Fdef("storeagePolicyId", XmlManagedMsg.PrimitiveType.INT, 3405963, false, false);

					}
					break;
				}

				case 4:
				{
					switch( fieldId )
					{
						case 7185714:
							// Nested types are described as UDT and integers as INT; the first
							// boolean is false here, while the list fields of the other classes
							// pass true.
							return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.UDT, 7185714, false, false);

					}
					break;
				}

				case 6:
				{
					switch( fieldId )
					{
						case 10956336:
							return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT, 10956336, false, false);

					}
					break;
				}

				case 9:
				{
					switch( fieldId )
					{
						case 1242059:
							return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.UDT, 1242059, false, false);

					}
					break;
				}

			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( )
		{
			// Builds a new list on each call, in declaration order: cloudId, storeagePolicyId,
			// client, policy.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retVal_.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT, 10956336, false, false));

			retVal_.Add(new XmlManagedMsg.Fdef("storeagePolicyId", XmlManagedMsg.PrimitiveType.INT, 3405963, false, false));

			retVal_.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.UDT, 1242059, false, false));

			retVal_.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.UDT, 7185714, false, false));

			return retVal_;
		}
		public override System.Attribute getFieldAttribute( System.Int32 fieldId,
															XmlManagedMsg.AttributeEnum  attributeName 
														  )
		{
			// Returns the attribute that the matching property carries: the int fields map to XML
			// attributes, the nested types to unqualified XML elements.
			switch (fieldId % 10)
			{
				case 3:
				{
					switch( fieldId )
					{
						case 3405963:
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

				case 4:
				{
					switch( fieldId )
					{
						case 7185714:
							switch( attributeName )
							{
								// Asking for FIELD_XMLATTRIBUTE on policy or client falls to the
								// default case and returns null, because these fields serialize as
								// elements.
								case XmlManagedMsg.AttributeEnum.FIELD_XML:
									return (new System.Xml.Serialization.XmlElementAttribute() { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified });
								case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();

								default:
									return ( null );
							}

					}
					break;
				}

				case 6:
				{
					switch( fieldId )
					{
						case 10956336:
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

				case 9:
				{
					switch( fieldId )
					{
						case 1242059:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.FIELD_XML:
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
			// Mirrors the class-level attributes; the root name and empty namespace here must stay
			// equal to the XmlRoot attribute on the class.
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return (new System.SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.OBJECTROOT_XML:
					return (new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MIFIDPolicyPropResp") { Namespace =  "",  IsNullable = false });
				case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return ( null );
			}
		}
	}
}
