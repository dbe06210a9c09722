/*
 * Carries seven optional replication settings: four host or command strings, a
 * genericRecoveryScript string, a snapUserCredential UserPassword and a backupSetName
 * BackupSetEntity. Each property setter raises a matching Specified flag. The same values can be
 * reached by numeric id through getFieldValue and setFieldValue, whose switches group ids by their
 * last decimal digit and then compare the full id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same seven ids, so a field added or renumbered has to change in
 * each of them for name, type and attribute lookups to stay consistent.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;


namespace AppDataContract
{
	/// <summary>
	/// The root element is App_ReplicationSubclientProp with an empty namespace; getClassAttribute
	/// rebuilds this same XmlRoot on request.
	/// </summary>
	[XmlRoot("App_ReplicationSubclientProp", Namespace="", IsNullable = false)]
	[Serializable()]
	[DataContract]
	public class ReplicationSubclientProp : CSMessageBase
	{
		private System.String snapExecutionHostField;
		
		/// <summary>
		/// Every string field in this class is an XML attribute; only the two complex fields become
		/// child elements.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
		public System.String snapExecutionHost
		{
			get 
			{
				return this.snapExecutionHostField;
			}
			set 
			{
				// Assigning any value, null included, marks the field as specified; outside this
				// setter, only writing the public flag directly changes it.
				this.snapExecutionHostField = value;
				this.snapExecutionHostFieldSpecified = true;
			}
		}

		/// <summary>
		/// getFieldValue returns this as its "was set" answer, whether or not the stored string is
		/// null.
		/// </summary>
		public bool snapExecutionHostFieldSpecified;

		/// <summary>
		/// This exposes the flag to readers; its empty setter discards any assignment.
		/// </summary>
		public System.Boolean issnapExecutionHostSet
		{
			get
			{
				return this.snapExecutionHostFieldSpecified;
			}
			set 
			{
			}
		}

		private CommonDataContract.UserPassword snapUserCredentialField;
		
		/// <summary>
		/// A UserPassword is complex, so it is written as an unqualified child element;
		/// getFieldAttribute answers XmlElementAttribute for id 5046508 to match.
		/// </summary>
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CommonDataContract.UserPassword snapUserCredential
		{
			get 
			{
				return this.snapUserCredentialField;
			}
			set 
			{
				// The flag is raised even for null, but getFieldValue still reports false for a
				// null credential because it checks the value before the flag.
				this.snapUserCredentialField = value;
				this.snapUserCredentialFieldSpecified = true;
			}
		}

		public bool snapUserCredentialFieldSpecified;

		public System.Boolean issnapUserCredentialSet
		{
			get
			{
				return this.snapUserCredentialFieldSpecified;
			}
			set 
			{
			}
		}

		private System.String deleteSnapCommandField;
		
		[XmlAttributeAttribute()]
		[DataMember]
		public System.String deleteSnapCommand
		{
			get 
			{
				return this.deleteSnapCommandField;
			}
			set 
			{
				this.deleteSnapCommandField = value;
				this.deleteSnapCommandFieldSpecified = true;
			}
		}

		public bool deleteSnapCommandFieldSpecified;

		public System.Boolean isdeleteSnapCommandSet
		{
			get
			{
				return this.deleteSnapCommandFieldSpecified;
			}
			set 
			{
			}
		}

		private System.String defaultImportHostField;
		
		[XmlAttributeAttribute()]
		[DataMember]
		public System.String defaultImportHost
		{
			get 
			{
				return this.defaultImportHostField;
			}
			set 
			{
				this.defaultImportHostField = value;
				this.defaultImportHostFieldSpecified = true;
			}
		}

		public bool defaultImportHostFieldSpecified;

		public System.Boolean isdefaultImportHostSet
		{
			get
			{
				return this.defaultImportHostFieldSpecified;
			}
			set 
			{
			}
		}

		/// <summary>
		/// This holds a whole BackupSetEntity object, not a string, and is the second field written
		/// as a child element.
		/// </summary>
		private CvEntitiesDataContract.BackupSetEntity backupSetNameField;

		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.BackupSetEntity backupSetName
		{
			get 
			{
				return this.backupSetNameField;
			}
			set 
			{
				this.backupSetNameField = value;
				this.backupSetNameFieldSpecified = true;
			}
		}

		public bool backupSetNameFieldSpecified;

		public System.Boolean isbackupSetNameSet
		{
			get
			{
				return this.backupSetNameFieldSpecified;
			}
			set 
			{
			}
		}

		private System.String genericRecoveryScriptField;
		
		[XmlAttributeAttribute()]
		[DataMember]
		public System.String genericRecoveryScript
		{
			get 
			{
				return this.genericRecoveryScriptField;
			}
			set 
			{
				this.genericRecoveryScriptField = value;
				this.genericRecoveryScriptFieldSpecified = true;
			}
		}

		public bool genericRecoveryScriptFieldSpecified;

		public System.Boolean isgenericRecoveryScriptSet
		{
			get
			{
				return this.genericRecoveryScriptFieldSpecified;
			}
			set 
			{
			}
		}

		private System.String createSapCommandField;
		
		[XmlAttributeAttribute()]
		[DataMember]
		public System.String createSapCommand
		{
			get 
			{
				return this.createSapCommandField;
			}
			set 
			{
				this.createSapCommandField = value;
				this.createSapCommandFieldSpecified = true;
			}
		}

		public bool createSapCommandFieldSpecified;

		public System.Boolean iscreateSapCommandSet
		{
			get
			{
				return this.createSapCommandFieldSpecified;
			}
			set 
			{
			}
		}

		/// <summary>
		/// Returns a new Cdef on each call, naming this class, its namespace and its numeric class
		/// id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ReplicationSubclientProp", "AppDataContract", 516846530);
		}
		
		/// <summary>
		/// Stores the field's value in fieldValue and returns its Specified flag; ids that match
		/// nothing return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// Bucket 1 is shared: 15478251 % 10 and 5294711 % 10 are both 1, so the full
				// comparison decides between backupSetName and genericRecoveryScript.
				case 1:
					if (fieldId == 15478251)
					{
						// A null entity gives the caller a fresh empty BackupSetEntity and false;
						// the new object is not kept, so backupSetName stays null.
						if (backupSetName == null)
						{
							fieldValue = new CvEntitiesDataContract.BackupSetEntity();
							return false;
						}
						fieldValue = backupSetName;
						return backupSetNameFieldSpecified;
					}
					if (fieldId == 5294711)
					{
						// A string that was set to null comes back as null with true, because only
						// the flag is consulted.
						fieldValue = genericRecoveryScript;
						return genericRecoveryScriptFieldSpecified;
					}
					return false;
				// 1927973 % 10 = 3; this bucket, like buckets 4 and 6, holds a single id.
				case 3:
					if (fieldId == 1927973)
					{
						fieldValue = createSapCommand;
						return createSapCommandFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 7506294)
					{
						fieldValue = deleteSnapCommand;
						return deleteSnapCommandFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 11985206)
					{
						fieldValue = snapExecutionHost;
						return snapExecutionHostFieldSpecified;
					}
					return false;
				// Bucket 8 holds two ids, 5046508 for snapUserCredential and 4921358 for
				// defaultImportHost, so the order of the two checks does not matter.
				case 8:
					if (fieldId == 5046508)
					{
						// A null credential gets the same empty-object-and-false answer as the
						// entity in bucket 1.
						if (snapUserCredential == null)
						{
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}
						fieldValue = snapUserCredential;
						return snapUserCredentialFieldSpecified;
					}
					if (fieldId == 4921358)
					{
						fieldValue = defaultImportHost;
						return defaultImportHostFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Stores a value by id through the properties, so each hit also raises the matching
		/// Specified flag. A value of the wrong type throws InvalidCastException, and unknown ids
		/// are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				// The else-if keeps the two ids in bucket 1 apart; if neither matches, the object
				// is left unchanged.
				case 1:
					if (fieldId == 15478251)
						backupSetName = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
					else if (fieldId == 5294711)
						genericRecoveryScript = (System.String)fieldValue;
					break;
				case 3:
					if (fieldId == 1927973)
						createSapCommand = (System.String)fieldValue;
					break;
				case 4:
					if (fieldId == 7506294)
						deleteSnapCommand = (System.String)fieldValue;
					break;
				case 6:
					if (fieldId == 11985206)
						snapExecutionHost = (System.String)fieldValue;
					break;
				case 8:
					if (fieldId == 5046508)
						snapUserCredential = (CommonDataContract.UserPassword)fieldValue;
					else if (fieldId == 4921358)
						defaultImportHost = (System.String)fieldValue;
					break;
			}
		}

		/// <summary>
		/// Only a default branch exists, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps a property name to its id with a case-sensitive match. Any other name returns 0,
		/// which lands in bucket 0; none of the lookups here handle that bucket, so they return
		/// false or null, or do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "snapExecutionHost":
					return 11985206;
				case "snapUserCredential":
					return 5046508;
				case "deleteSnapCommand":
					return 7506294;
				case "defaultImportHost":
					return 4921358;
				case "backupSetName":
					return 15478251;
				case "genericRecoveryScript":
					return 5294711;
				case "createSapCommand":
					return 1927973;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef with the field's name, its primitive kind (t_String or t_Complex) and
		/// its id as unsigned, or null for an unknown id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15478251)
						return new Fdef("backupSetName", PrimitiveType.t_Complex, 15478251u, false, false);
					else if (fieldId == 5294711)
						return new Fdef("genericRecoveryScript", PrimitiveType.t_String, 5294711u, false, false);
					break;
				case 3:
					if (fieldId == 1927973)
						return new Fdef("createSapCommand", PrimitiveType.t_String, 1927973u, false, false);
					break;
				case 4:
					if (fieldId == 7506294)
						return new Fdef("deleteSnapCommand", PrimitiveType.t_String, 7506294u, false, false);
					break;
				case 6:
					if (fieldId == 11985206)
						return new Fdef("snapExecutionHost", PrimitiveType.t_String, 11985206u, false, false);
					break;
				case 8:
					if (fieldId == 5046508)
						return new Fdef("snapUserCredential", PrimitiveType.t_Complex, 5046508u, false, false);
					else if (fieldId == 4921358)
						return new Fdef("defaultImportHost", PrimitiveType.t_String, 4921358u, false, false);
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call. The five string fields come first and the two complex
		/// fields last, which differs from the declaration order, so positional callers see this
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			Fdef field1 = new Fdef("snapExecutionHost", XmlManagedMsg.PrimitiveType.t_String, 11985206u, false, false);
			fields.Add(field1);
			Fdef field2 = new Fdef("deleteSnapCommand", XmlManagedMsg.PrimitiveType.t_String, 7506294u, false, false);
			fields.Add(field2);
			Fdef field3 = new Fdef("defaultImportHost", XmlManagedMsg.PrimitiveType.t_String, 4921358u, false, false);
			fields.Add(field3);
			Fdef field4 = new Fdef("genericRecoveryScript", XmlManagedMsg.PrimitiveType.t_String, 5294711u, false, false);
			fields.Add(field4);
			Fdef field5 = new Fdef("createSapCommand", XmlManagedMsg.PrimitiveType.t_String, 1927973u, false, false);
			fields.Add(field5);
			// snapUserCredential and backupSetName are the only t_Complex entries; every other
			// entry is t_String.
			Fdef field6 = new Fdef("snapUserCredential", XmlManagedMsg.PrimitiveType.t_Complex, 5046508u, false, false);
			fields.Add(field6);
			Fdef field7 = new Fdef("backupSetName", XmlManagedMsg.PrimitiveType.t_Complex, 15478251u, false, false);
			fields.Add(field7);
			return fields;
		}

		/// <summary>
		/// The five string fields answer XmlAttributeAttribute and the two complex ones an
		/// unqualified XmlElementAttribute; all seven answer IMWSDataMember. A mismatched attribute
		/// kind, or any other enum value, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15478251)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 5294711)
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
				case 3:
					if (fieldId == 1927973)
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
					if (fieldId == 7506294)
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
				case 6:
					if (fieldId == 11985206)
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
					if (fieldId == 5046508)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 4921358)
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
		/// Builds the class-level Serializable, XmlRoot or IMWSDataContract attribute fresh on each
		/// call. The XmlRoot carries the same element name, empty namespace and IsNullable false as
		/// the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationSubclientProp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

	}
}
