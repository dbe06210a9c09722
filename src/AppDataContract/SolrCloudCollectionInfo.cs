/*
 * Describes one collection entry: a data directory, a collection name, and a list of per-node
 * config entries, all optional and addressable by name or numeric id. Each property setter raises
 * its matching specified flag, which getFieldValue returns alongside the value. The id-based
 * methods switch on the id's last digit (4 for configInfo, 5 for dataDir, 7 for collectionName)
 * and then confirm the exact id. getElementInstance creates the SolrCloudConfigInfo objects that
 * fill the configInfo list. getAllFields lists all three fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_SolrCloudCollectionInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class SolrCloudCollectionInfo : CSMessageBase
	{
		private string dataDirField;

		/// <summary>
		/// Raised by any assignment through dataDir, null included. The other two flags follow the
		/// same pattern for their properties.
		/// </summary>
		public bool dataDirFieldSpecified;

		private List<SolrCloudConfigInfo> configInfoField;

		public bool configInfoFieldSpecified;

		private string collectionNameField;

		public bool collectionNameFieldSpecified;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string dataDir
		{
			get
			{
				return this.dataDirField;
			}
			set
			{
				this.dataDirField = value;
				this.dataDirFieldSpecified = true;
			}
		}

		public bool isdataDirSet
		{
			get
			{
				return this.dataDirFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("configInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.SolrCloudConfigInfo")]
		[System.Runtime.Serialization.DataMember]
		public List<SolrCloudConfigInfo> configInfo
		{
			get
			{
				return this.configInfoField;
			}
			set
			{
				this.configInfoField = value;
				this.configInfoFieldSpecified = true;
			}
		}

		public bool isconfigInfoSet
		{
			get
			{
				return this.configInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string collectionName
		{
			get
			{
				return this.collectionNameField;
			}
			set
			{
				this.collectionNameField = value;
				this.collectionNameFieldSpecified = true;
			}
		}

		public bool iscollectionNameSet
		{
			get
			{
				return this.collectionNameFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SolrCloudCollectionInfo", "AppDataContract", 513711519);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: dataDir's id 328835 % 10 is 5, so only the case 5 branch can match it. An
			// id such as 328825 also reaches that case but fails the exact test and returns false.
			switch (fieldId % 10)
			{
			default:
				return false;
			case 4:
				if (fieldId != 9104144)
				{
					return false;
				}
				// A missing list is handed out as a new empty list marked unspecified. The new
				// list is not kept, so it cannot be added to in order to change this message.
				if (this.configInfo == null)
				{
					fieldValue = new List<SolrCloudConfigInfo>();
					return false;
				}
				fieldValue = this.configInfo;
				return this.configInfoFieldSpecified;
			case 5:
				if (fieldId == 328835)
				{
					fieldValue = this.dataDir;
					return this.dataDirFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 8789577)
				{
					fieldValue = this.collectionName;
					return this.collectionNameFieldSpecified;
				}
				return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Ids with any other last digit fall through the switch without effect. No exception
			// is thrown and no flag changes.
			switch (fieldId % 10)
			{
			case 4:
			{
				int id = fieldId;
				if (id == 9104144)
				{
					// Stores the caller's list reference directly and marks the field specified,
					// even when the value is null.
					this.configInfo = (List<SolrCloudConfigInfo>)fieldValue;
				}
				break;
			}
			case 5:
			{
				int id = fieldId;
				if (id == 328835)
				{
					this.dataDir = (string)fieldValue;
				}
				break;
			}
			case 7:
				if (fieldId == 8789577)
				{
					this.collectionName = (string)fieldValue;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Only configInfo has elements to build. Each call returns a new, unset
			// SolrCloudConfigInfo.
			if (fieldId % 10 != 4)
			{
				return null;
			}
			if (fieldId == 9104144)
			{
				return new SolrCloudConfigInfo();
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched exactly. 0 comes back for any unknown name, and no id check in
			// this class accepts 0.
			return fieldName switch
			{
				"dataDir" => 328835, 
				"configInfo" => 9104144, 
				"collectionName" => 8789577, 
				_ => 0, 
			};
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			case 4:
				if (fieldId == 9104144)
				{
					// Among the three fields, configInfo alone carries true as the fourth argument
					// and is typed Object. The two strings are typed Base64binary.
					return new XmlManagedMsg.Fdef("configInfo", XmlManagedMsg.PrimitiveType.Object, 9104144u, true, false);
				}
				return null;
			case 5:
				if (fieldId == 328835)
				{
					return new XmlManagedMsg.Fdef("dataDir", XmlManagedMsg.PrimitiveType.Base64binary, 328835u, false, false);
				}
				return null;
			case 7:
				if (fieldId == 8789577)
				{
					return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.Base64binary, 8789577u, false, false);
				}
				return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The order here is dataDir, collectionName, configInfo, not the declaration order.
			// Match entries by id.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("dataDir", XmlManagedMsg.PrimitiveType.Base64binary, 328835u, false, false),
				new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.Base64binary, 8789577u, false, false),
				new XmlManagedMsg.Fdef("configInfo", XmlManagedMsg.PrimitiveType.Object, 9104144u, true, false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// The string fields answer XmlAttribute and IMWSDataMember. configInfo answers
			// XmlElement, ListAttribute and IMWSDataMember. Anything else, including an unmatched
			// id in a valid digit group, reaches the final null.
			switch (fieldId % 10)
			{
			default:
				return null;
			case 4:
				if (fieldId == 9104144)
				{
					switch (attributeName)
					{
					default:
						return null;
					case XmlManagedMsg.AttributeEnum.XmlElementAttributePtr:
						return new XmlElementAttribute("configInfo")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.ListAttributePtr:
						return new XmlManagedMsg.ListAttribute("AppMsg.SolrCloudConfigInfo");
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberPtr:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 5:
				if (fieldId == 328835)
				{
					return attributeName switch
					{
						XmlManagedMsg.AttributeEnum.XmlAttributeAttributePtr => new XmlAttributeAttribute(), 
						XmlManagedMsg.AttributeEnum.IMWSDataMemberPtr => new XmlManagedMsg.IMWSDataMember(), 
						_ => null, 
					};
				}
				break;
			case 7:
				if (fieldId == 8789577)
				{
					return attributeName switch
					{
						XmlManagedMsg.AttributeEnum.XmlAttributeAttributePtr => new XmlAttributeAttribute(), 
						XmlManagedMsg.AttributeEnum.IMWSDataMemberPtr => new XmlManagedMsg.IMWSDataMember(), 
						_ => null, 
					};
				}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			default:
				if (attributeName != XmlManagedMsg.AttributeEnum.IMWSDataContractPtr)
				{
					return null;
				}
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializablePtr:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttributePtr:
				return new XmlRootAttribute("App_SolrCloudCollectionInfo")
				{
					Namespace = "",
					IsNullable = false
				};
			}
		}
	}
}
