/*
 * Holds six optional destination settings, five strings written as XML attributes and one IdName
 * child element, and exposes them to the XmlManagedMsg layer through integer field ids. Each
 * property setter stores the value and raises a matching public Specified flag. getFieldValue
 * hands back both the value and that flag, so a caller can tell an unset field from one set to
 * null. getNameToFieldId turns a property name into its id. The id-based methods each switch on
 * the id's last digit and then compare the full id, while the metadata methods report the same
 * names, types and attributes that the declarations carry.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio
{
	[XmlRootAttribute("TorlaTia_DestinationOptions", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class DestinationOptions : CSMessageBase
	{
		/// <summary>
		/// Backing store for iamRole; it stays null until assigned, and getFieldValue substitutes a
		/// fresh IdName while it is null.
		/// </summary>
		private IdName iamRoleField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName iamRole
		{
			get
			{
				return this.iamRoleField;
			}
			set
			{
				this.iamRoleField = value;
				// Raised even when value is null, so the flag means the setter ran, not that a
				// value is present.
				this.iamRoleFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool iamRoleFieldSpecified;
		/// <summary>
		/// Reports the flag only; its setter discards the value, so the flag changes only through
		/// the iamRole setter or the public field.
		/// </summary>
		public bool isiamRoleSet
		{
			get { return iamRoleFieldSpecified;}
			set {    }
		}
 

		private string dataStoreClusterNameField;

		[XmlAttribute]
		[DataMember]
		public string dataStoreClusterName
		{
			get
			{
				return this.dataStoreClusterNameField;
			}
			set
			{
				this.dataStoreClusterNameField = value;
				this.dataStoreClusterNameFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dataStoreClusterNameFieldSpecified;
		public bool isdataStoreClusterNameSet
		{
			get { return dataStoreClusterNameFieldSpecified;}
			set {    }
		}
 

		private string resourcePoolPathField;

		[XmlAttribute]
		[DataMember]
		public string resourcePoolPath
		{
			get
			{
				return this.resourcePoolPathField;
			}
			set
			{
				this.resourcePoolPathField = value;
				this.resourcePoolPathFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool resourcePoolPathFieldSpecified;
		public bool isresourcePoolPathSet
		{
			get { return resourcePoolPathFieldSpecified;}
			set {    }
		}
 

		private string vmFolderField;

		[XmlAttribute]
		[DataMember]
		public string vmFolder
		{
			get
			{
				return this.vmFolderField;
			}
			set
			{
				this.vmFolderField = value;
				this.vmFolderFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool vmFolderFieldSpecified;
		public bool isvmFolderSet
		{
			get { return vmFolderFieldSpecified;}
			set {    }
		}
 

		private string dataStoreField;

		[XmlAttribute]
		[DataMember]
		public string dataStore
		{
			get
			{
				return this.dataStoreField;
			}
			set
			{
				this.dataStoreField = value;
				this.dataStoreFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dataStoreFieldSpecified;
		public bool isdataStoreSet
		{
			get { return dataStoreFieldSpecified;}
			set {    }
		}
 

		private string destinationHostField;

		[XmlAttribute]
		[DataMember]
		public string destinationHost
		{
			get
			{
				return this.destinationHostField;
			}
			set
			{
				this.destinationHostField = value;
				this.destinationHostFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool destinationHostFieldSpecified;
		public bool isdestinationHostSet
		{
			get { return destinationHostFieldSpecified;}
			set {    }
		}
 

		//==============get Meta data============
		public override XmlManagedMsg.Cdef getClassDef()
		{
		 	// Identifies the message class by name and namespace for the XmlManagedMsg layer; the
		 	// number is passed through unchanged.
		 	return new XmlManagedMsg.Cdef("DestinationOptions", "PrireVio", 2016971472);
		}

		/// <summary>
		/// Returns whether the field was set and puts its value in fieldValue. The last digit picks
		/// a bucket, and the full id must then match: for example 1653903 % 10 is 3, which reaches
		/// resourcePoolPath. An unknown id returns false and leaves fieldValue as passed in. This
		/// includes 0, which getNameToFieldId gives for an unknown name. Negative ids give negative
		/// remainders, match no case and also return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int id = fieldId % 10;
			switch (id)
			{
					case 0:
					if (fieldId == 15464150)
					{
						fieldValue = this.destinationHost;
						return this.destinationHostFieldSpecified;
					}
					else
					{
						return false;
					}
					
					case 3:
					if (fieldId == 1653903)
					{
						fieldValue = this.resourcePoolPath;
						return this.resourcePoolPathFieldSpecified;
					}
					else
					{
						return false;
					}

					case 7:
					if (fieldId == 1792107)
					{
						// An unset role yields a new empty IdName with false; that object is not
						// stored, so changing it leaves this instance unchanged.
						if (this.iamRole == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.iamRole;
						return this.iamRoleFieldSpecified;
					}
					else
					{
						return false;
					}

					case 8:
					if (fieldId == 15408078)
					{
						fieldValue = this.dataStoreClusterName;
						return this.dataStoreClusterNameFieldSpecified;
					}
					else
					{
						return false;
					}

					// Two ids end in 9, so both are compared here; a vmFolder match returns before
					// the dataStore check.
					case 9:
					if (fieldId == 9695749)
					{
						fieldValue = this.vmFolder;
						return this.vmFolderFieldSpecified;
					}
					
					if (fieldId == 11424599)
					{
						//dataStore
						fieldValue = this.dataStore;
						return this.dataStoreFieldSpecified;
					}
 else
					{
						return false;
					}

				}

			return false;
		}

		/// <summary>
		/// Assigns through the property setters, so each match also raises that field's Specified
		/// flag; an id matching no field is ignored. The cast throws InvalidCastException if
		/// fieldValue is not the field's type, while null is accepted and still marks the field as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int id = fieldId % 10;
			switch (id)
			{
					case 0:
					if (fieldId == 15464150)
					{
						this.destinationHost = (string) fieldValue;
					}
					
					break;

					case 3:
					if (fieldId == 1653903)
					{
						this.resourcePoolPath = (string) fieldValue;
					}
					
					break;

					case 7:
					if (fieldId == 1792107)
					{
						this.iamRole = (IdName) fieldValue;
					}
					
					break;

					case 8:
					if (fieldId == 15408078)
					{
						this.dataStoreClusterName = (string) fieldValue;
					}
					
					break;

					// Both fields whose ids end in 9 are checked in turn; at most one can match.
					case 9:
					if (fieldId == 9695749)
					{
						this.vmFolder = (string) fieldValue;
					}
					
					if (fieldId == 11424599)
					{
						//dataStore
						this.dataStore = (string) fieldValue;
					}

					break;
			}
		}

		/// <summary>
		/// No property here is a list, so there is no element type to create and every id gives
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// No array/List elements
			int id = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name match; any other name, including null, leaves tagId at 0,
		/// which no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int tagId = 0;
			switch (fieldName)
			{
				case "iamRole":
				tagId = 1792107;
				break;

				case "dataStoreClusterName":
				tagId = 15408078;
				break;

				case "resourcePoolPath":
				tagId = 1653903;
				break;

				case "vmFolder":
				tagId = 9695749;
				break;

				case "dataStore":
				tagId = 11424599;
				break;

				case "destinationHost":
				tagId = 15464150;
				break;
			}
			return tagId;
		}

		/// <summary>
		/// Gives the name, value type and id for one field, or null for an unknown id; iamRole is
		/// the only COMPLEX_TYPE, the rest are STRING_TYPE.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			int id = fieldId % 10;
			switch (id)
			{
					case 0:
					if (fieldId == 15464150)
					{
						  return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15464150, false, false);
					}
					
					break;

					case 3:
					if (fieldId == 1653903)
					{
						  return new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1653903, false, false);
					}
					
					break;

					case 7:
					if (fieldId == 1792107)
					{
						  return new XmlManagedMsg.Fdef("iamRole", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1792107, false, false);
					}
					
					break;

					case 8:
					if (fieldId == 15408078)
					{
						  return new XmlManagedMsg.Fdef("dataStoreClusterName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15408078, false, false);
					}
					
					break;

					case 9:
					if (fieldId == 9695749)
					{
						  return new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9695749, false, false);
					}
					
					if (fieldId == 11424599)
					{
						//dataStore
						  return new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11424599, false, false);
					}

					break;
			}
			return null;
		}

		/// <summary>
		/// Lists the six fields in property declaration order, using the same arguments getFieldDef
		/// gives for each id. A new field must be added here and in getNameToFieldId. It must also
		/// go into every id switch, under the bucket of its last digit.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Build list of all top level fields in this class
			List<XmlManagedMsg.Fdef> flist = new List<Fdef>();

			 flist.Add(new XmlManagedMsg.Fdef("dataStoreClusterName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15408078, false, false));
			 flist.Add(new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1653903, false, false));
			 flist.Add(new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9695749, false, false));
			 flist.Add(new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11424599, false, false));
			 flist.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15464150, false, false));
			 flist.Add(new XmlManagedMsg.Fdef("iamRole", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1792107, false, false));

			return flist;
		}

		/// <summary>
		/// Returns a new attribute matching the property's declaration: XmlAttribute for the five
		/// strings, an unqualified XmlElement for iamRole, and IMWSDataMember for each. A kind the
		/// property does not carry, such as xmlElement for destinationHost, leaves the inner switch
		/// and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int id = fieldId % 10;
			switch (id)
			{
					case 0:
					if (fieldId == 15464150)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
					     		return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.imwsDataMember:
							{
					     		return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					
					break;

					case 3:
					if (fieldId == 1653903)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
					     		return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.imwsDataMember:
							{
					     		return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					
					break;

					case 7:
					if (fieldId == 1792107)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
							{
					     		return new System.Xml.Serialization.XmlElementAttribute(){
Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}

							case AttributeEnum.imwsDataMember:
							{
					     		return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					
					break;

					case 8:
					if (fieldId == 15408078)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
					     		return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.imwsDataMember:
							{
					     		return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					
					break;

					case 9:
					if (fieldId == 9695749)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
					     		return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.imwsDataMember:
							{
					     		return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					
					if (fieldId == 11424599)
					{
						//dataStore
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
					     		return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.imwsDataMember:
							{
					     		return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}

					break;
			}
			return null;
		}


/// <summary>
/// Rebuilds the class-level attributes with the same root name and settings as the declaration; any
/// other kind returns null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.serializable:
			{
	     		return new System.SerializableAttribute();
			}

				case AttributeEnum.xmlRoot:
			{
	     		return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DestinationOptions"){
Namespace="",IsNullable=false};
			}

				case AttributeEnum.imwsDataContract:
			{
	     		return new XmlManagedMsg.IMWSDataContract();
			}
			}

			return null;
		}
	}
}
