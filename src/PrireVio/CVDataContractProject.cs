/*
 * Defines two message types, HDSContent and HDSContentBucket, that carry storage settings such as
 * service host, cloud type, storage namespace, media agent and credentials, and that can be read
 * and written either through typed properties or by numeric field id. Each property setter stores
 * the value and raises a matching public Specified flag, and the is...Set properties report that
 * flag. The CSMessageBase overrides form a lookup table over the same members: getNameToFieldId
 * turns a member name into an id, getFieldValue and setFieldValue move values by that id, and
 * getFieldDef, getAllFields and getFieldAttribute describe the member. Both id-based switches
 * first narrow on the id's last decimal digit and then compare the exact id. A member name has the
 * same id in both classes, so code that handles fields by id can treat shared members the same
 * way.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	/// <summary>
	/// Message with a list of deduplication locations and a useDeduplication switch. Its XML root
	/// element is CVModels_HDSContent; the same root name is returned by getClassAttribute, and the
	/// two must stay in step.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[Serializable()]
	[XmlRoot("CVModels_HDSContent", Namespace="", IsNullable=false)]
	public class HDSContent : CSMessageBase
	{
		/// <summary>
		/// Backing list for deduplicationDBLocation. It is the only list-valued member of this
		/// class, and therefore the only id that getElementInstance answers.
		/// </summary>
		private List<PrireVio.DedupePath> deduplicationDBLocationField;
		
		/// <summary>
		/// Each ...FieldSpecified flag starts false and is set to true by the matching property
		/// setter, even when the value assigned is null. No code here sets it back to false.
		/// Because the flag is public, callers can also change it directly without changing the
		/// value.
		/// </summary>
		public bool deduplicationDBLocationFieldSpecified;
		
		private PrireVio.IdName mediaAgentField;
		
		public bool mediaAgentFieldSpecified;
		
		private string serviceHostField;
		
		public bool serviceHostFieldSpecified;
		
		private PrireVio.IdName credentialsField;
		
		public bool credentialsFieldSpecified;
		
		private bool useDeduplicationField;
		
		public bool useDeduplicationFieldSpecified;
		
		private string cloudTypeField;
		
		public bool cloudTypeFieldSpecified;
		
		private string nameField;
		
		public bool nameFieldSpecified;
		
		private string StorageNamespaceField;
		
		public bool StorageNamespaceFieldSpecified;
		
		[System.Runtime.Serialization.DataMember]
		[XmlElement("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.DedupePath")]
		public List<PrireVio.DedupePath> deduplicationDBLocation
		{
			get
			{
				return this.deduplicationDBLocationField;
			}
			// The setter keeps the caller's list reference as it is, so changes the caller later
			// makes to that list appear in this message.
			set
			{
				this.deduplicationDBLocationField = value;
				this.deduplicationDBLocationFieldSpecified = true;
			}
		}

		
		/// <summary>
		/// The setter of each is...Set property is empty, so assigning to it has no effect. Only
		/// the data property's setter or the public Specified field changes what it reports.
		/// </summary>
		public bool isdeduplicationDBLocationSet
		{
			get
			{
				return this.deduplicationDBLocationFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Runtime.Serialization.DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PrireVio.IdName mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}

		
		public bool ismediaAgentSet
		{
			get
			{
				return this.mediaAgentFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public string serviceHost
		{
			get
			{
				return this.serviceHostField;
			}
			set
			{
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}

		
		public bool isserviceHostSet
		{
			get
			{
				return this.serviceHostFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Runtime.Serialization.DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PrireVio.IdName credentials
		{
			get
			{
				return this.credentialsField;
			}
			set
			{
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}

		
		public bool iscredentialsSet
		{
			get
			{
				return this.credentialsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// A bool defaults to false, so a false value alone does not show whether it was assigned.
		/// Check isuseDeduplicationSet to tell an explicit false from an unset value.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public bool useDeduplication
		{
			get
			{
				return this.useDeduplicationField;
			}
			set
			{
				this.useDeduplicationField = value;
				this.useDeduplicationFieldSpecified = true;
			}
		}

		
		public bool isuseDeduplicationSet
		{
			get
			{
				return this.useDeduplicationFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public string cloudType
		{
			get
			{
				return this.cloudTypeField;
			}
			set
			{
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}

		
		public bool iscloudTypeSet
		{
			get
			{
				return this.cloudTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public string StorageNamespace
		{
			get
			{
				return this.StorageNamespaceField;
			}
			set
			{
				this.StorageNamespaceField = value;
				this.StorageNamespaceFieldSpecified = true;
			}
		}

		
		public bool isStorageNamespaceSet
		{
			get
			{
				return this.StorageNamespaceFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Returns the class name and namespace together with this class's numeric identifier. A
		/// new Cdef is built on each call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("HDSContent", "PrireVio", 2026284450);
		}
		/// <summary>
		/// Copies one member into fieldValue and returns whether that member counts as set. For an
		/// unknown id, fieldValue is left untouched and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The switch narrows on the last digit and an if then checks the exact id. For
			// example, 3744508 % 10 is 8, so it reaches case 8 and matches the first test there.
			// In C# a negative id gives a negative remainder, so it matches no case and ends with
			// false.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15937921)
					{
						// A null object member is never handed out. A new empty IdName goes into
						// fieldValue and false is returned, even if the Specified flag is true
						// because null was assigned through the setter.
						if (((object)this.mediaAgent) == null)
						{
							fieldValue = new PrireVio.IdName();
							return false;
						}
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 56864)
					{
						// Same rule as for object members: a null list becomes a new empty list
						// and the result is false. The empty list is not stored back on this
						// message.
						if (this.deduplicationDBLocation == null)
						{
							fieldValue = new List<PrireVio.DedupePath>();
							return false;
						}
						fieldValue = this.deduplicationDBLocation;
						return this.deduplicationDBLocationFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						// String members are returned as they are, including null, together with
						// their Specified flag, so a null string can come back with true.
						fieldValue = this.serviceHost;
						return this.serviceHostFieldSpecified;
					}
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						if (((object)this.credentials) == null)
						{
							fieldValue = new PrireVio.IdName();
							return false;
						}
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
					if (fieldId == 6355398)
					{
						fieldValue = this.useDeduplication;
						return this.useDeduplicationFieldSpecified;
					}
					if (fieldId == 10293568)
					{
						fieldValue = this.StorageNamespace;
						return this.StorageNamespaceFieldSpecified;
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
			// Also reached by id 0, which getNameToFieldId returns for unknown names, because no
			// case 0 exists in this class.
			return false;
		}
		/// <summary>
		/// Writes one member through its property setter, so each matched id also raises that
		/// member's Specified flag. An unknown id is ignored without error. The early return
		/// statements and the break statements both end the method, so they have the same effect.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15937921)
					{
						// The cast throws InvalidCastException when fieldValue is a non-null
						// object of another type. A null passes the cast, is stored, and marks the
						// member as set.
						this.mediaAgent = ((PrireVio.IdName)(fieldValue));
					}
					break;
				case 4:
					if (fieldId == 56864)
					{
						this.deduplicationDBLocation = ((List<PrireVio.DedupePath>)(fieldValue));
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						this.serviceHost = ((string)(fieldValue));
						return;
					}
					if (fieldId == 3373707)
					{
						this.name = ((string)(fieldValue));
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						this.credentials = ((PrireVio.IdName)(fieldValue));
						return;
					}
					if (fieldId == 6355398)
					{
						// Unboxing to bool throws NullReferenceException when fieldValue is null,
						// and InvalidCastException when it holds any type other than a boxed bool.
						this.useDeduplication = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 10293568)
					{
						this.StorageNamespace = ((string)(fieldValue));
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						this.cloudType = ((string)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// Returns a new, empty item for a list member so that a reader can fill it and add it to
		/// the list. Only the deduplicationDBLocation id yields an instance, a DedupePath; every
		/// other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			object returnValue;
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 56864)
					{
						returnValue = new PrireVio.DedupePath();
						return returnValue;
					}
					break;
			}
			returnValue = null;
			return returnValue;
		}
		/// <summary>
		/// Maps a member name to its field id. The match is on the exact name, including case, so
		/// "storageNamespace" does not match "StorageNamespace".
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId;
			switch (fieldName)
			{
				case "deduplicationDBLocation":
					fieldId = 56864;
					return fieldId;
				case "mediaAgent":
					fieldId = 15937921;
					return fieldId;
				case "serviceHost":
					fieldId = 642557;
					return fieldId;
				case "credentials":
					fieldId = 3744508;
					return fieldId;
				case "useDeduplication":
					fieldId = 6355398;
					return fieldId;
				case "cloudType":
					fieldId = 10075919;
					return fieldId;
				case "name":
					fieldId = 3373707;
					return fieldId;
				case "StorageNamespace":
					fieldId = 10293568;
					return fieldId;
			}
			// An unknown name gives 0. No id-based method in this class matches 0, so passing it
			// on reads nothing, writes nothing and finds no definition.
			fieldId = 0;
			return fieldId;
		}
		/// <summary>
		/// Describes a member by id: its name, primitive type, the same id as unsigned, and two
		/// flags. Unknown ids give null. A new Fdef is built on each call.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15937921)
					{
						return new Fdef("mediaAgent", PrimitiveType.Object, 15937921U, false, false);
					}
					break;
				case 4:
					if (fieldId == 56864)
					{
						// The fourth argument is true only for this member, the one member
						// declared as a List, in both this method and getAllFields.
						return new Fdef("deduplicationDBLocation", PrimitiveType.Object, 56864U, true, false);
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						return new Fdef("serviceHost", PrimitiveType.String, 642557U, false, false);
					}
					if (fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.String, 3373707U, false, false);
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						return new Fdef("credentials", PrimitiveType.Object, 3744508U, false, false);
					}
					if (fieldId == 6355398)
					{
						return new Fdef("useDeduplication", PrimitiveType.Bool, 6355398U, false, false);
					}
					if (fieldId == 10293568)
					{
						return new Fdef("StorageNamespace", PrimitiveType.String, 10293568U, false, false);
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						return new Fdef("cloudType", PrimitiveType.String, 10075919U, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Lists every member. The string and bool members come first and the list and object
		/// members last, which is not the order the members are declared in. Code that walks this
		/// list depends on that order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields;
			fields = new List<Fdef>();
			fields.Add(new Fdef("serviceHost", PrimitiveType.String, 642557U, false, false));
			fields.Add(new Fdef("useDeduplication", PrimitiveType.Bool, 6355398U, false, false));
			fields.Add(new Fdef("cloudType", PrimitiveType.String, 10075919U, false, false));
			fields.Add(new Fdef("name", PrimitiveType.String, 3373707U, false, false));
			fields.Add(new Fdef("StorageNamespace", PrimitiveType.String, 10293568U, false, false));
			fields.Add(new Fdef("deduplicationDBLocation", PrimitiveType.Object, 56864U, true, false));
			fields.Add(new Fdef("mediaAgent", PrimitiveType.Object, 15937921U, false, false));
			fields.Add(new Fdef("credentials", PrimitiveType.Object, 3744508U, false, false));
			return fields;
		}
		/// <summary>
		/// Rebuilds, as new objects, the XML attributes declared on the member with the given id.
		/// Members stored as XML attributes answer XmlAttribute, and members stored as XML elements
		/// answer XmlElement. Any attribute kind that a member lacks gives null, as does an unknown
		/// id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15937921)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							// Every member of this class answers the Wire kind with a new
							// IMWSDataMember, which here plays the role of the DataMember
							// attribute on the property.
							case AttributeEnum.Wire:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 56864)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("deduplicationDBLocation") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								// The list item type given here is "CVModelsMsg.DedupePath",
								// whereas the property's attribute names
								// "PrireVio.DedupePath".
								return new ListAttribute("CVModelsMsg.DedupePath");
							case AttributeEnum.Wire:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Wire:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Wire:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.Wire:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 6355398)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Wire:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 10293568)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Wire:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Wire:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns class-level attributes by kind: Serializable, XmlRoot with this class's root
		/// name and empty namespace, or DataContract as IMWSDataContract. Any other kind gives
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("CVModels_HDSContent") {Namespace="", IsNullable=false};
			}
			// Checked after the switch rather than as one of its cases. The result is the same,
			// because none of the switch cases match DataContract.
			if (attributeName == AttributeEnum.DataContract)
			{
				return new IMWSDataContract();
			}
			return null;
		}
	}
	/// <summary>
	/// Message that carries connection details as XML attributes (password, port, proxyAddress,
	/// username) beside the same media agent, credentials, service host, cloud type and namespace
	/// members as HDSContent. It has no list members. Its XML root element is
	/// CVModels_HDSContentBucket.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[Serializable()]
	[XmlRoot("CVModels_HDSContentBucket", Namespace="", IsNullable=false)]
	public class HDSContentBucket : CSMessageBase
	{
		/// <summary>
		/// password is kept as a plain string. It is serialized as an XML attribute and read back
		/// by getFieldValue just like the other string members.
		/// </summary>
		private string passwordField;
		
		/// <summary>
		/// Same flag rule as in HDSContent: a setter raises the flag, nothing here clears it, and
		/// the flag is public.
		/// </summary>
		public bool passwordFieldSpecified;
		
		private PrireVio.IdName mediaAgentField;
		
		public bool mediaAgentFieldSpecified;
		
		private string serviceHostField;
		
		public bool serviceHostFieldSpecified;
		
		/// <summary>
		/// port defaults to 0. Check isportSet to tell an explicit 0 from an unset value.
		/// </summary>
		private int portField;
		
		public bool portFieldSpecified;
		
		private PrireVio.IdName credentialsField;
		
		public bool credentialsFieldSpecified;
		
		private string cloudTypeField;
		
		public bool cloudTypeFieldSpecified;
		
		private string proxyAddressField;
		
		public bool proxyAddressFieldSpecified;
		
		private string StorageNamespaceField;
		
		public bool StorageNamespaceFieldSpecified;
		
		private string usernameField;
		
		public bool usernameFieldSpecified;
		
		[System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public string password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

		
		public bool ispasswordSet
		{
			get
			{
				return this.passwordFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Runtime.Serialization.DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PrireVio.IdName mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}

		
		public bool ismediaAgentSet
		{
			get
			{
				return this.mediaAgentFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public string serviceHost
		{
			get
			{
				return this.serviceHostField;
			}
			set
			{
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}

		
		public bool isserviceHostSet
		{
			get
			{
				return this.serviceHostFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public int port
		{
			get
			{
				return this.portField;
			}
			set
			{
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}

		
		public bool isportSet
		{
			get
			{
				return this.portFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Runtime.Serialization.DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PrireVio.IdName credentials
		{
			get
			{
				return this.credentialsField;
			}
			set
			{
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}

		
		public bool iscredentialsSet
		{
			get
			{
				return this.credentialsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public string cloudType
		{
			get
			{
				return this.cloudTypeField;
			}
			set
			{
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}

		
		public bool iscloudTypeSet
		{
			get
			{
				return this.cloudTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public string proxyAddress
		{
			get
			{
				return this.proxyAddressField;
			}
			set
			{
				this.proxyAddressField = value;
				this.proxyAddressFieldSpecified = true;
			}
		}

		
		public bool isproxyAddressSet
		{
			get
			{
				return this.proxyAddressFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public string StorageNamespace
		{
			get
			{
				return this.StorageNamespaceField;
			}
			set
			{
				this.StorageNamespaceField = value;
				this.StorageNamespaceFieldSpecified = true;
			}
		}

		
		public bool isStorageNamespaceSet
		{
			get
			{
				return this.StorageNamespaceFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Runtime.Serialization.DataMember]
		[XmlAttribute()]
		public string username
		{
			get
			{
				return this.usernameField;
			}
			set
			{
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}

		
		public bool isusernameSet
		{
			get
			{
				return this.usernameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Returns the class name and namespace with this class's numeric identifier, which differs
		/// from HDSContent's.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("HDSContentBucket", "PrireVio", 2020055596);
		}
		/// <summary>
		/// Same contract as in HDSContent. Null object members come back as a new empty IdName with
		/// false, while strings and the port come back as they are with their flag. Unknown ids
		/// leave fieldValue alone and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// Only 12218790 ends in 0. Id 0, which getNameToFieldId returns for unknown names,
				// reaches this case but fails the exact test and ends with false.
				case 0:
					if (fieldId == 12218790)
					{
						fieldValue = this.proxyAddress;
						return this.proxyAddressFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 15937921)
					{
						if (((object)this.mediaAgent) == null)
						{
							fieldValue = new PrireVio.IdName();
							return false;
						}
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
					break;
				// Two ids share the last digit 3. For example, 3446913 % 10 is 3, so it fails the
				// password test and then matches port.
				case 3:
					if (fieldId == 9026203)
					{
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					if (fieldId == 3446913)
					{
						// The int is boxed into fieldValue. A caller that assigns it to an int
						// variable must unbox it as int.
						fieldValue = this.port;
						return this.portFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2722006)
					{
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						fieldValue = this.serviceHost;
						return this.serviceHostFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						if (((object)this.credentials) == null)
						{
							fieldValue = new PrireVio.IdName();
							return false;
						}
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
					if (fieldId == 10293568)
					{
						fieldValue = this.StorageNamespace;
						return this.StorageNamespaceFieldSpecified;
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
			return false;
		}
		/// <summary>
		/// Same contract as in HDSContent: writes go through the setters and so raise the Specified
		/// flags, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12218790)
					{
						this.proxyAddress = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if (fieldId == 15937921)
					{
						this.mediaAgent = ((PrireVio.IdName)(fieldValue));
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						this.password = ((string)(fieldValue));
						return;
					}
					if (fieldId == 3446913)
					{
						// Unboxing requires a boxed int. A null fieldValue throws
						// NullReferenceException, and a boxed long or a string throws
						// InvalidCastException.
						this.port = ((int)(fieldValue));
					}
					break;
				case 6:
					if (fieldId == 2722006)
					{
						this.username = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						this.serviceHost = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						this.credentials = ((PrireVio.IdName)(fieldValue));
						return;
					}
					if (fieldId == 10293568)
					{
						this.StorageNamespace = ((string)(fieldValue));
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						this.cloudType = ((string)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// No member of this class is a list, so there is never an item type to create, and the
		/// result is always null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive name match, with the same ids as HDSContent for the members both
		/// classes have.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId;
			switch (fieldName)
			{
				case "password":
					fieldId = 9026203;
					return fieldId;
				case "mediaAgent":
					fieldId = 15937921;
					return fieldId;
				case "serviceHost":
					fieldId = 642557;
					return fieldId;
				case "port":
					fieldId = 3446913;
					return fieldId;
				case "credentials":
					fieldId = 3744508;
					return fieldId;
				case "cloudType":
					fieldId = 10075919;
					return fieldId;
				case "proxyAddress":
					fieldId = 12218790;
					return fieldId;
				case "StorageNamespace":
					fieldId = 10293568;
					return fieldId;
				case "username":
					fieldId = 2722006;
					return fieldId;
			}
			// Unknown names give 0. Every id-based method in this class treats 0 as no member.
			fieldId = 0;
			return fieldId;
		}
		/// <summary>
		/// Describes a member by id, with the same layout as in HDSContent. The fourth argument is
		/// false for every member, and unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12218790)
					{
						return new Fdef("proxyAddress", PrimitiveType.String, 12218790U, false, false);
					}
					break;
				case 1:
					if (fieldId == 15937921)
					{
						return new Fdef("mediaAgent", PrimitiveType.Object, 15937921U, false, false);
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						return new Fdef("password", PrimitiveType.String, 9026203U, false, false);
					}
					if (fieldId == 3446913)
					{
						return new Fdef("port", PrimitiveType.Int32, 3446913U, false, false);
					}
					break;
				case 6:
					if (fieldId == 2722006)
					{
						return new Fdef("username", PrimitiveType.String, 2722006U, false, false);
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						return new Fdef("serviceHost", PrimitiveType.String, 642557U, false, false);
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						return new Fdef("credentials", PrimitiveType.Object, 3744508U, false, false);
					}
					if (fieldId == 10293568)
					{
						return new Fdef("StorageNamespace", PrimitiveType.String, 10293568U, false, false);
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						return new Fdef("cloudType", PrimitiveType.String, 10075919U, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Lists the string and int members first and the two IdName members last, which is not the
		/// order the members are declared in.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields;
			fields = new List<Fdef>();
			fields.Add(new Fdef("password", PrimitiveType.String, 9026203U, false, false));
			fields.Add(new Fdef("serviceHost", PrimitiveType.String, 642557U, false, false));
			fields.Add(new Fdef("port", PrimitiveType.Int32, 3446913U, false, false));
			fields.Add(new Fdef("cloudType", PrimitiveType.String, 10075919U, false, false));
			fields.Add(new Fdef("proxyAddress", PrimitiveType.String, 12218790U, false, false));
			fields.Add(new Fdef("StorageNamespace", PrimitiveType.String, 10293568U, false, false));
			fields.Add(new Fdef("username", PrimitiveType.String, 2722006U, false, false));
			fields.Add(new Fdef("mediaAgent", PrimitiveType.Object, 15937921U, false, false));
			fields.Add(new Fdef("credentials", PrimitiveType.Object, 3744508U, false, false));
			return fields;
		}
		/// <summary>
		/// Rebuilds per-member attributes as in HDSContent. mediaAgent and credentials are XML
		/// elements, every other member is an XML attribute, and all members answer Wire with
		/// IMWSDataMember. Unmatched kinds and unknown ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12218790)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Wire:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 15937921)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.Wire:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Wire:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 3446913)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Wire:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 2722006)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Wire:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Wire:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.Wire:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 10293568)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Wire:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Wire:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Same class-level answers as HDSContent, apart from the root element name. Kinds other
		/// than Serializable, XmlRoot and DataContract give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("CVModels_HDSContentBucket") {Namespace="", IsNullable=false};
			}
			if (attributeName == AttributeEnum.DataContract)
			{
				return new IMWSDataContract();
			}
			return null;
		}
	}
}
