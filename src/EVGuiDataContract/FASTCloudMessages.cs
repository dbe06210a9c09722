/*
 * Defines four message types: a response carrying a list of servers, a request that sets cloud
 * properties, an element type for shared cloud engines, and a request naming one cloud by id. Each
 * derives from CSMessageBase and exposes its members both as ordinary properties and through a
 * numeric field-id interface. Every property setter stores the value and raises a matching public
 * Specified flag, which getFieldValue returns as its result once a value is present. The id-based
 * methods branch first on the id's last decimal digit and then on the full id, so
 * getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must all agree
 * on the id for each name. getElementInstance supplies a fresh element object for list-valued
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
	/// <summary>
	/// Response whose only payload is a list of FASTCloudServer entries, known by field id 13402135
	/// in every id-based method below.
	/// </summary>
	[Serializable]
	[XmlRoot("EVGui_FASTCloudServersResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class FASTCloudServersResp : CSMessageBase
	{
		private List<FASTCloudServer> fastCloudServersField;

		[XmlElement("fastCloudServers", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiDataContract.FASTCloudServer")]
		[DataMember]
		public List<FASTCloudServer> fastCloudServers
		{
			get
			{
				return fastCloudServersField;
			}
			set
			{
				// Assigning through the setter marks the list as specified even when the value is
				// null, so assigning null does not clear the flag; only writing
				// fastCloudServersFieldSpecified directly resets it.
				fastCloudServersField = value;
				fastCloudServersFieldSpecified = true;
			}
		}

		/// <summary>
		/// Presence flag that starts false, is raised by the property setter and is read by
		/// getFieldValue and isfastCloudServersSet.
		/// </summary>
		public bool fastCloudServersFieldSpecified;

		public bool isfastCloudServersSet
		{
			get
			{
				return fastCloudServersFieldSpecified;
			}
			// The setter is empty, so assigning to this property leaves the flag unchanged.
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			// Returns a fixed name, namespace and numeric class id; each class here returns a
			// different id.
			return new Cdef("FASTCloudServersResp", "EVGuiDataContract", 218104830);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit is tested before the full id: 13402135 % 10 is 5, so any id not
			// ending in 5 returns false at once.
			if (fieldId % 10 == 5)
			{
				if (fieldId == 13402135)
				{
					// A null list yields a new empty list and false, so callers get a non-null
					// list and learn from the result that nothing was set, even if the flag is
					// true.
					if (fastCloudServers == null)
					{
						fieldValue = new List<FASTCloudServer>();
						return false;
					}

					// A non-null list is handed out as the same object, and the result is the
					// specified flag.
					fieldValue = fastCloudServers;
					return fastCloudServersFieldSpecified;
				}

				return false;
			}

			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Unknown ids are ignored; a matching id casts fieldValue, which throws
			// InvalidCastException for another type, and the assignment goes through the property
			// so the flag is raised.
			if (fieldId % 10 == 5 && fieldId == 13402135)
			{
				fastCloudServers = (List<FASTCloudServer>)fieldValue;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 13402135)
					{
						// A fresh FASTCloudServer is produced for filling one element of the list
						// field; any other id gets null.
						return new FASTCloudServer();
					}

					break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "fastCloudServers":
					return 13402135;
			}

			// Unknown names, including differently cased ones, map to 0, an id that every other
			// method here rejects because 0 ends in no digit they accept.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 5)
			{
				if (fieldId == 13402135)
				{
					// Complex with isArray true describes a list of nested messages; the id
					// repeats the one used in getFieldValue.
					return new Fdef("fastCloudServers", PrimitiveType.Complex, 13402135u, isArray: true, isEnum: false);
				}

				return null;
			}

			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Lists the single field with the same Fdef values that getFieldDef returns for
			// 13402135.
			return new List<Fdef>
			{
				new Fdef("fastCloudServers", PrimitiveType.Complex, 13402135u, isArray: true, isEnum: false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Only the list field has attributes; any other attribute kind for it, or any other
			// id, returns null.
			if (fieldId % 10 == 5 && fieldId == 13402135)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("fastCloudServers")
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("EVGuiMsg.FASTCloudServer");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
				}
			}

			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Rebuilds the attributes from the class declaration as new objects; a kind not listed
			// returns null.
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("EVGui_FASTCloudServersResp")
					{
						Namespace = "",
						IsNullable = false
					};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}

			return null;
		}
	}

	/// <summary>
	/// Request carrying settings for one cloud: shared-cloud entries, a properties object, a new
	/// search engine name, Solr parameters, an id-name pair for the cloud and a unityServer switch,
	/// each tracked by its own specified flag.
	/// </summary>
	[Serializable]
	[XmlRoot("EVGui_FASTCloudSetPropsReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class FASTCloudSetPropsReq : CSMessageBase
	{
		private List<SharingCloudEngine> sharedCloudsField;

		private FASTCloudProps fastCloudPropsField;

		private string newSearchEngineNameField;

		private SolrConfigParams solrParamField;

		private utf8IdName fastCloudField;

		private bool unityServerField;

		[XmlElement("sharedClouds", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiDataContract.SharingCloudEngine")]
		[DataMember]
		public List<SharingCloudEngine> sharedClouds
		{
			get
			{
				return sharedCloudsField;
			}
			set
			{
				sharedCloudsField = value;
				sharedCloudsFieldSpecified = true;
			}
		}

		public bool sharedCloudsFieldSpecified;

		public bool issharedCloudsSet
		{
			get
			{
				return sharedCloudsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// No element name is passed here, unlike sharedClouds, so XmlSerializer uses the property
		/// name.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public FASTCloudProps fastCloudProps
		{
			get
			{
				return fastCloudPropsField;
			}
			set
			{
				fastCloudPropsField = value;
				fastCloudPropsFieldSpecified = true;
			}
		}

		public bool fastCloudPropsFieldSpecified;

		public bool isfastCloudPropsSet
		{
			get
			{
				return fastCloudPropsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as an XML attribute rather than a child element, as is unityServer.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string newSearchEngineName
		{
			get
			{
				return newSearchEngineNameField;
			}
			set
			{
				// A null string still counts as specified; getFieldValue will then report null
				// with true.
				newSearchEngineNameField = value;
				newSearchEngineNameFieldSpecified = true;
			}
		}

		public bool newSearchEngineNameFieldSpecified;

		public bool isnewSearchEngineNameSet
		{
			get
			{
				return newSearchEngineNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public SolrConfigParams solrParam
		{
			get
			{
				return solrParamField;
			}
			set
			{
				solrParamField = value;
				solrParamFieldSpecified = true;
			}
		}

		public bool solrParamFieldSpecified;

		public bool issolrParamSet
		{
			get
			{
				return solrParamFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public utf8IdName fastCloud
		{
			get
			{
				return fastCloudField;
			}
			set
			{
				fastCloudField = value;
				fastCloudFieldSpecified = true;
			}
		}

		public bool fastCloudFieldSpecified;

		public bool isfastCloudSet
		{
			get
			{
				return fastCloudFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool has no null state, so isunityServerSet is the only way to tell an explicit false
		/// from the unset default.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool unityServer
		{
			get
			{
				return unityServerField;
			}
			set
			{
				unityServerField = value;
				unityServerFieldSpecified = true;
			}
		}

		public bool unityServerFieldSpecified;

		public bool isunityServerSet
		{
			get
			{
				return unityServerFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("FASTCloudSetPropsReq", "EVGuiDataContract", 218104831);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: solrParam 10416331 and fastCloud 14151481 both end in 1 and share case 1,
			// where the full id picks between them; 10913207 and 3667317 share case 7 the same
			// way.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10416331)
					{
						// Complex members fall back to a new empty object with false when null, so
						// the value handed out for them is never null.
						if (solrParam == null)
						{
							fieldValue = new SolrConfigParams();
							return false;
						}

						fieldValue = solrParam;
						return solrParamFieldSpecified;
					}

					if (fieldId == 14151481)
					{
						if (fastCloud == null)
						{
							fieldValue = new utf8IdName();
							return false;
						}

						fieldValue = fastCloud;
						return fastCloudFieldSpecified;
					}

					break;
				case 5:
					if (fieldId == 4448675)
					{
						if (sharedClouds == null)
						{
							fieldValue = new List<SharingCloudEngine>();
							return false;
						}

						fieldValue = sharedClouds;
						return sharedCloudsFieldSpecified;
					}

					break;
				case 7:
					if (fieldId == 10913207)
					{
						if (fastCloudProps == null)
						{
							fieldValue = new FASTCloudProps();
							return false;
						}

						fieldValue = fastCloudProps;
						return fastCloudPropsFieldSpecified;
					}

					if (fieldId == 3667317)
					{
						// The string is returned as stored, so null may come back alongside true
						// if null was assigned through the setter.
						fieldValue = newSearchEngineName;
						return newSearchEngineNameFieldSpecified;
					}

					break;
				case 8:
					if (fieldId == 6768408)
					{
						// The bool is boxed and returned even when unset, so its value is false by
						// default and only the result tells unset from false.
						fieldValue = unityServer;
						return unityServerFieldSpecified;
					}

					break;
			}

			return false;
		}

		/// <summary>
		/// Each branch assigns through the property, so every successful set also raises the
		/// matching specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10416331)
					{
						solrParam = (SolrConfigParams)fieldValue;
					}
					else if (fieldId == 14151481)
					{
						fastCloud = (utf8IdName)fieldValue;
					}

					break;
				case 5:
					if (fieldId == 4448675)
					{
						sharedClouds = (List<SharingCloudEngine>)fieldValue;
					}

					break;
				case 7:
					if (fieldId == 10913207)
					{
						fastCloudProps = (FASTCloudProps)fieldValue;
					}
					else if (fieldId == 3667317)
					{
						newSearchEngineName = (string)fieldValue;
					}

					break;
				case 8:
					if (fieldId == 6768408)
					{
						// Unboxing with (bool) throws NullReferenceException for null and
						// InvalidCastException for any boxed type other than bool.
						unityServer = (bool)fieldValue;
					}

					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					// sharedClouds is the only list member, so it is the only id for which a new
					// element is produced.
					if (fieldId == 4448675)
					{
						return new SharingCloudEngine();
					}

					break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sharedClouds":
					return 4448675;
				case "fastCloudProps":
					return 10913207;
				case "newSearchEngineName":
					return 3667317;
				case "solrParam":
					return 10416331;
				case "fastCloud":
					return 14151481;
				case "unityServer":
					return 6768408;
			}

			// Unknown names return 0, which getFieldDef and getFieldValue then reject.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10416331)
					{
						return new Fdef("solrParam", PrimitiveType.Complex, 10416331u, isArray: false, isEnum: false);
					}

					if (fieldId == 14151481)
					{
						return new Fdef("fastCloud", PrimitiveType.Complex, 14151481u, isArray: false, isEnum: false);
					}

					break;
				case 5:
					if (fieldId == 4448675)
					{
						return new Fdef("sharedClouds", PrimitiveType.Complex, 4448675u, isArray: true, isEnum: false);
					}

					break;
				case 7:
					if (fieldId == 10913207)
					{
						return new Fdef("fastCloudProps", PrimitiveType.Complex, 10913207u, isArray: false, isEnum: false);
					}

					if (fieldId == 3667317)
					{
						// String and Bool mark the two attribute-serialized members; the other
						// four are Complex.
						return new Fdef("newSearchEngineName", PrimitiveType.String, 3667317u, isArray: false, isEnum: false);
					}

					break;
				case 8:
					if (fieldId == 6768408)
					{
						return new Fdef("unityServer", PrimitiveType.Bool, 6768408u, isArray: false, isEnum: false);
					}

					break;
			}

			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// The two XML-attribute members come first, then the element members, an order that
			// differs from the property declarations.
			return new List<Fdef>
			{
				new Fdef("newSearchEngineName", PrimitiveType.String, 3667317u, isArray: false, isEnum: false),
				new Fdef("unityServer", PrimitiveType.Bool, 6768408u, isArray: false, isEnum: false),
				new Fdef("sharedClouds", PrimitiveType.Complex, 4448675u, isArray: true, isEnum: false),
				new Fdef("fastCloudProps", PrimitiveType.Complex, 10913207u, isArray: false, isEnum: false),
				new Fdef("solrParam", PrimitiveType.Complex, 10416331u, isArray: false, isEnum: false),
				new Fdef("fastCloud", PrimitiveType.Complex, 14151481u, isArray: false, isEnum: false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10416331)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								// These element attributes carry no explicit name, matching the
								// declarations above that set only Form.
								return new XmlElementAttribute
								{
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					else if (fieldId == 14151481)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute
								{
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}

					break;
				case 5:
					if (fieldId == 4448675)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("sharedClouds")
								{
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.SharingCloudEngine");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}

					break;
				case 7:
					if (fieldId == 10913207)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute
								{
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					else if (fieldId == 3667317)
					{
						switch (attributeName)
						{
							// Attribute-serialized members report XmlAttribute and have no
							// XmlElement entry, so asking them for XmlElement returns null.
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}

					break;
				case 8:
					if (fieldId == 6768408)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}

					break;
			}

			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("EVGui_FASTCloudSetPropsReq")
					{
						Namespace = "",
						IsNullable = false
					};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}

			return null;
		}
	}

	/// <summary>
	/// Element of the sharedClouds list: a sharing type enum, an enabled switch and a nested list
	/// of CloudEngine entries.
	/// </summary>
	[Serializable]
	[XmlRoot("EVGui_SharingCloudEngine", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SharingCloudEngine : CSMessageBase
	{
		private SharingType sharingTypeField;

		private bool enabledField;

		private List<CloudEngine> cloudEnginesField;

		[XmlAttribute]
		[DataMember]
		public SharingType sharingType
		{
			get
			{
				return sharingTypeField;
			}
			set
			{
				// The enum always holds a value, defaulting to 0, so the specified flag separates
				// an unset type from that default.
				sharingTypeField = value;
				sharingTypeFieldSpecified = true;
			}
		}

		public bool sharingTypeFieldSpecified;

		public bool issharingTypeSet
		{
			get
			{
				return sharingTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public bool enabled
		{
			get
			{
				return enabledField;
			}
			set
			{
				enabledField = value;
				enabledFieldSpecified = true;
			}
		}

		public bool enabledFieldSpecified;

		public bool isenabledSet
		{
			get
			{
				return enabledFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("cloudEngines", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiDataContract.CloudEngine")]
		[DataMember]
		public List<CloudEngine> cloudEngines
		{
			get
			{
				return cloudEnginesField;
			}
			set
			{
				cloudEnginesField = value;
				cloudEnginesFieldSpecified = true;
			}
		}

		public bool cloudEnginesFieldSpecified;

		public bool iscloudEnginesSet
		{
			get
			{
				return cloudEnginesFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SharingCloudEngine", "EVGuiDataContract", 224336507);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// sharingType 12396086 and cloudEngines 14848636 both end in 6, so case 6 holds two
			// fields of different kinds; enabled 1018689 is alone in case 9.
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 12396086)
					{
						fieldValue = sharingType;
						return sharingTypeFieldSpecified;
					}

					if (fieldId == 14848636)
					{
						// Only the list member gets the null fallback; the enum and bool are value
						// types and are returned directly.
						if (cloudEngines == null)
						{
							fieldValue = new List<CloudEngine>();
							return false;
						}

						fieldValue = cloudEngines;
						return cloudEnginesFieldSpecified;
					}

					break;
				case 9:
					if (fieldId == 1018689)
					{
						fieldValue = enabled;
						return enabledFieldSpecified;
					}

					break;
			}

			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 12396086)
					{
						// Unboxing to SharingType throws NullReferenceException when fieldValue is
						// null.
						sharingType = (SharingType)fieldValue;
					}
					else if (fieldId == 14848636)
					{
						cloudEngines = (List<CloudEngine>)fieldValue;
					}

					break;
				case 9:
					if (fieldId == 1018689)
					{
						enabled = (bool)fieldValue;
					}

					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 14848636)
					{
						// A new CloudEngine is the element handed out while filling the nested
						// cloudEngines list.
						return new CloudEngine();
					}

					break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sharingType":
					return 12396086;
				case "enabled":
					return 1018689;
				case "cloudEngines":
					return 14848636;
			}

			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 12396086)
					{
						// The enum field is the only one here with both PrimitiveType.Enum and
						// isEnum true.
						return new Fdef("sharingType", PrimitiveType.Enum, 12396086u, isArray: false, isEnum: true);
					}

					if (fieldId == 14848636)
					{
						return new Fdef("cloudEngines", PrimitiveType.Complex, 14848636u, isArray: true, isEnum: false);
					}

					break;
				case 9:
					if (fieldId == 1018689)
					{
						return new Fdef("enabled", PrimitiveType.Bool, 1018689u, isArray: false, isEnum: false);
					}

					break;
			}

			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("sharingType", PrimitiveType.Enum, 12396086u, isArray: false, isEnum: true),
				new Fdef("enabled", PrimitiveType.Bool, 1018689u, isArray: false, isEnum: false),
				new Fdef("cloudEngines", PrimitiveType.Complex, 14848636u, isArray: true, isEnum: false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 12396086)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					else if (fieldId == 14848636)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("cloudEngines")
								{
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.CloudEngine");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}

					break;
				case 9:
					if (fieldId == 1018689)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}

					break;
			}

			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("EVGui_SharingCloudEngine")
					{
						Namespace = "",
						IsNullable = false
					};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}

			return null;
		}
	}

	/// <summary>
	/// Request identifying one cloud by an unsigned 64-bit id, serialized as an XML attribute.
	/// </summary>
	[Serializable]
	[XmlRoot("EVGui_FASTCloudGetPropsReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class FASTCloudGetPropsReq : CSMessageBase
	{
		private ulong fastCloudIdField;

		[XmlAttribute]
		[DataMember]
		public ulong fastCloudId
		{
			get
			{
				return fastCloudIdField;
			}
			set
			{
				fastCloudIdField = value;
				fastCloudIdFieldSpecified = true;
			}
		}

		public bool fastCloudIdFieldSpecified;

		public bool isfastCloudIdSet
		{
			get
			{
				return fastCloudIdFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("FASTCloudGetPropsReq", "EVGuiDataContract", 218104833);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10030644 % 10 is 4, the only digit this class accepts.
			if (fieldId % 10 == 4)
			{
				if (fieldId == 10030644)
				{
					// The ulong is boxed and returned even when unset, so 0 with false means no id
					// was given.
					fieldValue = fastCloudId;
					return fastCloudIdFieldSpecified;
				}

				return false;
			}

			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 4 && fieldId == 10030644)
			{
				// Unboxing to ulong needs a boxed ulong; a boxed int or long throws
				// InvalidCastException even if the number fits.
				fastCloudId = (ulong)fieldValue;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases because this class has no list fields, so null is returned
			// for every id.
			switch (fieldId % 10)
			{
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "fastCloudId":
					return 10030644;
			}

			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 4)
			{
				if (fieldId == 10030644)
				{
					// PrimitiveType.UInt describes this ulong member.
					return new Fdef("fastCloudId", PrimitiveType.UInt, 10030644u, isArray: false, isEnum: false);
				}

				return null;
			}

			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("fastCloudId", PrimitiveType.UInt, 10030644u, isArray: false, isEnum: false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId % 10 == 4 && fieldId == 10030644)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
				}
			}

			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("EVGui_FASTCloudGetPropsReq")
					{
						Namespace = "",
						IsNullable = false
					};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}

			return null;
		}
	}
}
