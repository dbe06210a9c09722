using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	/// <summary>
	/// <para>Represents the NutanixMsg.</para>
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "CVModels_Nutanix", Namespace = "", IsNullable = false)]
	[DataContract]
	public class Nutanix : CSMessageBase
	{
		/// <summary>
		/// Backing list for deduplicationDBLocation. A null list with a false flag means the field
		/// is absent. Assigning through the property sets the flag even when the value is null.
		/// </summary>
		private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
		/// <summary>
		/// This is a public field, so callers can clear or set it directly. It is the only state
		/// that getFieldValue and isdeduplicationDBLocationSet report.
		/// </summary>
		public bool deduplicationDBLocationFieldSpecified;
		/// <summary>
		/// <para>value of Nutanix.deduplicationDBLocation.</para>
		/// return Value of Nutanix.deduplicationDBLocation
		/// </summary>
		[XmlElement(ElementName = "deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.DedupePath")]
		[DataMember]
		public System.Collections.Generic.List<DedupePath> deduplicationDBLocation
		{
			get { return deduplicationDBLocationField; }
			// The flag is raised on every assignment, including null. After that, "set to null"
			// and "never set" can no longer be told apart.
			set { deduplicationDBLocationField = value; deduplicationDBLocationFieldSpecified = true; }
		}
		/// <summary>
		/// Read-only view of the specified flag. The setter discards its value, so assigning here
		/// never changes the flag. Only the property setter or the public field does.
		/// </summary>
		public bool isdeduplicationDBLocationSet
		{
			get
			{
				return deduplicationDBLocationFieldSpecified;
			}

			set
			{
				return;
			}
		}

		private string bucketField;
		public bool bucketFieldSpecified;
		/// <summary>
		/// <para>value of Nutanix.bucket.</para>
		/// return Value of Nutanix.bucket
		/// </summary>
		[XmlAttribute(AttributeName = "bucket")]
		[DataMember]
		public string bucket
		{
			get { return bucketField; }
			set { bucketField = value; bucketFieldSpecified = true; }
		}
		public bool isbucketSet
		{
			get
			{
				return bucketFieldSpecified;
			}

			set
			{
				return;
			}
		}

		private IdName mediaAgentField;
		public bool mediaAgentFieldSpecified;
		/// <summary>
		/// <para>MediaAgent: .</para>
		/// return MediaAgent: 
		/// </summary>
		[XmlElement(ElementName = "mediaAgent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName mediaAgent
		{
			get { return mediaAgentField; }
			set { mediaAgentField = value; mediaAgentFieldSpecified = true; }
		}
		public bool ismediaAgentSet
		{
			get
			{
				return mediaAgentFieldSpecified;
			}

			set
			{
				return;
			}
		}

		private string serviceHostField;
		public bool serviceHostFieldSpecified;
		/// <summary>
		/// <para>value of Nutanix.serviceHost.</para>
		/// return Value of Nutanix.serviceHost
		/// </summary>
		[XmlAttribute(AttributeName = "serviceHost")]
		[DataMember]
		public string serviceHost
		{
			get { return serviceHostField; }
			set { serviceHostField = value; serviceHostFieldSpecified = true; }
		}
		public bool isserviceHostSet
		{
			get
			{
				return serviceHostFieldSpecified;
			}

			set
			{
				return;
			}
		}

		private IdName credentialsField;
		public bool credentialsFieldSpecified;
		/// <summary>
		/// <para>value of Nutanix.credentials.</para>
		/// return Value of Nutanix.credentials
		/// </summary>
		[XmlElement(ElementName = "credentials", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName credentials
		{
			get { return credentialsField; }
			set { credentialsField = value; credentialsFieldSpecified = true; }
		}
		public bool iscredentialsSet
		{
			get
			{
				return credentialsFieldSpecified;
			}

			set
			{
				return;
			}
		}

		/// <summary>
		/// useDeduplication defaults to false. The specified flag is the only way to tell an
		/// explicit false from a value that was never supplied.
		/// </summary>
		private bool useDeduplicationField;
		public bool useDeduplicationFieldSpecified;
		/// <summary>
		/// <para>value of Nutanix.useDeduplication.</para>
		/// return Value of Nutanix.useDeduplication
		/// </summary>
		[XmlAttribute(AttributeName = "useDeduplication")]
		[DataMember]
		public bool useDeduplication
		{
			get { return useDeduplicationField; }
			// This marks the field as supplied even when the value assigned is false.
			set { useDeduplicationField = value; useDeduplicationFieldSpecified = true; }
		}
		public bool isuseDeduplicationSet
		{
			get
			{
				return useDeduplicationFieldSpecified;
			}

			set
			{
				return;
			}
		}

		/// <summary>
		/// cloudType follows the same rule: null with a false flag means absent, and any assignment
		/// raises the flag.
		/// </summary>
		private string cloudTypeField;
		public bool cloudTypeFieldSpecified;
		[XmlAttribute(AttributeName = "cloudType")]
		[DataMember]
		public string cloudType
		{
			get { return cloudTypeField; }
			set { cloudTypeField = value; cloudTypeFieldSpecified = true; }
		}
		public bool iscloudTypeSet
		{
			get
			{
				return cloudTypeFieldSpecified;
			}

			set
			{
				return;
			}
		}

		private string nameField;
		public bool nameFieldSpecified;
		/// <summary>
		/// <para>value of Nutanix.name.</para>
		/// return Value of Nutanix.name
		/// </summary>
		[XmlAttribute(AttributeName = "name")]
		[DataMember]
		public string name
		{
			get { return nameField; }
			set { nameField = value; nameFieldSpecified = true; }
		}
		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}

			set
			{
				return;
			}
		}


		/// <summary>
		/// Returns the class definition.
		/// </summary>
		/// <returns>The class definition.</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class name, namespace and numeric id form this message's identity for generic
			// handling. Keep them stable and unchanged, or previously exchanged messages will no
			// longer resolve.
			return new XmlManagedMsg.Cdef("Nutanix", "PrireVio", 2019391241);
		}

		/// <summary>
		/// Returns the value of a field.
		/// </summary>
		/// <param name="fieldId">Id of the field being found.</param>
		/// <param name="fieldValue">The value of the field.</param>
		/// <returns>True if it was successfully retrieved, false otherwise.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Field ids are bucketed by their last decimal digit before the exact compare. For
			// example, 14305770 % 10 = 0 and 642557 % 10 = 7. A new id must go under the case for
			// its own last digit or it is never reached. A negative id gives a negative remainder,
			// matches no case and returns false.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 14305770)
					{
						fieldValue = this.bucket;
						return this.bucketFieldSpecified;
					}

					break;
				case 1:
					if (fieldId == 15937921)
					{
						// A missing complex value yields a fresh empty IdName and false. The
						// caller receives a non-null object but must still check the result before
						// trusting it.
						if (this.mediaAgent is null)
						{
							fieldValue = new IdName();
							return false;
						}
						// When the value is non-null, the result follows the specified flag. It
						// can be false if the public flag was cleared after assignment.
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}

					break;
				case 4:
					if (fieldId == 56864)
					{
						// A null list yields a new empty list and false, so callers can enumerate
						// without a null check.
						if (this.deduplicationDBLocation == null)
						{
							fieldValue = new System.Collections.Generic.List<DedupePath>();
							return false;
						}
						fieldValue = this.deduplicationDBLocation;
						return this.deduplicationDBLocationFieldSpecified;
					}

					break;
				case 7:
					if (fieldId == 3373707)
					{
						// Case 7 holds two ids, 3373707 and 642557, both ending in 7. The exact
						// compare keeps them apart.
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					if (fieldId == 642557)
					{
						fieldValue = this.serviceHost;
						return this.serviceHostFieldSpecified;
					}

					break;
				case 8:
					// Case 8 likewise holds credentials (3744508) and useDeduplication (6355398).
					if (fieldId == 3744508)
					{
						if (this.credentials is null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
					if (fieldId == 6355398)
					{
						// The bool is boxed. This branch always assigns a value, so the returned
						// flag is the only indication of whether it was supplied.
						fieldValue = this.useDeduplication;
						return this.useDeduplicationFieldSpecified;
					}

					break;
				case 9:
					if (fieldId == 10075919)
					{
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}

					break;

			}

			// For an unknown id, fieldValue is left exactly as the caller passed it, and false is
			// returned.
			return false;
		}

		/// <summary>
		/// Sets the value of a field.
		/// </summary>
		/// <param name="fieldId">Id of the field being found.</param>
		/// <param name="fieldValue">The value of the field being set.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each branch casts directly. A value of the wrong type throws InvalidCastException. A
			// null is accepted for string, IdName and the list, and it still marks the field as
			// specified.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 14305770)
					{
						this.bucket = (string)fieldValue;
						return;
					}

					break;
				case 1:
					if (fieldId == 15937921)
					{
						this.mediaAgent = (IdName)fieldValue;
						return;
					}

					break;
				case 4:
					if (fieldId == 56864)
					{
						this.deduplicationDBLocation = (System.Collections.Generic.List<DedupePath>)fieldValue;
						return;
					}

					break;
				case 7:
					if (fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					if (fieldId == 642557)
					{
						this.serviceHost = (string)fieldValue;
						return;
					}

					break;
				case 8:
					if (fieldId == 3744508)
					{
						this.credentials = (IdName)fieldValue;
						return;
					}
					if (fieldId == 6355398)
					{
						// Unboxing null to bool throws NullReferenceException, so useDeduplication
						// cannot be cleared through this path.
						this.useDeduplication = (bool)fieldValue;
						return;
					}

					break;
				case 9:
					if (fieldId == 10075919)
					{
						this.cloudType = (string)fieldValue;
						return;
					}

					break;
			}

			// An unknown id is ignored silently and nothing changes.
			return;
		}

		/// <summary>
		/// Returns an instance of the class corresponding to a specified field.
		/// </summary>
		/// <param name="fieldId">Id of the field being found.</param>
		/// <returns>An instance of a class.</returns>
		public override object getElementInstance(int fieldId)
		{
			// Only deduplicationDBLocation is a list, so only it needs an element factory. It
			// returns one new DedupePath per call. Every other id returns null.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 56864)
					{
						//parameter modality:2 type:13 dataType:DedupePath
						return new DedupePath();
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// Gets the fieldId corresponding to a field name.
		/// </summary>
		/// <param name="fieldName">The name of the field.</param> 
		/// <returns>The fieldId corresponding to a field name. Returns 0 if not found.</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// The ids here must match those used in getFieldValue, setFieldValue, getFieldDef and
			// getFieldAttribute. Matching is case-sensitive, and an unknown name returns 0.
			switch (fieldName)
			{
				case "deduplicationDBLocation": return 56864;
				case "bucket": return 14305770;
				case "mediaAgent": return 15937921;
				case "serviceHost": return 642557;
				case "credentials": return 3744508;
				case "useDeduplication": return 6355398;
				case "cloudType": return 10075919;
				case "name": return 3373707;
			}

			return 0;
		}

		/// <summary>
		/// Returns the definition of a specified field.
		/// </summary>
		/// <param name="fieldId">Id of the field being found.</param> 
		/// <returns>the definition of a specified field.</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			// Same last-digit bucketing as getFieldValue. The fourth Fdef argument is true only
			// for deduplicationDBLocation, the single list field.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 14305770)
					{
						//parameter 14305770
						return new Fdef("bucket", XmlManagedMsg.PrimitiveType.stringType, 14305770, false, false);
					}

					break;
				case 1:
					if (fieldId == 15937921)
					{
						//parameter 15937921
						return new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.complex, 15937921, false, false);
					}

					break;
				case 4:
					if (fieldId == 56864)
					{
						//parameter 56864
						return new Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.complex, 56864, true, false);
					}

					break;
				case 7:
					if (fieldId == 642557)
					{
						//parameter 642557
						return new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.stringType, 642557, false, false);
					}
					if (fieldId == 3373707)
					{
						//parameter 3373707
						return new Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false);
					}

					break;
				case 8:
					if (fieldId == 3744508)
					{
						//parameter 3744508
						return new Fdef("credentials", XmlManagedMsg.PrimitiveType.complex, 3744508, false, false);
					}
					if (fieldId == 6355398)
					{
						//parameter 6355398
						return new Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolType, 6355398, false, false);
					}

					break;
				case 9:
					if (fieldId == 10075919)
					{
						//parameter 10075919
						return new Fdef("cloudType", XmlManagedMsg.PrimitiveType.stringType, 10075919, false, false);
					}

					break;

			}

			return null;
		}

		/// <summary>
		/// Returns all the fields in the class.
		/// </summary>
		/// <returns>All of the fields in the class.</returns>
		public override List<Fdef> getAllFields()
		{
			// The list has attribute-mapped fields first, then elements, which is not the
			// declaration order. Every entry must equal what getFieldDef returns for the same id.
			return new List<Fdef>
			{
				//bucket
				new Fdef("bucket", XmlManagedMsg.PrimitiveType.stringType, 14305770, false, false),
				//serviceHost
				new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.stringType, 642557, false, false),
				//useDeduplication
				new Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolType, 6355398, false, false),
				//cloudType
				new Fdef("cloudType", XmlManagedMsg.PrimitiveType.stringType, 10075919, false, false),
				//name
				new Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false),
				//deduplicationDBLocation
				new Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.complex, 56864, true, false),
				//mediaAgent
				new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.complex, 15937921, false, false),
				//credentials
				new Fdef("credentials", XmlManagedMsg.PrimitiveType.complex, 3744508, false, false)
			};
		}

		/// <summary>
		/// Returns the strongly-typed attributes of a field.
		/// </summary>
		/// <param name="fieldId">Id of the field being found.</param> 
		/// <param name="attributeName">field attribute name strongly typed.</param>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Returns null when the attribute kind is not one listed for that field. For example,
			// asking for XmlElement on bucket returns null, because bucket is mapped as an XML
			// attribute.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 14305770)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								//parameter bucket 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								//bucket
								return new IMWSDataMember(); ;
						}
					}
					break;
				case 1:
					if (fieldId == 15937921)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								//parameter mediaAgent 
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								//mediaAgent
								return new IMWSDataMember(); ;
						}
					}
					break;
				case 4:
					if (fieldId == 56864)
					{
						switch (attributeName)
						{
							// Only this field sets ElementName explicitly. mediaAgent and
							// credentials leave it unset in the returned attribute.
							case XmlManagedMsg.AttributeEnum.XmlElement:
								//parameter deduplicationDBLocation 
								return new XmlElementAttribute { ElementName = "deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								//parameter deduplicationDBLocation 
								return new ListAttribute("CVModelsMsg.DedupePath");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								//deduplicationDBLocation
								return new IMWSDataMember(); ;
						}
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								//parameter serviceHost 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								//serviceHost
								return new IMWSDataMember(); ;
						}
					}
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								//parameter name 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								//name
								return new IMWSDataMember(); ;
						}
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								//parameter credentials 
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								//credentials
								return new IMWSDataMember(); ;
						}
					}
					if (fieldId == 6355398)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								//parameter useDeduplication 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								//useDeduplication
								return new IMWSDataMember(); ;
						}
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								//parameter cloudType 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								//cloudType
								return new IMWSDataMember(); ;
						}
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// Returns the strongly-typed attributes of a class.
		/// </summary>
		/// <param name="attributeName">class attribute name stongly typed.</param> 
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns the class-level attributes mirroring those declared on the type, and null
			// for any other kind.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					//Serializable
					return new SerializableAttribute { };
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					//XmlRoot
					return new XmlRootAttribute { ElementName = "CVModels_Nutanix", Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					//IMWSDataContract
					return new IMWSDataContract { };
			}

			return null;
		}
	}
}
