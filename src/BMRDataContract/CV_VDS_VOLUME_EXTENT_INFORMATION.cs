/*
 * Holds one volume extent record as a flat message with fourteen values, reachable either through
 * typed properties bound to XML attributes and data members or through integer field ids used by
 * the overrides of AppDataContract.CSMessageBase. Each value has a paired flag that its property
 * setter raises, and the id-based getter returns that flag so a caller can tell an assigned value
 * from a default. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write by id, and getFieldDef, getAllFields and getFieldAttribute describe fields by the same
 * ids. Those ids and their last-digit buckets repeat in every one of these methods, so a field
 * added or renamed must be changed in all of them.
 */
using System;
using System.Xml.Serialization;

namespace BMRDataContract 
{
	/// <summary>
	/// Serialized as the root element BMR_CV_VDS_VOLUME_EXTENT_INFORMATION with an empty namespace;
	/// getClassAttribute builds matching attribute objects at run time, so a change to these
	/// attributes needs the same change there.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("BMR_CV_VDS_VOLUME_EXTENT_INFORMATION", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CV_VDS_VOLUME_EXTENT_INFORMATION : AppDataContract.CSMessageBase 
	{
		/// <summary>
		/// Each value field is paired with a public flag that starts false and becomes true in the
		/// property setter; nothing in this class sets a flag back to false, so once a value is
		/// assigned, even null or 0, it counts as set until a caller writes false to the public
		/// flag itself.
		/// </summary>
		private string VolumeGUIDField;
		public bool VolumeGUIDFieldSpecified;

		private int DiskGalaxyUniqueIdField;
		public bool DiskGalaxyUniqueIdFieldSpecified;

		private string DiskGUIDField;
		public bool DiskGUIDFieldSpecified;

		private string PlexGUIDField;
		public bool PlexGUIDFieldSpecified;

		private int VolumeExtentTypeField;
		public bool VolumeExtentTypeFieldSpecified;

		/// <summary>
		/// VolumeExtentOffset and VolumeExtentSize are the two long fields; setFieldValue unboxes
		/// them with (long), so the object passed in must be a boxed long, and a boxed int fails
		/// the cast.
		/// </summary>
		private long VolumeExtentOffsetField;
		public bool VolumeExtentOffsetFieldSpecified;

		private string VDSProviderTypeStringField;
		public bool VDSProviderTypeStringFieldSpecified;

		private int VolumePlexGalaxyUniqueIdField;
		public bool VolumePlexGalaxyUniqueIdFieldSpecified;

		private string VolumeExtentTypeStringField;
		public bool VolumeExtentTypeStringFieldSpecified;

		private long VolumeExtentSizeField;
		public bool VolumeExtentSizeFieldSpecified;

		/// <summary>
		/// The only unsigned field; setFieldValue unboxes it with (ulong), so callers must pass a
		/// boxed ulong, and getFieldDef reports it as TypeUint64.
		/// </summary>
		private ulong VolumeExtentMemberIdxField;
		public bool VolumeExtentMemberIdxFieldSpecified;

		private int VolumeExtentGalaxyUniqueIdField;
		public bool VolumeExtentGalaxyUniqueIdFieldSpecified;

		private int VolumeGalaxyUniqueIdField;
		public bool VolumeGalaxyUniqueIdFieldSpecified;

		private int VDSProviderTypeField;
		public bool VDSProviderTypeFieldSpecified;

		/// <summary>
		/// The setter raises the flag on any assignment, including null, so isVolumeGUIDSet reports
		/// that a value was assigned, not that it is non-null.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VolumeGUID 
		{
			get 
			{
				return this.VolumeGUIDField;
			}
			set 
			{
				this.VolumeGUIDField = value;
				this.VolumeGUIDFieldSpecified=true;
			}
		}
		/// <summary>
		/// Mirrors the flag for reading; the setter discards its value, so assigning to this
		/// property changes nothing and the flag moves only through the VolumeGUID setter or the
		/// public field.
		/// </summary>
		public bool isVolumeGUIDSet
		{
			get 
			{
				return this.VolumeGUIDFieldSpecified;
			}
			set 
			{
			}
		}

		/// <summary>
		/// While unset this reads 0, the same as an assigned 0, so isDiskGalaxyUniqueIdSet, not a
		/// zero check, tells whether a value was given.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int DiskGalaxyUniqueId 
		{
			get 
			{
				return this.DiskGalaxyUniqueIdField;
			}
			set 
			{
				this.DiskGalaxyUniqueIdField = value;
				this.DiskGalaxyUniqueIdFieldSpecified=true;
			}
		}
		/// <summary>
		/// Same pattern as isVolumeGUIDSet: reads the flag, ignores writes.
		/// </summary>
		public bool isDiskGalaxyUniqueIdSet
		{
			get 
			{
				return this.DiskGalaxyUniqueIdFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DiskGUID 
		{
			get 
			{
				return this.DiskGUIDField;
			}
			set 
			{
				this.DiskGUIDField = value;
				this.DiskGUIDFieldSpecified=true;
			}
		}
		public bool isDiskGUIDSet
		{
			get 
			{
				return this.DiskGUIDFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string PlexGUID 
		{
			get 
			{
				return this.PlexGUIDField;
			}
			set 
			{
				this.PlexGUIDField = value;
				this.PlexGUIDFieldSpecified=true;
			}
		}
		public bool isPlexGUIDSet
		{
			get 
			{
				return this.PlexGUIDFieldSpecified;
			}
			set 
			{
			}
		}

		/// <summary>
		/// The numeric extent type and VolumeExtentTypeString are separate values with separate
		/// flags; setting one neither sets nor changes the other.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int VolumeExtentType 
		{
			get 
			{
				return this.VolumeExtentTypeField;
			}
			set 
			{
				this.VolumeExtentTypeField = value;
				this.VolumeExtentTypeFieldSpecified=true;
			}
		}
		public bool isVolumeExtentTypeSet
		{
			get 
			{
				return this.VolumeExtentTypeFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long VolumeExtentOffset 
		{
			get 
			{
				return this.VolumeExtentOffsetField;
			}
			set 
			{
				this.VolumeExtentOffsetField = value;
				this.VolumeExtentOffsetFieldSpecified=true;
			}
		}
		public bool isVolumeExtentOffsetSet
		{
			get 
			{
				return this.VolumeExtentOffsetFieldSpecified;
			}
			set 
			{
			}
		}

		/// <summary>
		/// Held as a string, yet getFieldDef and getAllFields describe it as TypeEnum, so id-based
		/// callers see an enum-typed field while setFieldValue still casts the incoming object to
		/// string.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VDSProviderTypeString 
		{
			get 
			{
				return this.VDSProviderTypeStringField;
			}
			set 
			{
				this.VDSProviderTypeStringField = value;
				this.VDSProviderTypeStringFieldSpecified=true;
			}
		}
		public bool isVDSProviderTypeStringSet
		{
			get 
			{
				return this.VDSProviderTypeStringFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int VolumePlexGalaxyUniqueId 
		{
			get 
			{
				return this.VolumePlexGalaxyUniqueIdField;
			}
			set 
			{
				this.VolumePlexGalaxyUniqueIdField = value;
				this.VolumePlexGalaxyUniqueIdFieldSpecified=true;
			}
		}
		public bool isVolumePlexGalaxyUniqueIdSet
		{
			get 
			{
				return this.VolumePlexGalaxyUniqueIdFieldSpecified;
			}
			set 
			{
			}
		}

		/// <summary>
		/// Like VDSProviderTypeString, stored as a string but described as TypeEnum in the field
		/// definitions.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VolumeExtentTypeString 
		{
			get 
			{
				return this.VolumeExtentTypeStringField;
			}
			set 
			{
				this.VolumeExtentTypeStringField = value;
				this.VolumeExtentTypeStringFieldSpecified=true;
			}
		}
		public bool isVolumeExtentTypeStringSet
		{
			get 
			{
				return this.VolumeExtentTypeStringFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long VolumeExtentSize 
		{
			get 
			{
				return this.VolumeExtentSizeField;
			}
			set 
			{
				this.VolumeExtentSizeField = value;
				this.VolumeExtentSizeFieldSpecified=true;
			}
		}
		public bool isVolumeExtentSizeSet
		{
			get 
			{
				return this.VolumeExtentSizeFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong VolumeExtentMemberIdx 
		{
			get 
			{
				return this.VolumeExtentMemberIdxField;
			}
			set 
			{
				this.VolumeExtentMemberIdxField = value;
				this.VolumeExtentMemberIdxFieldSpecified=true;
			}
		}
		public bool isVolumeExtentMemberIdxSet
		{
			get 
			{
				return this.VolumeExtentMemberIdxFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int VolumeExtentGalaxyUniqueId 
		{
			get 
			{
				return this.VolumeExtentGalaxyUniqueIdField;
			}
			set 
			{
				this.VolumeExtentGalaxyUniqueIdField = value;
				this.VolumeExtentGalaxyUniqueIdFieldSpecified=true;
			}
		}
		public bool isVolumeExtentGalaxyUniqueIdSet
		{
			get 
			{
				return this.VolumeExtentGalaxyUniqueIdFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int VolumeGalaxyUniqueId 
		{
			get 
			{
				return this.VolumeGalaxyUniqueIdField;
			}
			set 
			{
				this.VolumeGalaxyUniqueIdField = value;
				this.VolumeGalaxyUniqueIdFieldSpecified=true;
			}
		}
		public bool isVolumeGalaxyUniqueIdSet
		{
			get 
			{
				return this.VolumeGalaxyUniqueIdFieldSpecified;
			}
			set 
			{
			}
		}

		/// <summary>
		/// The numeric provider type sits beside VDSProviderTypeString; each keeps its own flag, so
		/// a message may carry either, both or neither.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int VDSProviderType 
		{
			get 
			{
				return this.VDSProviderTypeField;
			}
			set 
			{
				this.VDSProviderTypeField = value;
				this.VDSProviderTypeFieldSpecified=true;
			}
		}
		public bool isVDSProviderTypeSet
		{
			get 
			{
				return this.VDSProviderTypeFieldSpecified;
			}
			set 
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds the type descriptor from the class name, its namespace and a fixed numeric
			// tag passed through as is; a new object is created on each call.
			return new XmlManagedMsg.Cdef("CV_VDS_VOLUME_EXTENT_INFORMATION", "BMRDataContract", 33554453);
		}
	
		/// <summary>
		/// Finds a field by id, boxes its current value into fieldValue and returns that field's
		/// set flag, not a success code. For example 10987703 % 10 is 3, so case 3 first tests
		/// DiskGalaxyUniqueId, then matches VolumeExtentOffset and returns its flag. An unset known
		/// field still writes its default, such as 0 or null, and returns false, the same result as
		/// an unknown id, which leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last decimal digit and then compared exactly; no id here
			// ends in 1, so that bucket has no case, and a negative id yields a negative remainder
			// that matches no case.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1686560) // VolumeExtentGalaxyUniqueId
					{
						fieldValue = this.VolumeExtentGalaxyUniqueId;
						return this.VolumeExtentGalaxyUniqueIdFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 7441502) // VolumeExtentType
					{
						fieldValue = this.VolumeExtentType;
						return this.VolumeExtentTypeFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 8182553) // DiskGalaxyUniqueId
					{
						fieldValue = this.DiskGalaxyUniqueId;
						return this.DiskGalaxyUniqueIdFieldSpecified;
					}
					if (fieldId == 10987703) // VolumeExtentOffset
					{
						fieldValue = this.VolumeExtentOffset;
						return this.VolumeExtentOffsetFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 8448454) // DiskGUID
					{
						fieldValue = this.DiskGUID;
						return this.DiskGUIDFieldSpecified;
					}
					if (fieldId == 9768664) // PlexGUID
					{
						fieldValue = this.PlexGUID;
						return this.PlexGUIDFieldSpecified;
					}
					break;
				// Case 5 is the fullest bucket: three ids ending in 5 are tested in turn, and the
				// first exact match returns.
				case 5:
					if (fieldId == 5490945) // VDSProviderTypeString
					{
						fieldValue = this.VDSProviderTypeString;
						return this.VDSProviderTypeStringFieldSpecified;
					}
					if (fieldId == 16157285) // VolumePlexGalaxyUniqueId
					{
						fieldValue = this.VolumePlexGalaxyUniqueId;
						return this.VolumePlexGalaxyUniqueIdFieldSpecified;
					}
					if (fieldId == 7396645) // VolumeExtentSize
					{
						fieldValue = this.VolumeExtentSize;
						return this.VolumeExtentSizeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 15423696) // VDSProviderType
					{
						fieldValue = this.VDSProviderType;
						return this.VDSProviderTypeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 4273347) // VolumeGUID
					{
						fieldValue = this.VolumeGUID;
						return this.VolumeGUIDFieldSpecified;
					}
					if (fieldId == 9039647) // VolumeExtentMemberIdx
					{
						fieldValue = this.VolumeExtentMemberIdx;
						return this.VolumeExtentMemberIdxFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 15551958) // VolumeGalaxyUniqueId
					{
						fieldValue = this.VolumeGalaxyUniqueId;
						return this.VolumeGalaxyUniqueIdFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 14457359) // VolumeExtentTypeString
					{
						fieldValue = this.VolumeExtentTypeString;
						return this.VolumeExtentTypeStringFieldSpecified;
					}
					break;
			} // end switch fieldId
			// Also reached for 0, the value getNameToFieldId gives for an unknown name, since 0
			// falls in bucket 0 but is not 1686560.
			return false;  //Failed to match fieldName
		}
	
		/// <summary>
		/// Writes a field by id through its property, so the flag is raised just as a direct
		/// assignment would raise it. Each cast unboxes, which needs the exact boxed type: a boxed
		/// int for VolumeExtentOffset throws InvalidCastException, and null for any int, long or
		/// ulong field throws NullReferenceException, while null is accepted for the string fields
		/// and marks them set. An unknown id returns with no change and no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue; an id must sit in the same case
			// in every method.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1686560) // VolumeExtentGalaxyUniqueId
					{
						this.VolumeExtentGalaxyUniqueId = (int)fieldValue; 
						return;
					}
					break;
				case 2:
					if (fieldId == 7441502) // VolumeExtentType
					{
						this.VolumeExtentType = (int)fieldValue; 
						return;
					}
					break;
				case 3:
					if (fieldId == 8182553) // DiskGalaxyUniqueId
					{
						this.DiskGalaxyUniqueId = (int)fieldValue; 
						return;
					}
					if (fieldId == 10987703) // VolumeExtentOffset
					{
						this.VolumeExtentOffset = (long)fieldValue; 
						return;
					}
					break;
				case 4:
					if (fieldId == 8448454) // DiskGUID
					{
						this.DiskGUID = (string)fieldValue; 
						return;
					}
					if (fieldId == 9768664) // PlexGUID
					{
						this.PlexGUID = (string)fieldValue; 
						return;
					}
					break;
				case 5:
					if (fieldId == 5490945) // VDSProviderTypeString
					{
						this.VDSProviderTypeString = (string)fieldValue; 
						return;
					}
					if (fieldId == 16157285) // VolumePlexGalaxyUniqueId
					{
						this.VolumePlexGalaxyUniqueId = (int)fieldValue; 
						return;
					}
					if (fieldId == 7396645) // VolumeExtentSize
					{
						this.VolumeExtentSize = (long)fieldValue; 
						return;
					}
					break;
				case 6:
					if (fieldId == 15423696) // VDSProviderType
					{
						this.VDSProviderType = (int)fieldValue; 
						return;
					}
					break;
				case 7:
					if (fieldId == 4273347) // VolumeGUID
					{
						this.VolumeGUID = (string)fieldValue; 
						return;
					}
					if (fieldId == 9039647) // VolumeExtentMemberIdx
					{
						this.VolumeExtentMemberIdx = (ulong)fieldValue; 
						return;
					}
					break;
				case 8:
					if (fieldId == 15551958) // VolumeGalaxyUniqueId
					{
						this.VolumeGalaxyUniqueId = (int)fieldValue; 
						return;
					}
					break;
				case 9:
					if (fieldId == 14457359) // VolumeExtentTypeString
					{
						this.VolumeExtentTypeString = (string)fieldValue; 
						return;
					}
					break;
			} // end switch fieldId
		}
	
		/// <summary>
		/// No field of this message holds a nested element, so the switch has no cases and every id
		/// yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			} // end switch fieldId
			return null; //Failed to match fieldName
		}

		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match, so "volumeguid" returns
		/// 0; 0 belongs to no field, and passing it to the id-based methods ends in their not-found
		/// result.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "VolumeGUID":
					return 4273347;
				case "DiskGalaxyUniqueId":
					return 8182553;
				case "DiskGUID":
					return 8448454;
				case "PlexGUID":
					return 9768664;
				case "VolumeExtentType":
					return 7441502;
				case "VolumeExtentOffset":
					return 10987703;
				case "VDSProviderTypeString":
					return 5490945;
				case "VolumePlexGalaxyUniqueId":
					return 16157285;
				case "VolumeExtentTypeString":
					return 14457359;
				case "VolumeExtentSize":
					return 7396645;
				case "VolumeExtentMemberIdx":
					return 9039647;
				case "VolumeExtentGalaxyUniqueId":
					return 1686560;
				case "VolumeGalaxyUniqueId":
					return 15551958;
				case "VDSProviderType":
					return 15423696;
				default:
					return 0;  //Failed to match fieldName
			}
		}
	
		/// <summary>
		/// Builds a new description holding the field's name, primitive type and id; the two
		/// boolean arguments are false for every field in this class. An unknown id returns null,
		/// so callers must check the result before use.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1686560) // VolumeExtentGalaxyUniqueId
					{
						return new XmlManagedMsg.Fdef("VolumeExtentGalaxyUniqueId", XmlManagedMsg.PrimitiveType.TypeInt32, 1686560, false, false);
					}
					break;
				case 2:
					if (fieldId == 7441502) // VolumeExtentType
					{
						return new XmlManagedMsg.Fdef("VolumeExtentType", XmlManagedMsg.PrimitiveType.TypeInt32, 7441502, false, false);
					}
					break;
				case 3:
					if (fieldId == 8182553) // DiskGalaxyUniqueId
					{
						return new XmlManagedMsg.Fdef("DiskGalaxyUniqueId", XmlManagedMsg.PrimitiveType.TypeInt32, 8182553, false, false);
					}
					if (fieldId == 10987703) // VolumeExtentOffset
					{
						return new XmlManagedMsg.Fdef("VolumeExtentOffset", XmlManagedMsg.PrimitiveType.TypeInt64, 10987703, false, false);
					}
					break;
				case 4:
					if (fieldId == 8448454) // DiskGUID
					{
						return new XmlManagedMsg.Fdef("DiskGUID", XmlManagedMsg.PrimitiveType.TypeString, 8448454, false, false);
					}
					if (fieldId == 9768664) // PlexGUID
					{
						return new XmlManagedMsg.Fdef("PlexGUID", XmlManagedMsg.PrimitiveType.TypeString, 9768664, false, false);
					}
					break;
				case 5:
					if (fieldId == 5490945) // VDSProviderTypeString
					{
						return new XmlManagedMsg.Fdef("VDSProviderTypeString", XmlManagedMsg.PrimitiveType.TypeEnum, 5490945, false, false);
					}
					if (fieldId == 16157285) // VolumePlexGalaxyUniqueId
					{
						return new XmlManagedMsg.Fdef("VolumePlexGalaxyUniqueId", XmlManagedMsg.PrimitiveType.TypeInt32, 16157285, false, false);
					}
					if (fieldId == 7396645) // VolumeExtentSize
					{
						return new XmlManagedMsg.Fdef("VolumeExtentSize", XmlManagedMsg.PrimitiveType.TypeInt64, 7396645, false, false);
					}
					break;
				case 6:
					if (fieldId == 15423696) // VDSProviderType
					{
						return new XmlManagedMsg.Fdef("VDSProviderType", XmlManagedMsg.PrimitiveType.TypeInt32, 15423696, false, false);
					}
					break;
				case 7:
					if (fieldId == 4273347) // VolumeGUID
					{
						return new XmlManagedMsg.Fdef("VolumeGUID", XmlManagedMsg.PrimitiveType.TypeString, 4273347, false, false);
					}
					if (fieldId == 9039647) // VolumeExtentMemberIdx
					{
						return new XmlManagedMsg.Fdef("VolumeExtentMemberIdx", XmlManagedMsg.PrimitiveType.TypeUint64, 9039647, false, false);
					}
					break;
				case 8:
					if (fieldId == 15551958) // VolumeGalaxyUniqueId
					{
						return new XmlManagedMsg.Fdef("VolumeGalaxyUniqueId", XmlManagedMsg.PrimitiveType.TypeInt32, 15551958, false, false);
					}
					break;
				case 9:
					if (fieldId == 14457359) // VolumeExtentTypeString
					{
						return new XmlManagedMsg.Fdef("VolumeExtentTypeString", XmlManagedMsg.PrimitiveType.TypeEnum, 14457359, false, false);
					}
					break;
			} // end switch fieldId
			return null; //Failed to match fieldName
		}

	
		/// <summary>
		/// Returns a fresh list of all fourteen descriptions on each call, in declaration order, so
		/// a caller may change it without affecting later calls; each entry must agree with what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("VolumeGUID", XmlManagedMsg.PrimitiveType.TypeString, 4273347, false, false),
				new XmlManagedMsg.Fdef("DiskGalaxyUniqueId", XmlManagedMsg.PrimitiveType.TypeInt32, 8182553, false, false),
				new XmlManagedMsg.Fdef("DiskGUID", XmlManagedMsg.PrimitiveType.TypeString, 8448454, false, false),
				new XmlManagedMsg.Fdef("PlexGUID", XmlManagedMsg.PrimitiveType.TypeString, 9768664, false, false),
				new XmlManagedMsg.Fdef("VolumeExtentType", XmlManagedMsg.PrimitiveType.TypeInt32, 7441502, false, false),
				new XmlManagedMsg.Fdef("VolumeExtentOffset", XmlManagedMsg.PrimitiveType.TypeInt64, 10987703, false, false),
				new XmlManagedMsg.Fdef("VDSProviderTypeString", XmlManagedMsg.PrimitiveType.TypeEnum, 5490945, false, false),
				new XmlManagedMsg.Fdef("VolumePlexGalaxyUniqueId", XmlManagedMsg.PrimitiveType.TypeInt32, 16157285, false, false),
				new XmlManagedMsg.Fdef("VolumeExtentTypeString", XmlManagedMsg.PrimitiveType.TypeEnum, 14457359, false, false),
				new XmlManagedMsg.Fdef("VolumeExtentSize", XmlManagedMsg.PrimitiveType.TypeInt64, 7396645, false, false),
				new XmlManagedMsg.Fdef("VolumeExtentMemberIdx", XmlManagedMsg.PrimitiveType.TypeUint64, 9039647, false, false),
				new XmlManagedMsg.Fdef("VolumeExtentGalaxyUniqueId", XmlManagedMsg.PrimitiveType.TypeInt32, 1686560, false, false),
				new XmlManagedMsg.Fdef("VolumeGalaxyUniqueId", XmlManagedMsg.PrimitiveType.TypeInt32, 15551958, false, false),
				new XmlManagedMsg.Fdef("VDSProviderType", XmlManagedMsg.PrimitiveType.TypeInt32, 15423696, false, false),
			}; // end Fdef list
		}
	
		/// <summary>
		/// Every field is serialized as an XML attribute and counts as a data member, so each known
		/// id returns a new XmlAttributeAttribute or IMWSDataMember; any other attribute name, or
		/// an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1686560) // VolumeExtentGalaxyUniqueId
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 7441502) // VolumeExtentType
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 8182553) // DiskGalaxyUniqueId
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 10987703) // VolumeExtentOffset
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 8448454) // DiskGUID
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 9768664) // PlexGUID
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 5490945) // VDSProviderTypeString
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 16157285) // VolumePlexGalaxyUniqueId
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 7396645) // VolumeExtentSize
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 15423696) // VDSProviderType
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 4273347) // VolumeGUID
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 9039647) // VolumeExtentMemberIdx
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 15551958) // VolumeGalaxyUniqueId
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 14457359) // VolumeExtentTypeString
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				} // end switch fieldId
			return null;  // Unknown fieldId
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes on request: Serializable, the XmlRoot from the class
		/// declaration, and IMWSDataContract where the class declares DataContractAttribute; any
		/// other attribute name returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableClass:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootClass:
					// Element name, empty namespace and IsNullable=false repeat the XmlRoot
					// attribute on the class and must be edited together with it.
					return new XmlRootAttribute("BMR_CV_VDS_VOLUME_EXTENT_INFORMATION") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	} // end class CV_VDS_VOLUME_EXTENT_INFORMATION
} // end namespace
