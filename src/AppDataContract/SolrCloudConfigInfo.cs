/*
 * Describes one per-node config entry holding two optional strings, nodeName and instanceDir,
 * which the message framework reaches by name or numeric id. Property setters raise the matching
 * public specified flags, and getFieldValue returns each flag alongside its value. The id-based
 * methods route on the last digit of the id (3 for nodeName, 4 for instanceDir) before checking
 * the exact id. This class is the element type that SolrCloudCollectionInfo creates for its
 * configInfo list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_SolrCloudConfigInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class SolrCloudConfigInfo : CSMessageBase
	{
		private string nodeNameField;

		/// <summary>
		/// Set true by any assignment through nodeName, null included. instanceDirFieldSpecified
		/// follows the same rule for instanceDir.
		/// </summary>
		public bool nodeNameFieldSpecified;

		private string instanceDirField;

		public bool instanceDirFieldSpecified;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string nodeName
		{
			get
			{
				return this.nodeNameField;
			}
			set
			{
				this.nodeNameField = value;
				this.nodeNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter means assignments are ignored. Only the public field or the value
		/// setter changes the flag.
		/// </summary>
		public bool isnodeNameSet
		{
			get
			{
				return this.nodeNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string instanceDir
		{
			get
			{
				return this.instanceDirField;
			}
			set
			{
				this.instanceDirField = value;
				this.instanceDirFieldSpecified = true;
			}
		}

		public bool isinstanceDirSet
		{
			get
			{
				return this.instanceDirFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SolrCloudConfigInfo", "AppDataContract", 516821443);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: nodeName's id 15584173 ends in 3 and instanceDir's id 11908024 ends in 4.
			// Any other id, or a negative one, returns false without touching fieldValue.
			switch (fieldId % 10)
			{
			default:
				return false;
			case 3:
				if (fieldId == 15584173)
				{
					fieldValue = this.nodeName;
					return this.nodeNameFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 11908024)
				{
					fieldValue = this.instanceDir;
					return this.instanceDirFieldSpecified;
				}
				return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			// Values pass through the property setters, so the specified flags are raised. A
			// non-string value makes the cast throw InvalidCastException.
			case 3:
			{
				int id = fieldId;
				if (id == 15584173)
				{
					this.nodeName = (string)fieldValue;
				}
				break;
			}
			case 4:
				if (fieldId == 11908024)
				{
					this.instanceDir = (string)fieldValue;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// The reduced id is not used for any lookup, and null is returned for every id,
			// because neither field is a list.
			fieldId %= 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Returns 0 for unknown or differently cased names. That 0 never matches an id in the
			// other methods.
			return fieldName switch
			{
				"nodeName" => 15584173, 
				"instanceDir" => 11908024, 
				_ => 0, 
			};
		}

		/// <summary>
		/// Both fields are described as Base64binary with false in both trailing flags, the same
		/// entries that getAllFields returns.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			case 3:
				if (fieldId == 15584173)
				{
					return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.Base64binary, 15584173u, false, false);
				}
				return null;
			case 4:
				if (fieldId == 11908024)
				{
					return new XmlManagedMsg.Fdef("instanceDir", XmlManagedMsg.PrimitiveType.Base64binary, 11908024u, false, false);
				}
				return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.Base64binary, 15584173u, false, false),
				new XmlManagedMsg.Fdef("instanceDir", XmlManagedMsg.PrimitiveType.Base64binary, 11908024u, false, false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			case 3:
				if (fieldId == 15584173)
				{
					// Mirrors the property's XmlAttribute and DataMember declarations through
					// XmlAttributeAttribute and IMWSDataMember. Any other attribute kind returns
					// null.
					return attributeName switch
					{
						XmlManagedMsg.AttributeEnum.XmlAttributeAttributePtr => new XmlAttributeAttribute(), 
						XmlManagedMsg.AttributeEnum.IMWSDataMemberPtr => new XmlManagedMsg.IMWSDataMember(), 
						_ => null, 
					};
				}
				break;
			case 4:
				if (fieldId == 11908024)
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
				return new XmlRootAttribute("App_SolrCloudConfigInfo")
				{
					Namespace = "",
					IsNullable = false
				};
			}
		}
	}
}
