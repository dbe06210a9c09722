/*
 * Holds the settings for a subclient: six boolean or string options plus two object-valued fields,
 * a credential entity and cross-account details. They are serialized through XML or data
 * contracts, or read and written by numeric field id through CSMessageBase overrides. Each value
 * setter raises a public Specified flag, and getFieldValue returns that flag alongside the value.
 * For the two object fields, a null reference is reported as unspecified with a new empty
 * instance, whatever the flag says. The scalar fields serialize as XML attributes and the object
 * fields as unqualified child elements, and getFieldAttribute reports the same split. Name, id,
 * descriptor and annotation tables must all agree with the property declarations.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
	/// <summary>
	/// Application Information for Cloud Redshift Sub clients
	/// </summary>
	[Serializable()]
	[XmlRoot("App_RedshiftSubclient", Namespace="", IsNullable=false)]
	[DataContract]
	public class RedshiftSubclient : CSMessageBase // 505007706 
	{
		#region Fields

		/// <summary>
		/// Specify whether cross acconut copy is enabled
		/// </summary>
		private bool isCrossAccountCopyEnabledField; 

		/// <summary>
		/// Like every Specified flag here, it starts false and becomes true only through the value
		/// setter or direct assignment to this public field.
		/// </summary>
		public bool isCrossAccountCopyEnabledFieldSpecified;

		/// <summary>
		/// specify if IAM user authentication is enabled
		/// </summary>
		private bool useIAMUserAuthenticationField; 

		public bool useIAMUserAuthenticationFieldSpecified;

		/// <summary>
		/// flag to specify whether cross account connection is configured
		/// </summary>
		private bool isCrossAccountEnabledField; 

		public bool isCrossAccountEnabledFieldSpecified;

		/// <summary>
		/// arn of the cluster credential secret
		/// </summary>
		private string secretArnField; 

		/// <summary>
		/// The backing string defaults to null, so an untouched instance reports a null secretArn
		/// together with false.
		/// </summary>
		public bool secretArnFieldSpecified;

		/// <summary>
		/// Specify whether the redshift backups include tags or not
		/// </summary>
		private bool backupTagsField; 

		public bool backupTagsFieldSpecified;

		/// <summary>
		/// Specify whether export automated backups is enabled
		/// </summary>
		private bool enableExportBackupsField; 

		public bool enableExportBackupsFieldSpecified;

		/// <summary>
		/// Redshift cluster user connection details
		/// </summary>
		private CredentialEntity clusterUserCredentialsField; 

		/// <summary>
		/// The credential reference starts null. getFieldValue replaces that null with a new empty
		/// CredentialEntity and returns false.
		/// </summary>
		public bool clusterUserCredentialsFieldSpecified;

		/// <summary>
		/// Cross Account details
		/// </summary>
		private CrossAccountDetails destinationAccountField; 

		public bool destinationAccountFieldSpecified;

		#endregion

		#region Constructors

		public RedshiftSubclient():base()
		{
		}

		#endregion

		#region Properties

		[XmlAttribute]
		[DataMember]
		public bool isCrossAccountCopyEnabled 
		{
			get { return this.isCrossAccountCopyEnabledField; }
			set
			{
				 this.isCrossAccountCopyEnabledField = value;
				 // The flag is raised even for false, so an explicit false is reported as
				 // specified.
				 this.isCrossAccountCopyEnabledFieldSpecified = true;
			}
		}

		public bool isisCrossAccountCopyEnabledSet
		{
			get { return this.isCrossAccountCopyEnabledFieldSpecified; }
  			// The empty setter ignores assignments, so this property only reports the flag.
  			set {}
		}

		[XmlAttribute]
		[DataMember]
		public bool useIAMUserAuthentication 
		{
			get { return this.useIAMUserAuthenticationField; }
			set
			{
				 this.useIAMUserAuthenticationField = value;
				 this.useIAMUserAuthenticationFieldSpecified = true;
			}
		}

		public bool isuseIAMUserAuthenticationSet
		{
			get { return this.useIAMUserAuthenticationFieldSpecified; }
  			set {}
		}

		[XmlAttribute]
		[DataMember]
		public bool isCrossAccountEnabled 
		{
			get { return this.isCrossAccountEnabledField; }
			set
			{
				 this.isCrossAccountEnabledField = value;
				 this.isCrossAccountEnabledFieldSpecified = true;
			}
		}

		public bool isisCrossAccountEnabledSet
		{
			get { return this.isCrossAccountEnabledFieldSpecified; }
  			set {}
		}

		[XmlAttribute]
		[DataMember]
		public string secretArn 
		{
			get { return this.secretArnField; }
			set
			{
				 this.secretArnField = value;
				 this.secretArnFieldSpecified = true;
			}
		}

		public bool issecretArnSet
		{
			get { return this.secretArnFieldSpecified; }
  			set {}
		}

		[XmlAttribute]
		[DataMember]
		public bool backupTags 
		{
			get { return this.backupTagsField; }
			set
			{
				 this.backupTagsField = value;
				 this.backupTagsFieldSpecified = true;
			}
		}

		public bool isbackupTagsSet
		{
			get { return this.backupTagsFieldSpecified; }
  			set {}
		}

		[XmlAttribute]
		[DataMember]
		public bool enableExportBackups 
		{
			get { return this.enableExportBackupsField; }
			set
			{
				 this.enableExportBackupsField = value;
				 this.enableExportBackupsFieldSpecified = true;
			}
		}

		public bool isenableExportBackupsSet
		{
			get { return this.enableExportBackupsFieldSpecified; }
  			set {}
		}

		/// <summary>
		/// The value is an object, so it is written as a child element rather than an attribute.
		/// getFieldAttribute answers Xdr_Xml_XmlElement for this field and null for
		/// Xdr_Xml_XmlAttribute.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public CredentialEntity clusterUserCredentials
		{
			get { return this.clusterUserCredentialsField; }
			set
			{
				 this.clusterUserCredentialsField = value;
				 this.clusterUserCredentialsFieldSpecified = true;
			}
		}

		public bool isclusterUserCredentialsSet
		{
			get { return this.clusterUserCredentialsFieldSpecified; }
  			set {}
		}

		/// <summary>
		/// Same element form as clusterUserCredentials. Its getFieldValue path also substitutes an
		/// empty instance for null.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public CrossAccountDetails destinationAccount
		{
			get { return this.destinationAccountField; }
			set
			{
				 this.destinationAccountField = value;
				 this.destinationAccountFieldSpecified = true;
			}
		}

		public bool isdestinationAccountSet
		{
			get { return this.destinationAccountFieldSpecified; }
  			set {}
		}

		#endregion

		#region XdrMethods

		public override Cdef getClassDef() { return new Cdef("RedshiftSubclient", "AppDataContract", 505007706); }

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Groups ids by last digit, then matches exactly. For example, 14546730 % 10 is 0, so
			// isCrossAccountEnabled is under case 0.
			switch(fieldId % 10)
			{
			#region Level 0
			case 0:
				switch(fieldId)
				{
				case 14546730:
					fieldValue = this.isCrossAccountEnabled;
					return this.isCrossAccountEnabledFieldSpecified;
				}
				break;
			#endregion
			#region Level 1
			case 1:
				switch(fieldId)
				{
				case 12702271:
					// A null reference gives callers a new empty object instead of null, but false
					// is returned even if the flag is true. For example, after
					// setFieldValue(12702271, null) the flag is true, yet this branch still
					// returns false.
					if (this.destinationAccount == null)
					{
						fieldValue = new AppDataContract.CrossAccountDetails();
						return false;
					}
					else
					{
						fieldValue = this.destinationAccount;
					}
					return this.destinationAccountFieldSpecified;
				}
				break;
			#endregion
			#region Level 3
			case 3:
				switch(fieldId)
				{
				case 6579573:
					fieldValue = this.isCrossAccountCopyEnabled;
					return this.isCrossAccountCopyEnabledFieldSpecified;
				}
				break;
			#endregion
			#region Level 5
			case 5:
				switch(fieldId)
				{
				// Two ids end in 5, 15398285 and 12539095, so this bucket needs an inner case for
				// each.
				case 15398285:
					fieldValue = this.secretArn;
					// If secretArn was assigned null, this returns null with a result of true,
					// because strings get no null substitution.
					return this.secretArnFieldSpecified;
				case 12539095:
					// Same substitution as destinationAccount: null becomes an empty
					// CredentialEntity and the result is false.
					if (this.clusterUserCredentials == null)
					{
						fieldValue = new CvEntitiesDataContract.CredentialEntity();
						return false;
					}
					else
					{
						fieldValue = this.clusterUserCredentials;
					}
					return this.clusterUserCredentialsFieldSpecified;
				}
				break;
			#endregion
			#region Level 6
			case 6:
				switch(fieldId)
				{
				case 11684826:
					fieldValue = this.enableExportBackups;
					return this.enableExportBackupsFieldSpecified;
				}
				break;
			#endregion
			#region Level 7
			case 7:
				switch(fieldId)
				{
				case 5467387:
					fieldValue = this.backupTags;
					return this.backupTagsFieldSpecified;
				}
				break;
			#endregion
			#region Level 9
			case 9:
				switch(fieldId)
				{
				case 10810129:
					fieldValue = this.useIAMUserAuthentication;
					return this.useIAMUserAuthenticationFieldSpecified;
				}
				break;
			#endregion
			}
			// An unmatched id leaves fieldValue untouched and returns false.
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Unknown ids fall through every bucket and are ignored.
			switch(fieldId % 10)
			{
			#region Level 0
			case 0:
				switch(fieldId)
				{
				case 14546730:
					// Unboxing requires a boxed bool. Null or another type throws and leaves the
					// field unchanged.
					this.isCrossAccountEnabled = (System.Boolean)fieldValue;
					break;
				}
				break;
			#endregion
			#region Level 1
			case 1:
				switch(fieldId)
				{
				case 12702271:
					// This is a reference cast, so null is accepted and stored while the flag is
					// set true. An object of another type throws.
					this.destinationAccount = (CrossAccountDetails)fieldValue;
					break;
				}
				break;
			#endregion
			#region Level 3
			case 3:
				switch(fieldId)
				{
				case 6579573:
					this.isCrossAccountCopyEnabled = (System.Boolean)fieldValue;
					break;
				}
				break;
			#endregion
			#region Level 5
			case 5:
				switch(fieldId)
				{
				case 15398285:
					// Null is accepted and marks secretArn as specified.
					this.secretArn = (System.String)fieldValue;
					break;
				case 12539095:
					// Like destinationAccount, a null assignment still raises the flag, but
					// getFieldValue will report false for it.
					this.clusterUserCredentials = (CredentialEntity)fieldValue;
					break;
				}
				break;
			#endregion
			#region Level 6
			case 6:
				switch(fieldId)
				{
				case 11684826:
					this.enableExportBackups = (System.Boolean)fieldValue;
					break;
				}
				break;
			#endregion
			#region Level 7
			case 7:
				switch(fieldId)
				{
				case 5467387:
					this.backupTags = (System.Boolean)fieldValue;
					break;
				}
				break;
			#endregion
			#region Level 9
			case 9:
				switch(fieldId)
				{
				case 10810129:
					this.useIAMUserAuthentication = (System.Boolean)fieldValue;
					break;
				}
				break;
			#endregion
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			int lastDigit  = fieldId % 10;
			// Only a default arm exists, so every id returns null, including the ids of the two
			// object fields.
			switch(lastDigit)
			{
				default: 
					return null;
			}
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "isCrossAccountCopyEnabled": return 6579573;
				case "useIAMUserAuthentication": return 10810129;
				case "isCrossAccountEnabled": return 14546730;
				case "secretArn": return 15398285;
				case "backupTags": return 5467387;
				case "enableExportBackups": return 11684826;
				case "clusterUserCredentials": return 12539095;
				case "destinationAccount": return 12702271;
				// Unknown names give 0. Zero lands in bucket 0 but does not equal 14546730, so
				// other methods treat it as unknown.
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			#region Level 0
			case 0:
				switch(fieldId)
				{
				case 14546730:
					return new Fdef("isCrossAccountEnabled", PrimitiveType.PT_Boolean, 14546730, false, false);
				}
				break;
			#endregion
			#region Level 1
			case 1:
				switch(fieldId)
				{
				case 12702271:
					// Object fields are described as PT_Object, scalars by their primitive type.
					// secretArn is PT_String.
					return new Fdef("destinationAccount", PrimitiveType.PT_Object, 12702271, false, false);
				}
				break;
			#endregion
			#region Level 3
			case 3:
				switch(fieldId)
				{
				case 6579573:
					return new Fdef("isCrossAccountCopyEnabled", PrimitiveType.PT_Boolean, 6579573, false, false);
				}
				break;
			#endregion
			#region Level 5
			case 5:
				switch(fieldId)
				{
				case 15398285:
					return new Fdef("secretArn", PrimitiveType.PT_String, 15398285, false, false);
				case 12539095:
					return new Fdef("clusterUserCredentials", PrimitiveType.PT_Object, 12539095, false, false);
				}
				break;
			#endregion
			#region Level 6
			case 6:
				switch(fieldId)
				{
				case 11684826:
					return new Fdef("enableExportBackups", PrimitiveType.PT_Boolean, 11684826, false, false);
				}
				break;
			#endregion
			#region Level 7
			case 7:
				switch(fieldId)
				{
				case 5467387:
					return new Fdef("backupTags", PrimitiveType.PT_Boolean, 5467387, false, false);
				}
				break;
			#endregion
			#region Level 9
			case 9:
				switch(fieldId)
				{
				case 10810129:
					return new Fdef("useIAMUserAuthentication", PrimitiveType.PT_Boolean, 10810129, false, false);
				}
				break;
			#endregion
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// A new list is built each call in declaration order, covering all eight fields.
			return new List<Fdef>()
			{
				new Fdef("isCrossAccountCopyEnabled", PrimitiveType.PT_Boolean, 6579573, false, false),
				new Fdef("useIAMUserAuthentication", PrimitiveType.PT_Boolean, 10810129, false, false),
				new Fdef("isCrossAccountEnabled", PrimitiveType.PT_Boolean, 14546730, false, false),
				new Fdef("secretArn", PrimitiveType.PT_String, 15398285, false, false),
				new Fdef("backupTags", PrimitiveType.PT_Boolean, 5467387, false, false),
				new Fdef("enableExportBackups", PrimitiveType.PT_Boolean, 11684826, false, false),
				new Fdef("clusterUserCredentials", PrimitiveType.PT_Object, 12539095, false, false),
				new Fdef("destinationAccount", PrimitiveType.PT_Object, 12702271, false, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			#region Level 0
			case 0:
				switch(fieldId)
				{
				case 14546730:
					switch(attributeName)
					{
					case AttributeEnum.Xdr_Xml_XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.Xdr_Imw_DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			#endregion
			#region Level 1
			case 1:
				switch(fieldId)
				{
				case 12702271:
					switch(attributeName)
					{
					// Only element-form and DataMember annotations exist for this object field.
					// Other kinds return null.
					case AttributeEnum.Xdr_Xml_XmlElement:
						return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.Xdr_Imw_DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			#endregion
			#region Level 3
			case 3:
				switch(fieldId)
				{
				case 6579573:
					switch(attributeName)
					{
					case AttributeEnum.Xdr_Xml_XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.Xdr_Imw_DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			#endregion
			#region Level 5
			case 5:
				switch(fieldId)
				{
				case 15398285:
					switch(attributeName)
					{
					case AttributeEnum.Xdr_Xml_XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.Xdr_Imw_DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				// This is the second id in bucket 5. Unlike secretArn, it answers with the element
				// annotation rather than the attribute one.
				case 12539095:
					switch(attributeName)
					{
					case AttributeEnum.Xdr_Xml_XmlElement:
						return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.Xdr_Imw_DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			#endregion
			#region Level 6
			case 6:
				switch(fieldId)
				{
				case 11684826:
					switch(attributeName)
					{
					case AttributeEnum.Xdr_Xml_XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.Xdr_Imw_DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			#endregion
			#region Level 7
			case 7:
				switch(fieldId)
				{
				case 5467387:
					switch(attributeName)
					{
					case AttributeEnum.Xdr_Xml_XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.Xdr_Imw_DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			#endregion
			#region Level 9
			case 9:
				switch(fieldId)
				{
				case 10810129:
					switch(attributeName)
					{
					case AttributeEnum.Xdr_Xml_XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.Xdr_Imw_DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			#endregion
			}
			// Ids outside the eight known ones return null.
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.Xdr_Xml_Serializable:
				return new SerializableAttribute();
			case AttributeEnum.Xdr_Xml_XmlRoot:
				// Mirrors the class-level root name, empty namespace and IsNullable false.
				return new XmlRootAttribute("App_RedshiftSubclient"){Namespace="", IsNullable=false};
			case AttributeEnum.Xdr_Imw_DataContract:
				return new IMWSDataContract();
			default:
				return null;
			}
		}

		#endregion

	} //end of class RedshiftSubclient
} //end of namespace AppDataContract
