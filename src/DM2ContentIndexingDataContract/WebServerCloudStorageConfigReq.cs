/*
 * Describes a request made up of twelve optional attributes: names, numeric ids, two enum
 * settings, a migration flag and user identifiers, each serialised as an XML attribute. Every
 * value is stored with a Specified flag that its setter raises. This matters most for the int,
 * bool and enum fields, whose unset default (0, false or the enum's zero value) looks the same as
 * an assigned one. The CSMessageBase overrides let a generic engine reach all twelve fields by
 * numeric id. getNameToFieldId resolves a name to an id, and the other methods dispatch on id % 10
 * and then on the exact id.
 */
namespace DM2ContentIndexingDataContract {
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServerCloudStorageConfigReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class WebServerCloudStorageConfigReq : CSMessageBase {
		private string setNameField;
		
		public bool setNameFieldSpecified;
		
		/// <summary>
		/// Value-type fields cannot be null, so the paired flag is the only record of whether 0 was
		/// assigned or simply never set.
		/// </summary>
		private int jobIdField;
		
		public bool jobIdFieldSpecified;
		
		private int serverClientIdField;
		
		public bool serverClientIdFieldSpecified;
		
		private int subclientIdField;
		
		public bool subclientIdFieldSpecified;
		
		private int clientIdField;
		
		public bool clientIdFieldSpecified;
		
		private string regionNameField;
		
		public bool regionNameFieldSpecified;
		
		/// <summary>
		/// Until assigned, the field holds the enum's zero value, which getFieldValue still
		/// returns, together with false.
		/// </summary>
		private CloudUsageFeatureType featureTypeField;
		
		public bool featureTypeFieldSpecified;
		
		private string downloadidField;
		
		public bool downloadidFieldSpecified;
		
		/// <summary>
		/// An unassigned false and an assigned false can be told apart only through
		/// fetchConfigForMigrationFieldSpecified.
		/// </summary>
		private bool fetchConfigForMigrationField;
		
		public bool fetchConfigForMigrationFieldSpecified;
		
		private string userGuidField;
		
		public bool userGuidFieldSpecified;
		
		private int userIdField;
		
		public bool userIdFieldSpecified;
		
		private StorageConfigType storageConfigTypeField;
		
		public bool storageConfigTypeFieldSpecified;
		
		/// <summary>
		/// As with every property in this class, writing the value also sets its Specified flag,
		/// and nothing here resets it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string setName {
			get {
				return this.setNameField;
			}
			set {
				this.setNameField = value;
				this.setNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter makes assignments to this property a no-op, and the same holds for all
		/// twelve is…Set properties.
		/// </summary>
		public bool issetNameSet {
			get {
				return setNameFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Assigning 0 still marks jobId as specified, so an explicit 0 is kept apart from an
		/// absent value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet {
			get {
				return jobIdFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int serverClientId {
			get {
				return this.serverClientIdField;
			}
			set {
				this.serverClientIdField = value;
				this.serverClientIdFieldSpecified = true;
			}
		}
		public bool isserverClientIdSet {
			get {
				return serverClientIdFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int subclientId {
			get {
				return this.subclientIdField;
			}
			set {
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}
		public bool issubclientIdSet {
			get {
				return subclientIdFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string regionName {
			get {
				return this.regionNameField;
			}
			set {
				this.regionNameField = value;
				this.regionNameFieldSpecified = true;
			}
		}
		public bool isregionNameSet {
			get {
				return regionNameFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// The enum is carried as an XML attribute like the scalar fields. getFieldDef flags it as
		/// an enum through its fifth argument.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CloudUsageFeatureType featureType {
			get {
				return this.featureTypeField;
			}
			set {
				this.featureTypeField = value;
				this.featureTypeFieldSpecified = true;
			}
		}
		public bool isfeatureTypeSet {
			get {
				return featureTypeFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// The name is all lower case after "download", and the engine's name lookup is
		/// case-sensitive, so only "downloadid" resolves to 9098147.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string downloadid {
			get {
				return this.downloadidField;
			}
			set {
				this.downloadidField = value;
				this.downloadidFieldSpecified = true;
			}
		}
		public bool isdownloadidSet {
			get {
				return downloadidFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Reading the property cannot tell an unset value from an assigned false; use
		/// isfetchConfigForMigrationSet for that.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool fetchConfigForMigration {
			get {
				return this.fetchConfigForMigrationField;
			}
			set {
				this.fetchConfigForMigrationField = value;
				this.fetchConfigForMigrationFieldSpecified = true;
			}
		}
		public bool isfetchConfigForMigrationSet {
			get {
				return fetchConfigForMigrationFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string userGuid {
			get {
				return this.userGuidField;
			}
			set {
				this.userGuidField = value;
				this.userGuidFieldSpecified = true;
			}
		}
		public bool isuserGuidSet {
			get {
				return userGuidFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		public bool isuserIdSet {
			get {
				return userIdFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// The second enum-typed field; like featureType, it is described as PT_ENUM with the fifth
		/// argument true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public StorageConfigType storageConfigType {
			get {
				return this.storageConfigTypeField;
			}
			set {
				this.storageConfigTypeField = value;
				this.storageConfigTypeFieldSpecified = true;
			}
		}
		public bool isstorageConfigTypeSet {
			get {
				return storageConfigTypeFieldSpecified;
			}
			set { }
		}
		/// <summary>
		/// Supplies the class name, namespace and a fixed integer to the engine, unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WebServerCloudStorageConfigReq", "DM2ContentIndexingDataContract", (int)248773311);
		}

		/// <summary>
		/// Buckets by the last digit; buckets 2, 3 and 5 each hold two ids, and no id ends in 1.
		/// For example, 628343 % 10 = 3 fails the 4970153 test and matches storageConfigType.
		/// Value-type fields are boxed into fieldValue. The return is the Specified flag, so a
		/// default 0 can be written out with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) {
			case 0:
				if (fieldId == 8917840) {
					fieldValue = this.featureType;
					return this.featureTypeFieldSpecified;
				}
				return false;

			// Both ids here end in 2, so the exact comparison decides between jobId and userGuid.
			case 2:
				if (fieldId == 633272) {
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				if (fieldId == 1579252) {
					fieldValue = this.userGuid;
					return this.userGuidFieldSpecified;
				}
				return false;

			case 3:
				if (fieldId == 4970153) {
					fieldValue = this.serverClientId;
					return this.serverClientIdFieldSpecified;
				}
				if (fieldId == 628343) {
					fieldValue = this.storageConfigType;
					return this.storageConfigTypeFieldSpecified;
				}
				return false;

			case 4:
				if (fieldId == 2829894) {
					fieldValue = this.userId;
					return this.userIdFieldSpecified;
				}
				return false;

			case 5:
				if (fieldId == 5089805) {
					fieldValue = this.setName;
					return this.setNameFieldSpecified;
				}
				if (fieldId == 5798815) {
					fieldValue = this.regionName;
					return this.regionNameFieldSpecified;
				}
				return false;

			case 6:
				if (fieldId == 2438726) {
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}
				return false;

			case 7:
				if (fieldId == 9098147) {
					fieldValue = this.downloadid;
					return this.downloadidFieldSpecified;
				}
				return false;

			case 8:
				if (fieldId == 10794118) {
					fieldValue = this.subclientId;
					return this.subclientIdFieldSpecified;
				}
				return false;

			case 9:
				if (fieldId == 5924289) {
					fieldValue = this.fetchConfigForMigration;
					return this.fetchConfigForMigrationFieldSpecified;
				}
				return false;

			default:
				return false;
			}
		}

		/// <summary>
		/// Each cast must match the property type. A null value for an int, bool or enum field
		/// throws NullReferenceException, and a boxed value of another type throws
		/// InvalidCastException. Unknown ids fall through without effect.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
			case 0:
				if (fieldId == 8917840) {
					this.featureType = (CloudUsageFeatureType)fieldValue;
				}
				break;

			// else-if is safe here because an id can match at most one branch within a bucket.
			case 2:
				if (fieldId == 633272) {
					this.jobId = (int)fieldValue;
				}
				else if (fieldId == 1579252) {
					this.userGuid = (string)fieldValue;
				}
				break;

			case 3:
				if (fieldId == 4970153) {
					this.serverClientId = (int)fieldValue;
				}
				else if (fieldId == 628343) {
					this.storageConfigType = (StorageConfigType)fieldValue;
				}
				break;

			case 4:
				if (fieldId == 2829894) {
					this.userId = (int)fieldValue;
				}
				break;

			case 5:
				if (fieldId == 5089805) {
					this.setName = (string)fieldValue;
				}
				else if (fieldId == 5798815) {
					this.regionName = (string)fieldValue;
				}
				break;

			case 6:
				if (fieldId == 2438726) {
					this.clientId = (int)fieldValue;
				}
				break;

			case 7:
				if (fieldId == 9098147) {
					this.downloadid = (string)fieldValue;
				}
				break;

			case 8:
				if (fieldId == 10794118) {
					this.subclientId = (int)fieldValue;
				}
				break;

			case 9:
				if (fieldId == 5924289) {
					this.fetchConfigForMigration = (bool)fieldValue;
				}
				break;

			default:
				break;
			}
		}

		/// <summary>
		/// No field of this request holds nested elements, so null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
			default:
				return null;
			}
		}

		/// <summary>
		/// An unknown name gives 0, and 0 % 10 = 0 enters bucket 0, where it fails the 8917840
		/// test, so the other methods treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "setName":
				return 5089805;

			case "jobId":
				return 633272;

			case "serverClientId":
				return 4970153;

			case "subclientId":
				return 10794118;

			case "clientId":
				return 2438726;

			case "regionName":
				return 5798815;

			case "featureType":
				return 8917840;

			case "downloadid":
				return 9098147;

			case "fetchConfigForMigration":
				return 5924289;

			case "userGuid":
				return 1579252;

			case "userId":
				return 2829894;

			case "storageConfigType":
				return 628343;

			default:
				return 0;
			}
		}

		/// <summary>
		/// The last argument is true only for featureType and storageConfigType, and the fourth
		/// argument is false for all twelve fields. These descriptors must match getAllFields entry
		/// for entry.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
			case 0:
				if (fieldId == 8917840) {
					return new XmlManagedMsg.Fdef("featureType", XmlManagedMsg.PrimitiveType.PT_ENUM, (uint)8917840, false, true);
				}
				return null;

			case 2:
				if (fieldId == 633272) {
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_INT32, (uint)633272, false, false);
				}
				if (fieldId == 1579252) {
					return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)1579252, false, false);
				}
				return null;

			case 3:
				if (fieldId == 4970153) {
					return new XmlManagedMsg.Fdef("serverClientId", XmlManagedMsg.PrimitiveType.PT_INT32, (uint)4970153, false, false);
				}
				if (fieldId == 628343) {
					return new XmlManagedMsg.Fdef("storageConfigType", XmlManagedMsg.PrimitiveType.PT_ENUM, (uint)628343, false, true);
				}
				return null;

			case 4:
				if (fieldId == 2829894) {
					return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PT_INT32, (uint)2829894, false, false);
				}
				return null;

			case 5:
				if (fieldId == 5089805) {
					return new XmlManagedMsg.Fdef("setName", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)5089805, false, false);
				}
				if (fieldId == 5798815) {
					return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)5798815, false, false);
				}
				return null;

			case 6:
				if (fieldId == 2438726) {
					return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_INT32, (uint)2438726, false, false);
				}
				return null;

			case 7:
				if (fieldId == 9098147) {
					return new XmlManagedMsg.Fdef("downloadid", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)9098147, false, false);
				}
				return null;

			case 8:
				if (fieldId == 10794118) {
					return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PT_INT32, (uint)10794118, false, false);
				}
				return null;

			case 9:
				if (fieldId == 5924289) {
					return new XmlManagedMsg.Fdef("fetchConfigForMigration", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)5924289, false, false);
				}
				return null;

			default:
				return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order rather than id order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("setName", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)5089805, false, false));
			ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_INT32, (uint)633272, false, false));
			ret.Add(new XmlManagedMsg.Fdef("serverClientId", XmlManagedMsg.PrimitiveType.PT_INT32, (uint)4970153, false, false));
			ret.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PT_INT32, (uint)10794118, false, false));
			ret.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_INT32, (uint)2438726, false, false));
			ret.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)5798815, false, false));
			ret.Add(new XmlManagedMsg.Fdef("featureType", XmlManagedMsg.PrimitiveType.PT_ENUM, (uint)8917840, false, true));
			ret.Add(new XmlManagedMsg.Fdef("downloadid", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)9098147, false, false));
			ret.Add(new XmlManagedMsg.Fdef("fetchConfigForMigration", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)5924289, false, false));
			ret.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)1579252, false, false));
			ret.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PT_INT32, (uint)2829894, false, false));
			ret.Add(new XmlManagedMsg.Fdef("storageConfigType", XmlManagedMsg.PrimitiveType.PT_ENUM, (uint)628343, false, true));
			return ret;
		}

		/// <summary>
		/// All twelve fields give the same answer: an XmlAttribute for the attribute-form query and
		/// an IMWSDataMember for the member query. Other kinds, or unknown ids, give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) {
			case 0:
				if (fieldId == 8917840) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWS_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

					default:
						return null;
					}
				}
				return null;

			case 2:
				if (fieldId == 633272) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWS_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

					default:
						return null;
					}
				}
				// This shares bucket 2 with jobId, so it is reached only after the 633272 test
				// fails.
				if (fieldId == 1579252) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWS_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

					default:
						return null;
					}
				}
				return null;

			case 3:
				if (fieldId == 4970153) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWS_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

					default:
						return null;
					}
				}
				if (fieldId == 628343) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWS_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

					default:
						return null;
					}
				}
				return null;

			case 4:
				if (fieldId == 2829894) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWS_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

					default:
						return null;
					}
				}
				return null;

			case 5:
				if (fieldId == 5089805) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWS_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

					default:
						return null;
					}
				}
				if (fieldId == 5798815) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWS_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

					default:
						return null;
					}
				}
				return null;

			case 6:
				if (fieldId == 2438726) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWS_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

					default:
						return null;
					}
				}
				return null;

			case 7:
				if (fieldId == 9098147) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWS_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

					default:
						return null;
					}
				}
				return null;

			case 8:
				if (fieldId == 10794118) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWS_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

					default:
						return null;
					}
				}
				return null;

			case 9:
				if (fieldId == 5924289) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IS_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWS_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

					default:
						return null;
					}
				}
				return null;

			default:
				return null;
			}
		}

		/// <summary>
		/// Returns fresh instances that mirror the class-level attributes. The root name must match
		/// the XmlRoot declaration above.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_SERIALIZE:
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServerCloudStorageConfigReq") { Namespace = "", IsNullable = false };

			case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWS_CLASS:
				return new XmlManagedMsg.IMWSDataContract();

			default:
				return null;
			}
		}
	}
}
