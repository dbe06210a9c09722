/*
 * Describes where staged data lives: a host, cloud URL, path, staging kind, credential record
 * type, cloud instance type, credential association id and an optional nested credential element.
 * getNameToFieldId turns a property name into an integer id. The get, set, definition and
 * attribute methods route that id first by its last decimal digit, then by exact value. Each
 * property setter sets its Specified flag, and getFieldValue returns that flag with the value, so
 * readers can tell an assigned value from a default. The nested credential is the only element
 * field; the rest are XML attributes.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_StagingDetails", IsNullable=false, Namespace="")]
	[DataContract]
	public class StagingDetails : CSMessageBase
	{
		/// <summary>
		/// This field and instanceTypeField below start with default values while their Specified
		/// flags stay false. Until the property is assigned, getFieldValue returns the default but
		/// reports it as unset.
		/// </summary>
		private string cloudURLField = "s3.amazonaws.com";
		private CloudAppsInstanceType instanceTypeField = CloudAppsInstanceType.AMAZON_S3;
		/// <summary>
		/// Defaults to 0. Because Int32 cannot be null, only credAssocIdFieldSpecified tells an
		/// assigned 0 apart from the default.
		/// </summary>
		private Int32 credAssocIdField;
		private CvEntitiesDataContract.CredentialEntity stagingCredentialsField;
		/// <summary>
		/// The matching property setters set these public Specified flags. Callers can also clear
		/// them directly, after which getFieldValue reports the field as absent again.
		/// </summary>
		public Boolean stagingCredentialsFieldSpecified;
		private string stagingPathField;
		public Boolean stagingPathFieldSpecified;
		private StagingType stagingTypeField;
		public Boolean stagingTypeFieldSpecified;
		private string serviceHostField;
		public Boolean serviceHostFieldSpecified;
		public Boolean cloudURLFieldSpecified;
		private CredentialType recordTypeField;
		public Boolean recordTypeFieldSpecified;
		public Boolean instanceTypeFieldSpecified;
		public Boolean credAssocIdFieldSpecified;
		/// <summary>
		/// Enum property serialized as an XML attribute; the setter marks it present even when the
		/// assigned value equals the enum default.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public StagingType  stagingType
		{
			get
			{
				return this.stagingTypeField;
			}
			set {
				this.stagingTypeField = value;
				stagingTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only mirror of the flag; like every is...Set property here, its setter discards the
		/// value.
		/// </summary>
		public Boolean isstagingTypeSet
		{
			get { return stagingTypeFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[DataMember]
		public string  serviceHost
		{
			get
			{
				return this.serviceHostField;
			}
			set {
				this.serviceHostField = value;
				serviceHostFieldSpecified = true;
			}
		}
		public Boolean isserviceHostSet
		{
			get { return serviceHostFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[DataMember]
		public string  cloudURL
		{
			get
			{
				return this.cloudURLField;
			}
			set {
				this.cloudURLField = value;
				cloudURLFieldSpecified = true;
			}
		}
		public Boolean iscloudURLSet
		{
			get { return cloudURLFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[DataMember]
		public CredentialType  recordType
		{
			get
			{
				return this.recordTypeField;
			}
			set {
				this.recordTypeField = value;
				recordTypeFieldSpecified = true;
			}
		}
		public Boolean isrecordTypeSet
		{
			get { return recordTypeFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[DataMember]
		public CloudAppsInstanceType  instanceType
		{
			get
			{
				return this.instanceTypeField;
			}
			set {
				this.instanceTypeField = value;
				instanceTypeFieldSpecified = true;
			}
		}
		public Boolean isinstanceTypeSet
		{
			get { return instanceTypeFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Assigning 0 still counts as set, because the setter raises the flag unconditionally.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public Int32  credAssocId
		{
			get
			{
				return this.credAssocIdField;
			}
			set {
				this.credAssocIdField = value;
				credAssocIdFieldSpecified = true;
			}
		}
		public Boolean iscredAssocIdSet
		{
			get { return credAssocIdFieldSpecified; }
			set {}
		}
		/// <summary>
		/// The only element-form member. Its Fdef uses ELEMENT, and getFieldAttribute answers
		/// XMLSERIALIZERELEM_ATTRIBUTE for it rather than XMLSERIALIZER_ATTRIBUTE.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.CredentialEntity  stagingCredentials
		{
			get
			{
				return this.stagingCredentialsField;
			}
			set {
				this.stagingCredentialsField = value;
				stagingCredentialsFieldSpecified = true;
			}
		}
		public Boolean isstagingCredentialsSet
		{
			get { return stagingCredentialsFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[DataMember]
		public string  stagingPath
		{
			get
			{
				return this.stagingPathField;
			}
			set {
				this.stagingPathField = value;
				stagingPathFieldSpecified = true;
			}
		}
		public Boolean isstagingPathSet
		{
			get { return stagingPathFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed code.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("StagingDetails", "AppDataContract", 516724135);
		}

		/// <summary>
		/// Routes by fieldId % 10; each digit that is used holds exactly one field of this class,
		/// and digits 2 and 4 hold none. Example: 5615330 % 10 is 0, which matches credAssocId, so
		/// its boxed Int32 is returned with its flag. Some ids match no field: 0 from
		/// getNameToFieldId, and any negative id, because C# remainders keep the sign. These leave
		/// fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					// credAssocId
					if (fieldId == 5615330) {
						fieldValue = credAssocId;
						return credAssocIdFieldSpecified;
					}
					break;
				case 1:
					// recordType
					if (fieldId == 13492011) {
						fieldValue = recordType;
						return recordTypeFieldSpecified;
					}
					break;
				case 3:
					// instanceType
					if (fieldId == 542063) {
						fieldValue = instanceType;
						return instanceTypeFieldSpecified;
					}
					break;
				case 5:
					// stagingCredentials
					if (fieldId == 7262145) {
						// A missing credential yields a fresh empty CredentialEntity and false, so
						// callers get a non-null object to inspect. The new instance is not stored
						// on this message.
						if (stagingCredentials == null) {
							fieldValue = new CvEntitiesDataContract.CredentialEntity();
							return false;
						}
						fieldValue = stagingCredentials;
						return stagingCredentialsFieldSpecified;
					}
					break;
				case 6:
					// cloudURL
					if (fieldId == 4113146) {
						fieldValue = cloudURL;
						return cloudURLFieldSpecified;
					}
					break;
				case 7:
					// serviceHost
					if (fieldId == 642557) {
						fieldValue = serviceHost;
						return serviceHostFieldSpecified;
					}
					break;
				case 8:
					// stagingPath
					if (fieldId == 8346368) {
						fieldValue = stagingPath;
						return stagingPathFieldSpecified;
					}
					break;
				case 9:
					// stagingType
					if (fieldId == 8488469) {
						fieldValue = stagingType;
						return stagingTypeFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}

		/// <summary>
		/// Casts fieldValue to the field's type and assigns through the property, which raises the
		/// Specified flag. Unboxing null into Int32 or an enum throws NullReferenceException, and a
		/// box of an incompatible type throws InvalidCastException. Strings and the credential
		/// accept null and still count as set. Ids that match no field are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					// credAssocId
					if (fieldId == 5615330) {
						this.credAssocId = (Int32) fieldValue;
						return;
					}
					break;
				case 1:
					// recordType
					if (fieldId == 13492011) {
						this.recordType = (CredentialType) fieldValue;
						return;
					}
					break;
				case 3:
					// instanceType
					if (fieldId == 542063) {
						this.instanceType = (CloudAppsInstanceType) fieldValue;
						return;
					}
					break;
				case 5:
					// stagingCredentials
					if (fieldId == 7262145) {
						this.stagingCredentials = (CvEntitiesDataContract.CredentialEntity) fieldValue;
						return;
					}
					break;
				case 6:
					// cloudURL
					if (fieldId == 4113146) {
						this.cloudURL = (string) fieldValue;
						return;
					}
					break;
				case 7:
					// serviceHost
					if (fieldId == 642557) {
						this.serviceHost = (string) fieldValue;
						return;
					}
					break;
				case 8:
					// stagingPath
					if (fieldId == 8346368) {
						this.stagingPath = (string) fieldValue;
						return;
					}
					break;
				case 9:
					// stagingType
					if (fieldId == 8488469) {
						this.stagingType = (StagingType) fieldValue;
						return;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// No field here is a repeated element, so the lookup has only a default branch and every
		/// id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				break;
			}		return null;
		}
		/// <summary>
		/// Matches property names exactly and case-sensitively. An unknown name returns 0, which
		/// the id-based methods treat as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "stagingType":
					return 8488469;
				case "serviceHost":
					return 642557;
				case "cloudURL":
					return 4113146;
				case "recordType":
					return 13492011;
				case "instanceType":
					return 542063;
				case "credAssocId":
					return 5615330;
				case "stagingCredentials":
					return 7262145;
				case "stagingPath":
					return 8346368;
				default:
					break;
			}
			return 0;
		}

		/// <summary>
		/// The enum-typed fields (recordType, instanceType, stagingType) are described as STRING
		/// with the final flag true. credAssocId is INTEGER, and the free-text fields are
		/// CHARACTERVARYING. Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					// credAssocId
					if (fieldId == 5615330) {
						return new XmlManagedMsg.Fdef("credAssocId", XmlManagedMsg.PrimitiveType.INTEGER, 5615330, false, false);
					}
					break;
				case 1:
					// recordType
					if (fieldId == 13492011) {
						return new XmlManagedMsg.Fdef("recordType", XmlManagedMsg.PrimitiveType.STRING, 13492011, false, true);
					}
					break;
				case 3:
					// instanceType
					if (fieldId == 542063) {
						return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.STRING, 542063, false, true);
					}
					break;
				case 5:
					// stagingCredentials
					if (fieldId == 7262145) {
						return new XmlManagedMsg.Fdef("stagingCredentials", XmlManagedMsg.PrimitiveType.ELEMENT, 7262145, false, false);
					}
					break;
				case 6:
					// cloudURL
					if (fieldId == 4113146) {
						return new XmlManagedMsg.Fdef("cloudURL", XmlManagedMsg.PrimitiveType.CHARACTERVARYING, 4113146, false, false);
					}
					break;
				case 7:
					// serviceHost
					if (fieldId == 642557) {
						return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.CHARACTERVARYING, 642557, false, false);
					}
					break;
				case 8:
					// stagingPath
					if (fieldId == 8346368) {
						return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.CHARACTERVARYING, 8346368, false, false);
					}
					break;
				case 9:
					// stagingType
					if (fieldId == 8488469) {
						return new XmlManagedMsg.Fdef("stagingType", XmlManagedMsg.PrimitiveType.STRING, 8488469, false, true);
					}
					break;
				default:
					break;
			}		return null;
		}

		/// <summary>
		/// Builds a new list on every call, with one descriptor per field matching what getFieldDef
		/// returns for that id. Callers may modify the list without affecting this class.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("stagingType", XmlManagedMsg.PrimitiveType.STRING, 8488469, false, true));
			fields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.CHARACTERVARYING, 642557, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cloudURL", XmlManagedMsg.PrimitiveType.CHARACTERVARYING, 4113146, false, false));
			fields.Add(new XmlManagedMsg.Fdef("recordType", XmlManagedMsg.PrimitiveType.STRING, 13492011, false, true));
			fields.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.STRING, 542063, false, true));
			fields.Add(new XmlManagedMsg.Fdef("credAssocId", XmlManagedMsg.PrimitiveType.INTEGER, 5615330, false, false));
			fields.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.CHARACTERVARYING, 8346368, false, false));
			fields.Add(new XmlManagedMsg.Fdef("stagingCredentials", XmlManagedMsg.PrimitiveType.ELEMENT, 7262145, false, false));
			return fields;
		}

		/// <summary>
		/// Mirrors the attributes on the properties. Attribute-form fields answer
		/// XMLSERIALIZER_ATTRIBUTE with a new XmlAttributeAttribute, the credential answers
		/// XMLSERIALIZERELEM_ATTRIBUTE with an unqualified XmlElementAttribute, and each field
		/// answers IMWSDATAMEMBER. Asking an attribute field for the element kind, or the reverse,
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					// credAssocId
					if (fieldId == 5615330) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 1:
					// recordType
					if (fieldId == 13492011) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 3:
					// instanceType
					if (fieldId == 542063) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 5:
					// stagingCredentials
					if (fieldId == 7262145) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLSERIALIZERELEM_ATTRIBUTE:
								return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 6:
					// cloudURL
					if (fieldId == 4113146) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 7:
					// serviceHost
					if (fieldId == 642557) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 8:
					// stagingPath
					if (fieldId == 8346368) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 9:
					// stagingType
					if (fieldId == 8488469) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes, rebuilding the root name with an empty namespace and
		/// IsNullable false; other attribute kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
					return new XmlRootAttribute("App_StagingDetails"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
			return null;
		}
	}
}
