/*
 * Holds nine settings: bucket, service host, compartment name, cloud type, name, media agent,
 * credentials, a deduplication flag and a list of deduplication database paths. It exposes them
 * through ordinary properties and also through an integer field-id interface. Each property setter
 * stores the value and sets a matching public Specified flag, and every id-based accessor reports
 * that flag, so a caller can tell an assigned value from one left at its default. getNameToFieldId
 * turns a member name into its id; getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getElementInstance switch on the id's last digit and then compare the full id. getAllFields
 * and the two attribute methods restate, as data, the metadata the C# attributes declare.
 */
namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_OracleArchive", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class OracleArchive : CSMessageBase
	{
		
		/// <summary>
		/// Stays null until the setter runs; until then getFieldValue hands back a new empty list
		/// and false instead of null.
		/// </summary>
		private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
		
		/// <summary>
		/// Each xxxFieldSpecified flag starts false, and its property setter sets it true on any
		/// assignment, including null or the type default. No shown member resets one to false, but
		/// these are public fields, so callers can.
		/// </summary>
		public bool deduplicationDBLocationFieldSpecified=false;
		
		private string bucketField;
		
		public bool bucketFieldSpecified=false;
		
		private IdName mediaAgentField;
		
		public bool mediaAgentFieldSpecified=false;
		
		private string serviceHostField;
		
		public bool serviceHostFieldSpecified=false;
		
		private IdName credentialsField;
		
		public bool credentialsFieldSpecified=false;
		
		/// <summary>
		/// A bool cannot be null, so an assigned false differs from the default false only through
		/// useDeduplicationFieldSpecified.
		/// </summary>
		private bool useDeduplicationField;
		
		public bool useDeduplicationFieldSpecified=false;
		
		private string cloudTypeField;
		
		public bool cloudTypeFieldSpecified=false;
		
		private string nameField;
		
		public bool nameFieldSpecified=false;
		
		private string compartmentNameField;
		
		public bool compartmentNameFieldSpecified=false;
		
		[System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<DedupePath> deduplicationDBLocation
		{
			get {
				return this.deduplicationDBLocationField;
			}
			// Every assignment marks the field as specified, so even assigning null makes
			// isdeduplicationDBLocationSet true and makes getFieldValue report it as set.
			set {
				this.deduplicationDBLocationField= value;
				this.deduplicationDBLocationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only through the
		/// deduplicationDBLocation setter or the public field it reads.
		/// </summary>
		public bool isdeduplicationDBLocationSet
		{
			get {
				return this.deduplicationDBLocationFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute, like the other string members and useDeduplication;
		/// mediaAgent, credentials and the list are serialized as child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string bucket
		{
			get {
				return this.bucketField;
			}
			set {
				this.bucketField = value;
				this.bucketFieldSpecified = true;
			}
		}
		
		public bool isbucketSet
		{
			get {
				return this.bucketFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName mediaAgent
		{
			get {
				return this.mediaAgentField;
			}
			set {
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
		
		public bool ismediaAgentSet
		{
			get {
				return this.mediaAgentFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serviceHost
		{
			get {
				return this.serviceHostField;
			}
			set {
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}
		
		public bool isserviceHostSet
		{
			get {
				return this.serviceHostFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName credentials
		{
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		
		public bool iscredentialsSet
		{
			get {
				return this.credentialsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as an XML attribute; since it is a value type, it always has a value to emit,
		/// whether or not it was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useDeduplication
		{
			get {
				return this.useDeduplicationField;
			}
			set {
				this.useDeduplicationField = value;
				this.useDeduplicationFieldSpecified = true;
			}
		}
		
		public bool isuseDeduplicationSet
		{
			get {
				return this.useDeduplicationFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string cloudType
		{
			get {
				return this.cloudTypeField;
			}
			set {
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}
		
		public bool iscloudTypeSet
		{
			get {
				return this.cloudTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet
		{
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string compartmentName
		{
			get {
				return this.compartmentNameField;
			}
			set {
				this.compartmentNameField = value;
				this.compartmentNameFieldSpecified = true;
			}
		}
		
		public bool iscompartmentNameSet
		{
			get {
				return this.compartmentNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns a new class descriptor on each call, carrying the class name, namespace and a
		/// fixed numeric code.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OracleArchive", "PrireVio", 2029003076);
		}
		
		/// <summary>
		/// Writes the member's current value into fieldValue and returns its Specified flag, so
		/// true means "assigned", not "non-null". Example: for 3373707, 3373707 % 10 is 7, so case
		/// 7 runs; the 642557 test fails, the second test matches, name is written and
		/// nameFieldSpecified is returned. An unknown id leaves fieldValue untouched and returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if((fieldId == 14305770))
					{
						fieldValue = this.bucket;
						
						return this.bucketFieldSpecified;
					}
					return false;
				case 1:
					if((fieldId == 15937921))
					{
						// A null object member yields a fresh empty IdName and false, so callers
						// never receive null here; the new instance is not stored back into the
						// field.
						if((this.mediaAgent == null))
						{
							fieldValue = new IdName();
							
							return false;
						}
						fieldValue = this.mediaAgent;
						
						return this.mediaAgentFieldSpecified;
					}
					return false;
				case 3:
					if((fieldId == 14102013))
					{
						// String members pass null straight through, and they return true if null
						// was explicitly assigned.
						fieldValue = this.compartmentName;
						
						return this.compartmentNameFieldSpecified;
					}
					return false;
				case 4:
					if((fieldId == 56864))
					{
						// Same substitution as for the object members: a new empty list and false,
						// with nothing stored on the instance.
						if((this.deduplicationDBLocation == null))
						{
							fieldValue = new System.Collections.Generic.List<DedupePath>();
							
							return false;
						}
						fieldValue = this.deduplicationDBLocation;
						
						return this.deduplicationDBLocationFieldSpecified;
					}
					return false;
				case 7:
					if((fieldId == 642557))
					{
						fieldValue = this.serviceHost;
						
						return this.serviceHostFieldSpecified;
					}
					if((fieldId == 3373707))
					{
						fieldValue = this.name;
						
						return this.nameFieldSpecified;
					}
					return false;
				case 8:
					if((fieldId == 3744508))
					{
						if((this.credentials == null))
						{
							fieldValue = new IdName();
							
							return false;
						}
						fieldValue = this.credentials;
						
						return this.credentialsFieldSpecified;
					}
					if((fieldId == 6355398))
					{
						// The bool is boxed into fieldValue.
						fieldValue = this.useDeduplication;
						
						return this.useDeduplicationFieldSpecified;
					}
					return false;
				case 9:
					if((fieldId == 10075919))
					{
						fieldValue = this.cloudType;
						
						return this.cloudTypeFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Writes go through the property setters, so each successful write also sets the Specified
		/// flag; an unknown id is ignored. A value of the wrong type makes the cast throw
		/// InvalidCastException. For useDeduplication a null fieldValue throws
		/// NullReferenceException when unboxed, while null is accepted for the string, object and
		/// list members.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if((fieldId == 14305770))
					{
						this.bucket = ((string)(fieldValue));
					}
					break;
				case 1:
					if((fieldId == 15937921))
					{
						this.mediaAgent = ((IdName)(fieldValue));
					}
					break;
				case 3:
					if((fieldId == 14102013))
					{
						this.compartmentName = ((string)(fieldValue));
					}
					break;
				case 4:
					if((fieldId == 56864))
					{
						this.deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
					}
					break;
				// Both ids ending in 7 are tested with separate ifs; the ids differ, so at most
				// one assignment happens.
				case 7:
					if((fieldId == 642557))
					{
						this.serviceHost = ((string)(fieldValue));
					}
					if((fieldId == 3373707))
					{
						this.name = ((string)(fieldValue));
					}
					break;
				// The two ids ending in 8 go to different types: an IdName for 3744508 and a bool
				// for 6355398.
				case 8:
					if((fieldId == 3744508))
					{
						this.credentials = ((IdName)(fieldValue));
					}
					if((fieldId == 6355398))
					{
						this.useDeduplication = ((bool)(fieldValue));
					}
					break;
				case 9:
					if((fieldId == 10075919))
					{
						this.cloudType = ((string)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// Supplies a new DedupePath for filling one item of the deduplicationDBLocation list.
		/// Every other id, including those of the single object members mediaAgent and credentials,
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if((fieldId == 56864))
					{
						return new DedupePath();
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive match on the property name. Any other name, including null,
		/// returns 0. Since 0 matches no field id, passing it to the other lookups gives false,
		/// null or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "deduplicationDBLocation":
					return 56864;
				case "bucket":
					return 14305770;
				case "mediaAgent":
					return 15937921;
				case "serviceHost":
					return 642557;
				case "credentials":
					return 3744508;
				case "useDeduplication":
					return 6355398;
				case "cloudType":
					return 10075919;
				case "name":
					return 3373707;
				case "compartmentName":
					return 14102013;
			}
			return 0;
		}
		
		/// <summary>
		/// Builds a new descriptor on each call, holding the name, primitive type, id and two
		/// flags. The first flag is true only for the list member, and the second is false for all
		/// nine. Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if((fieldId == 14305770))
					{
						return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
					}
					return null;
				case 1:
					if((fieldId == 15937921))
					{
						return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 15937921, false, false);
					}
					return null;
				case 3:
					if((fieldId == 14102013))
					{
						return new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.STRING, 14102013, false, false);
					}
					return null;
				case 4:
					if((fieldId == 56864))
					{
						// The true flag here marks the one list-valued member; getAllFields uses
						// the same arguments.
						return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.OBJECT, 56864, true, false);
					}
					return null;
				case 7:
					if((fieldId == 642557))
					{
						return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
					}
					if((fieldId == 3373707))
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					return null;
				case 8:
					if((fieldId == 3744508))
					{
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false);
					}
					if((fieldId == 6355398))
					{
						return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 6355398, false, false);
					}
					return null;
				case 9:
					if((fieldId == 10075919))
					{
						return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Builds a fresh list of all nine descriptors on every call. The six XML-attribute members
		/// come first and the three element members after, so positions in the list do not follow
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false),
				new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false),
				new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 6355398, false, false),
				new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
				new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.STRING, 14102013, false, false),
				new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.OBJECT, 56864, true, false),
				new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 15937921, false, false),
				new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false)
			};
		}
		
		/// <summary>
		/// Recreates one property's serializer attributes on demand. Scalar members get
		/// XmlAttributeAttribute, the object and list members get an unqualified
		/// XmlElementAttribute, only the list gets ListAttribute, and all nine get IMWSDataMember
		/// where the property carries DataMemberAttribute. Asking for an attribute kind the member
		/// lacks returns null from the inner switch; an unknown id breaks out to the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if((fieldId == 14305770))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 1:
					if((fieldId == 15937921))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if((fieldId == 14102013))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if((fieldId == 56864))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Unlike the two object members, the list passes its element name
								// explicitly, matching the name on the property.
								return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if((fieldId == 642557))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if((fieldId == 3373707))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if((fieldId == 3744508))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if((fieldId == 6355398))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if((fieldId == 10075919))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class's own attributes: SerializableAttribute, an XmlRootAttribute with the
		/// same root name, empty namespace and IsNullable false, and IMWSDataContract where the
		/// class carries DataContractAttribute. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleArchive") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
