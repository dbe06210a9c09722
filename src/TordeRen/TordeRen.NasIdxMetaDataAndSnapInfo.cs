/*
 * Defines three message types (NasIdxMetaData, BackupPathInfo and MountSnapInfo) that all derive
 * from CSMessageBase and carry snapshot, volume and path data as XML attributes or repeated XML
 * elements. Each value sits in a private backing field next to a public bool that records whether
 * the value was ever assigned. The value's property setter writes both, and the is…Set property
 * reads the flag back. Each class also overrides a set of CSMessageBase members that expose its
 * fields by integer id. A caller can turn a field name into an id, then use that id to read or
 * write the value, fetch its definition or rebuild its attributes. getAllFields lists every field
 * of the class.
 */
namespace TordeRen
{
	#region NasIdxMetaData
	/// <summary>
	/// Message with three optional snapshot-name strings, each serialized as an XML attribute under
	/// the root element IdxMetadata_NasIdxMetaData.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_NasIdxMetaData", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class NasIdxMetaData : CSMessageBase
	{
		private string IdxedIncrSnapshotNameField;

		/// <summary>
		/// Each …FieldSpecified flag turns true when its property is assigned, even if the value is
		/// null, and nothing in this class sets it back to false. getFieldValue returns this flag,
		/// so callers can tell an unset field from one explicitly given a value.
		/// </summary>
		public bool IdxedIncrSnapshotNameFieldSpecified;

		private string IdxedFullSnapshotNameField;

		public bool IdxedFullSnapshotNameFieldSpecified;

		private string IdxedDiffSnapshotNameField;

		public bool IdxedDiffSnapshotNameFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string IdxedIncrSnapshotName
		{
			get
			{
				return this.IdxedIncrSnapshotNameField;
			}

			set
			{
				// The value and its flag are written together. Passing null still marks the field
				// as specified.
				this.IdxedIncrSnapshotNameField = value;
				this.IdxedIncrSnapshotNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the specified flag rather than testing the value, so a name assigned null still
		/// reads as set.
		/// </summary>
		public bool isIdxedIncrSnapshotNameSet
		{
			get
			{
				return this.IdxedIncrSnapshotNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string IdxedFullSnapshotName
		{
			get
			{
				return this.IdxedFullSnapshotNameField;
			}

			set
			{
				this.IdxedFullSnapshotNameField = value;
				this.IdxedFullSnapshotNameFieldSpecified = true;
			}
		}

		public bool isIdxedFullSnapshotNameSet
		{
			get
			{
				return this.IdxedFullSnapshotNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string IdxedDiffSnapshotName
		{
			get
			{
				return this.IdxedDiffSnapshotNameField;
			}

			set
			{
				this.IdxedDiffSnapshotNameField = value;
				this.IdxedDiffSnapshotNameFieldSpecified = true;
			}
		}

		public bool isIdxedDiffSnapshotNameSet
		{
			get
			{
				return this.IdxedDiffSnapshotNameFieldSpecified;
			}
			set
			{
			}
		}



		/// <summary>
		/// Returns the class descriptor: the type name, the namespace and a fixed integer id passed
		/// to XmlManagedMsg.Cdef.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("NasIdxMetaData", "TordeRen", 1710928908);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether it was specified.
		/// For an unknown id, fieldValue is left as passed in and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder modulo 10 narrows the candidates before the exact id comparison. For
			// example, 14753466 % 10 is 6, which leads to the full-snapshot check; any id that
			// reaches a case but fails the equality test falls through to return false.
			switch (fieldId % 10)
			{
				case 0:
					if (3114800 == fieldId) { fieldValue = IdxedDiffSnapshotName; return IdxedDiffSnapshotNameFieldSpecified; }
					break;
				case 6:
					if (14753466 == fieldId) { fieldValue = IdxedFullSnapshotName; return IdxedFullSnapshotNameFieldSpecified; }
					break;
				case 9:
					if (14475519 == fieldId) { fieldValue = IdxedIncrSnapshotName; return IdxedIncrSnapshotNameFieldSpecified; }
					break;
			}
			return false;
		}

		/// <summary>
		/// Writes the field through its property setter, so the specified flag is raised too. The
		/// string casts accept null, a non-string value throws InvalidCastException, and an unknown
		/// id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (3114800 == fieldId) { IdxedDiffSnapshotName = (string)fieldValue; return; }
					break;
				case 6:
					if (14753466 == fieldId) { IdxedFullSnapshotName = (string)fieldValue; return; }
					break;
				case 9:
					if (14475519 == fieldId) { IdxedIncrSnapshotName = (string)fieldValue; return; }
					break;
			}
		}

		/// <summary>
		/// No field of this class is a nested message, so the empty switch always ends at null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps an exact, case-sensitive property name to its field id. Any other name yields 0,
		/// which matches none of the ids used here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "IdxedIncrSnapshotName": return 14475519;
				case "IdxedFullSnapshotName": return 14753466;
				case "IdxedDiffSnapshotName": return 3114800;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef describing the field's name, primitive type and id, or returns null
		/// for an unknown id. The two trailing flags are false for all three string fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (3114800 == fieldId) { return new XmlManagedMsg.Fdef("IdxedDiffSnapshotName", XmlManagedMsg.PrimitiveType.String, 3114800, false, false); }
					break;
				case 6:
					if (14753466 == fieldId) { return new XmlManagedMsg.Fdef("IdxedFullSnapshotName", XmlManagedMsg.PrimitiveType.String, 14753466, false, false); }
					break;
				case 9:
					if (14475519 == fieldId) { return new XmlManagedMsg.Fdef("IdxedIncrSnapshotName", XmlManagedMsg.PrimitiveType.String, 14475519, false, false); }
					break;
			}
			return null;
		}

		/// <summary>
		/// Creates a fresh list on every call, in property declaration order, so callers may change
		/// it without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("IdxedIncrSnapshotName", XmlManagedMsg.PrimitiveType.String, 14475519, false, false),
				new XmlManagedMsg.Fdef("IdxedFullSnapshotName", XmlManagedMsg.PrimitiveType.String, 14753466, false, false),
				new XmlManagedMsg.Fdef("IdxedDiffSnapshotName", XmlManagedMsg.PrimitiveType.String, 3114800, false, false),
			};
		}

		/// <summary>
		/// Rebuilds at run time the attribute instances declared on the matching property.
		/// xmlAttribute and imwsDataMember are the only kinds that produce an object. Any other
		/// kind, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (3114800 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if (14753466 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if (14475519 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the three attributes on the class declaration and returns null for any other
		/// kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.cSerializable: return new System.SerializableAttribute();
				// The root name and the empty namespace must stay identical to the
				// XmlRootAttribute on the class so both views describe the same element.
				case XmlManagedMsg.AttributeEnum.rootXmlAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_NasIdxMetaData") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	#endregion

	#region BackupPathInfo
	/// <summary>
	/// Message describing one backup path: two ints and a bool identifying it, the path and
	/// snapshot name as strings, all written as XML attributes under IdxMetadata_BackupPathInfo.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BackupPathInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BackupPathInfo : CSMessageBase
	{
		/// <summary>
		/// The value-type fields (int and bool) start at 0 or false. The matching …Specified flag
		/// is the only way to tell an unset field from one set to that default.
		/// </summary>
		private int commcellIDField;

		public bool commcellIDFieldSpecified;

		private string backupPathField;

		public bool backupPathFieldSpecified;

		private bool isSecondaryField;

		public bool isSecondaryFieldSpecified;

		private int afileIDField;

		public bool afileIDFieldSpecified;

		private string snapShotNameField;

		public bool snapShotNameFieldSpecified;

		private int aGroupIDField;

		public bool aGroupIDFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int commcellID
		{
			get
			{
				return this.commcellIDField;
			}

			set
			{
				// Assigning 0 still raises commcellIDFieldSpecified, so a stored 0 and a never-set
				// field differ only in the flag.
				this.commcellIDField = value;
				this.commcellIDFieldSpecified = true;
			}
		}

		public bool iscommcellIDSet
		{
			get
			{
				return this.commcellIDFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string backupPath
		{
			get
			{
				return this.backupPathField;
			}

			set
			{
				this.backupPathField = value;
				this.backupPathFieldSpecified = true;
			}
		}

		public bool isbackupPathSet
		{
			get
			{
				return this.backupPathFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isSecondary
		{
			get
			{
				return this.isSecondaryField;
			}

			set
			{
				this.isSecondaryField = value;
				this.isSecondaryFieldSpecified = true;
			}
		}

		/// <summary>
		/// The doubled "is" comes from prefixing the property name isSecondary. It returns the
		/// specified flag, not the boolean value itself.
		/// </summary>
		public bool isisSecondarySet
		{
			get
			{
				return this.isSecondaryFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int afileID
		{
			get
			{
				return this.afileIDField;
			}

			set
			{
				this.afileIDField = value;
				this.afileIDFieldSpecified = true;
			}
		}

		public bool isafileIDSet
		{
			get
			{
				return this.afileIDFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string snapShotName
		{
			get
			{
				return this.snapShotNameField;
			}

			set
			{
				this.snapShotNameField = value;
				this.snapShotNameFieldSpecified = true;
			}
		}

		public bool issnapShotNameSet
		{
			get
			{
				return this.snapShotNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int aGroupID
		{
			get
			{
				return this.aGroupIDField;
			}

			set
			{
				this.aGroupIDField = value;
				this.aGroupIDFieldSpecified = true;
			}
		}

		public bool isaGroupIDSet
		{
			get
			{
				return this.aGroupIDFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// Class descriptor for BackupPathInfo, built the same way as the other two classes in this
		/// file.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BackupPathInfo", "TordeRen", 1694983797);
		}

		/// <summary>
		/// For int and bool fields the value is boxed into fieldValue. An unset field therefore
		/// yields 0 or false together with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// Two ids share a bucket here: 11270153 % 10 and 521273 % 10 are both 3. The
				// checks run in sequence, so adding a field that lands in this bucket means adding
				// another equality test, not another case.
				case 3:
					if (11270153 == fieldId) { fieldValue = commcellID; return commcellIDFieldSpecified; }
					if (521273 == fieldId) { fieldValue = aGroupID; return aGroupIDFieldSpecified; }
					break;
				case 4:
					if (8500074 == fieldId) { fieldValue = isSecondary; return isSecondaryFieldSpecified; }
					break;
				case 5:
					// 5348615 and 5351055 both end in 5. Only the exact comparison separates
					// backupPath from snapShotName.
					if (5348615 == fieldId) { fieldValue = backupPath; return backupPathFieldSpecified; }
					if (5351055 == fieldId) { fieldValue = snapShotName; return snapShotNameFieldSpecified; }
					break;
				case 8:
					if (4522808 == fieldId) { fieldValue = afileID; return afileIDFieldSpecified; }
					break;
			}
			return false;
		}

		/// <summary>
		/// Values are cast to the field's declared type. For the int and bool fields, a null
		/// fieldValue makes the unboxing throw NullReferenceException, and a boxed value of another
		/// type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					// The cast unboxes directly to int, so a boxed long or short is rejected
					// rather than converted.
					if (11270153 == fieldId) { commcellID = (int)fieldValue; return; }
					if (521273 == fieldId) { aGroupID = (int)fieldValue; return; }
					break;
				case 4:
					if (8500074 == fieldId) { isSecondary = (bool)fieldValue; return; }
					break;
				case 5:
					if (5348615 == fieldId) { backupPath = (string)fieldValue; return; }
					if (5351055 == fieldId) { snapShotName = (string)fieldValue; return; }
					break;
				case 8:
					if (4522808 == fieldId) { afileID = (int)fieldValue; return; }
					break;
			}
		}

		/// <summary>
		/// Every field is a primitive or a string, so the empty switch means no element instance is
		/// ever created.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// The same id for afileID, 4522808, also appears in MountSnapInfo for a field of the same
		/// name and type.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "commcellID": return 11270153;
				case "backupPath": return 5348615;
				case "isSecondary": return 8500074;
				case "afileID": return 4522808;
				case "snapShotName": return 5351055;
				case "aGroupID": return 521273;
			}
			return 0;
		}

		/// <summary>
		/// Each of the six ids resolves to an Fdef with the PrimitiveType matching the property's
		/// C# type: Int, String or Boolean. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (11270153 == fieldId) { return new XmlManagedMsg.Fdef("commcellID", XmlManagedMsg.PrimitiveType.Int, 11270153, false, false); }
					if (521273 == fieldId) { return new XmlManagedMsg.Fdef("aGroupID", XmlManagedMsg.PrimitiveType.Int, 521273, false, false); }
					break;
				case 4:
					if (8500074 == fieldId) { return new XmlManagedMsg.Fdef("isSecondary", XmlManagedMsg.PrimitiveType.Boolean, 8500074, false, false); }
					break;
				case 5:
					if (5348615 == fieldId) { return new XmlManagedMsg.Fdef("backupPath", XmlManagedMsg.PrimitiveType.String, 5348615, false, false); }
					if (5351055 == fieldId) { return new XmlManagedMsg.Fdef("snapShotName", XmlManagedMsg.PrimitiveType.String, 5351055, false, false); }
					break;
				case 8:
					if (4522808 == fieldId) { return new XmlManagedMsg.Fdef("afileID", XmlManagedMsg.PrimitiveType.Int, 4522808, false, false); }
					break;
			}
			return null;
		}

		/// <summary>
		/// Fresh list in declaration order. This order differs from the bucket order used by the
		/// switch-based lookups.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("commcellID", XmlManagedMsg.PrimitiveType.Int, 11270153, false, false),
				new XmlManagedMsg.Fdef("backupPath", XmlManagedMsg.PrimitiveType.String, 5348615, false, false),
				new XmlManagedMsg.Fdef("isSecondary", XmlManagedMsg.PrimitiveType.Boolean, 8500074, false, false),
				new XmlManagedMsg.Fdef("afileID", XmlManagedMsg.PrimitiveType.Int, 4522808, false, false),
				new XmlManagedMsg.Fdef("snapShotName", XmlManagedMsg.PrimitiveType.String, 5351055, false, false),
				new XmlManagedMsg.Fdef("aGroupID", XmlManagedMsg.PrimitiveType.Int, 521273, false, false),
			};
		}

		/// <summary>
		/// Every field of this class is an XML attribute, so each matched id answers only
		/// xmlAttribute and imwsDataMember and returns null for other kinds.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (11270153 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (521273 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if (8500074 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (5348615 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (5351055 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if (4522808 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Class-level attributes again mirror the declaration on BackupPathInfo. The root name
		/// must stay in step with it.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.cSerializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.rootXmlAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BackupPathInfo") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	#endregion

	#region MountSnapInfo
	/// <summary>
	/// Message for mounting a snapshot. It holds two repeated string lists (backupPathInfo and
	/// filterPaths) written as XML elements, plus two volume names and an int written as XML
	/// attributes, under IdxMetadata_MountSnapInfo.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MountSnapInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MountSnapInfo : CSMessageBase
	{
		/// <summary>
		/// Despite its name, backupPathInfo holds plain strings, not BackupPathInfo objects. Both
		/// list fields start as null until assigned.
		/// </summary>
		private System.Collections.Generic.List<string> backupPathInfoField;

		public bool backupPathInfoFieldSpecified;

		private string volumeNameField;

		public bool volumeNameFieldSpecified;

		private string secondaryVolumeNameField;

		public bool secondaryVolumeNameFieldSpecified;

		private int afileIDField;

		public bool afileIDFieldSpecified;

		private System.Collections.Generic.List<string> filterPathsField;

		public bool filterPathsFieldSpecified;

		/// <summary>
		/// With XmlElementAttribute on a list, XmlSerializer writes one unwrapped backupPathInfo
		/// element per item instead of a container element. ListAttribute records the item type as
		/// "String" for the XmlManagedMsg side.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("backupPathInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> backupPathInfo
		{
			get
			{
				return this.backupPathInfoField;
			}

			set
			{
				// The caller's list is stored by reference. Later changes through that reference
				// show up here, and assigning null still marks the field as specified.
				this.backupPathInfoField = value;
				this.backupPathInfoFieldSpecified = true;
			}
		}

		public bool isbackupPathInfoSet
		{
			get
			{
				return this.backupPathInfoFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string volumeName
		{
			get
			{
				return this.volumeNameField;
			}

			set
			{
				this.volumeNameField = value;
				this.volumeNameFieldSpecified = true;
			}
		}

		public bool isvolumeNameSet
		{
			get
			{
				return this.volumeNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string secondaryVolumeName
		{
			get
			{
				return this.secondaryVolumeNameField;
			}

			set
			{
				this.secondaryVolumeNameField = value;
				this.secondaryVolumeNameFieldSpecified = true;
			}
		}

		public bool issecondaryVolumeNameSet
		{
			get
			{
				return this.secondaryVolumeNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int afileID
		{
			get
			{
				return this.afileIDField;
			}

			set
			{
				this.afileIDField = value;
				this.afileIDFieldSpecified = true;
			}
		}

		public bool isafileIDSet
		{
			get
			{
				return this.afileIDFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("filterPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> filterPaths
		{
			get
			{
				return this.filterPathsField;
			}

			set
			{
				this.filterPathsField = value;
				this.filterPathsFieldSpecified = true;
			}
		}

		public bool isfilterPathsSet
		{
			get
			{
				return this.filterPathsFieldSpecified;
			}
			set
			{
			}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MountSnapInfo", "TordeRen", 1699248817);
		}

		/// <summary>
		/// Scalar fields behave as in the other classes. The two list fields also guard against
		/// null, as shown below.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					// When the list is null, a new empty list is handed out and false is returned
					// even if the specified flag is true, for example after backupPathInfo = null.
					// The empty list is not stored, so adding to it does not change this object.
					if (12622421 == fieldId) { if (backupPathInfo == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = backupPathInfo; return backupPathInfoFieldSpecified; }
					break;
				case 5:
					if (7518405 == fieldId) { fieldValue = volumeName; return volumeNameFieldSpecified; }
					break;
				case 7:
					if (1099097 == fieldId) { fieldValue = secondaryVolumeName; return secondaryVolumeNameFieldSpecified; }
					break;
				case 8:
					if (4522808 == fieldId) { fieldValue = afileID; return afileIDFieldSpecified; }
					// 4522808 and 1626198 both end in 8, so afileID and filterPaths share this
					// bucket. filterPaths gets the same null handling as backupPathInfo.
					if (1626198 == fieldId) { if (filterPaths == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = filterPaths; return filterPathsFieldSpecified; }
					break;
			}
			return false;
		}

		/// <summary>
		/// List values must already be List&lt;string&gt;, because the cast does not convert other
		/// sequences or arrays. The list is stored as given, without copying its items.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (12622421 == fieldId) { backupPathInfo = (System.Collections.Generic.List<string>)fieldValue; return; }
					break;
				case 5:
					if (7518405 == fieldId) { volumeName = (string)fieldValue; return; }
					break;
				case 7:
					if (1099097 == fieldId) { secondaryVolumeName = (string)fieldValue; return; }
					break;
				case 8:
					if (4522808 == fieldId) { afileID = (int)fieldValue; return; }
					if (1626198 == fieldId) { filterPaths = (System.Collections.Generic.List<string>)fieldValue; return; }
					break;
			}
		}

		/// <summary>
		/// The list items are strings rather than messages, so no element instance is produced for
		/// any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "backupPathInfo": return 12622421;
				case "volumeName": return 7518405;
				case "secondaryVolumeName": return 1099097;
				case "afileID": return 4522808;
				case "filterPaths": return 1626198;
			}
			return 0;
		}

		/// <summary>
		/// Both list fields report PrimitiveType.String, the item type, rather than a list type.
		/// They are the only fields whose fourth Fdef argument is true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					// The true in the fourth argument goes with the List<string> property type.
					// Keep it paired with the cList attribute if the field changes.
					if (12622421 == fieldId) { return new XmlManagedMsg.Fdef("backupPathInfo", XmlManagedMsg.PrimitiveType.String, 12622421, true, false); }
					break;
				case 5:
					if (7518405 == fieldId) { return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.String, 7518405, false, false); }
					break;
				case 7:
					if (1099097 == fieldId) { return new XmlManagedMsg.Fdef("secondaryVolumeName", XmlManagedMsg.PrimitiveType.String, 1099097, false, false); }
					break;
				case 8:
					if (4522808 == fieldId) { return new XmlManagedMsg.Fdef("afileID", XmlManagedMsg.PrimitiveType.Int, 4522808, false, false); }
					if (1626198 == fieldId) { return new XmlManagedMsg.Fdef("filterPaths", XmlManagedMsg.PrimitiveType.String, 1626198, true, false); }
					break;
			}
			return null;
		}

		/// <summary>
		/// Unlike the other two classes, this list puts the scalar fields first and the two list
		/// fields last, so its order does not follow the property declarations.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.String, 7518405, false, false),
				new XmlManagedMsg.Fdef("secondaryVolumeName", XmlManagedMsg.PrimitiveType.String, 1099097, false, false),
				new XmlManagedMsg.Fdef("afileID", XmlManagedMsg.PrimitiveType.Int, 4522808, false, false),
				new XmlManagedMsg.Fdef("backupPathInfo", XmlManagedMsg.PrimitiveType.String, 12622421, true, false),
				new XmlManagedMsg.Fdef("filterPaths", XmlManagedMsg.PrimitiveType.String, 1626198, true, false),
			};
		}

		/// <summary>
		/// List fields answer xmlElement, cList and imwsDataMember, while scalar fields answer
		/// xmlAttribute and imwsDataMember. Any kind a field does not declare returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (12622421 == fieldId)
					{
						switch (attributeName)
						{
							// The element name and the Unqualified form repeat the property's
							// XmlElementAttribute. Changing one without the other would make the
							// two descriptions disagree.
							case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("backupPathInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.cList: return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (7518405 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (1099097 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if (4522808 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (1626198 == fieldId)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("filterPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.cList: return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// As in the other classes, these match the attributes on the MountSnapInfo declaration,
		/// including the IdxMetadata_MountSnapInfo root name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.cSerializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.rootXmlAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MountSnapInfo") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	#endregion
}
