/*
 * Defines a flat message record of eighteen attributes, seventeen integers and one string. Each
 * value sits in a private backing field paired with a public bool flag that records whether it was
 * ever assigned. Properties write the value and raise its flag together. The override methods
 * expose the same fields to the base message infrastructure by numeric field id instead of by
 * name: a caller maps a name to an id with getNameToFieldId, then reads or writes through
 * getFieldValue and setFieldValue. Every id-keyed method branches on the id's last decimal digit,
 * then compares the full id, so all of them must agree on the id table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{

	/// <summary>
	/// The class-level attributes here are mirrored at runtime by getClassAttribute further down,
	/// so a change to either one needs the same change in the other.
	/// </summary>
	[Serializable()]
	[XmlRoot("MediaManager_ResourceReservationInfo", Namespace="", IsNullable=false)]
	[DataContract()]
	public class ResourceReservationInfo : CSMessageBase
	{
		/// <summary>
		/// Each private value field is followed by a public Specified flag. The value alone cannot
		/// tell an assigned zero from an unassigned field, because both read as 0. The flag is what
		/// getFieldValue returns to mark that difference.
		/// </summary>
		private int StreamIdField;

		/// <summary>
		/// The flag is public and can be cleared directly. Assigning through the property is the
		/// only path shown that sets it to true, and nothing shown resets it once it is set.
		/// </summary>
		public bool StreamIdFieldSpecified;

		private int MediaGroupIdField;

		public bool MediaGroupIdFieldSpecified;

		private int DrivePoolTypeField;

		public bool DrivePoolTypeFieldSpecified;

		private int RCIDField;

		public bool RCIDFieldSpecified;

		private int DriveIdField;

		public bool DriveIdFieldSpecified;

		private int LibraryTypeIdField;

		public bool LibraryTypeIdFieldSpecified;

		private int VolumeIdField;

		public bool VolumeIdFieldSpecified;

		private int LibraryIdField;

		public bool LibraryIdFieldSpecified;

		private int MediaIdField;

		public bool MediaIdFieldSpecified;

		private int ReservationIdField;

		public bool ReservationIdFieldSpecified;

		private int CopyIdField;

		public bool CopyIdFieldSpecified;

		/// <summary>
		/// The only reference-typed field. It starts as null, while every other field starts as 0
		/// with its flag false.
		/// </summary>
		private string RegionNameField;

		public bool RegionNameFieldSpecified;

		private int DrivePoolIdField;

		public bool DrivePoolIdFieldSpecified;

		private int ClientIdField;

		public bool ClientIdFieldSpecified;

		private int InUseField;

		public bool InUseFieldSpecified;

		private int IsPrimaryCopyField;

		public bool IsPrimaryCopyFieldSpecified;

		private int RegionIdField;

		public bool RegionIdFieldSpecified;

		private int MasterPoolIdField;

		public bool MasterPoolIdFieldSpecified;

		/// <summary>
		/// Every property in the class follows the same pattern. The getter returns the backing
		/// field unchanged, even when nothing was assigned, and the setter stores the value and
		/// raises the matching flag. A deserializer that assigns through the property therefore
		/// marks the field as specified.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public  int StreamId {
			get {
				return this.StreamIdField;
			}
			set 
			{
				this.StreamIdField = value;
				// The flag is raised on every assignment, including an assignment of 0. For
				// example, StreamId = 0 leaves the stored value equal to the default but makes
				// isStreamIdSet return true.
				StreamIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// A read-only view of the Specified flag under a different name.
		/// </summary>
		public bool isStreamIdSet {
			get {
				return this.StreamIdFieldSpecified;
			}
			// The setter body is empty, so assigning to isStreamIdSet has no effect. To clear the
			// flag, write the public StreamIdFieldSpecified field instead. The same holds for
			// every is...Set property below.
			set {
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public  int MediaGroupId {
			get {
				return this.MediaGroupIdField;
			}
			set 
			{
				this.MediaGroupIdField = value;
				MediaGroupIdFieldSpecified = true;
			}
		}

		public bool isMediaGroupIdSet {
			get {
				return this.MediaGroupIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public  int DrivePoolType {
			get {
				return this.DrivePoolTypeField;
			}
			set 
			{
				this.DrivePoolTypeField = value;
				DrivePoolTypeFieldSpecified = true;
			}
		}

		public bool isDrivePoolTypeSet {
			get {
				return this.DrivePoolTypeFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public  int RCID {
			get {
				return this.RCIDField;
			}
			set 
			{
				this.RCIDField = value;
				RCIDFieldSpecified = true;
			}
		}

		public bool isRCIDSet {
			get {
				return this.RCIDFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public  int DriveId {
			get {
				return this.DriveIdField;
			}
			set 
			{
				this.DriveIdField = value;
				DriveIdFieldSpecified = true;
			}
		}

		public bool isDriveIdSet {
			get {
				return this.DriveIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public  int LibraryTypeId {
			get {
				return this.LibraryTypeIdField;
			}
			set 
			{
				this.LibraryTypeIdField = value;
				LibraryTypeIdFieldSpecified = true;
			}
		}

		public bool isLibraryTypeIdSet {
			get {
				return this.LibraryTypeIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public  int VolumeId {
			get {
				return this.VolumeIdField;
			}
			set 
			{
				this.VolumeIdField = value;
				VolumeIdFieldSpecified = true;
			}
		}

		public bool isVolumeIdSet {
			get {
				return this.VolumeIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public  int LibraryId {
			get {
				return this.LibraryIdField;
			}
			set 
			{
				this.LibraryIdField = value;
				LibraryIdFieldSpecified = true;
			}
		}

		public bool isLibraryIdSet {
			get {
				return this.LibraryIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public  int MediaId {
			get {
				return this.MediaIdField;
			}
			set 
			{
				this.MediaIdField = value;
				MediaIdFieldSpecified = true;
			}
		}

		public bool isMediaIdSet {
			get {
				return this.MediaIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public  int ReservationId {
			get {
				return this.ReservationIdField;
			}
			set 
			{
				this.ReservationIdField = value;
				ReservationIdFieldSpecified = true;
			}
		}

		public bool isReservationIdSet {
			get {
				return this.ReservationIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public  int CopyId {
			get {
				return this.CopyIdField;
			}
			set 
			{
				this.CopyIdField = value;
				CopyIdFieldSpecified = true;
			}
		}

		public bool isCopyIdSet {
			get {
				return this.CopyIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public  string RegionName {
			get {
				return this.RegionNameField;
			}
			set 
			{
				// No null check is made, so assigning null still raises RegionNameFieldSpecified.
				// After that, isRegionNameSet is true while RegionName is null.
				this.RegionNameField = value;
				RegionNameFieldSpecified = true;
			}
		}

		public bool isRegionNameSet {
			get {
				return this.RegionNameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public  int DrivePoolId {
			get {
				return this.DrivePoolIdField;
			}
			set 
			{
				this.DrivePoolIdField = value;
				DrivePoolIdFieldSpecified = true;
			}
		}

		public bool isDrivePoolIdSet {
			get {
				return this.DrivePoolIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public  int ClientId {
			get {
				return this.ClientIdField;
			}
			set 
			{
				this.ClientIdField = value;
				ClientIdFieldSpecified = true;
			}
		}

		public bool isClientIdSet {
			get {
				return this.ClientIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public  int InUse {
			get {
				return this.InUseField;
			}
			set 
			{
				this.InUseField = value;
				InUseFieldSpecified = true;
			}
		}

		public bool isInUseSet {
			get {
				return this.InUseFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public  int IsPrimaryCopy {
			get {
				return this.IsPrimaryCopyField;
			}
			set 
			{
				this.IsPrimaryCopyField = value;
				IsPrimaryCopyFieldSpecified = true;
			}
		}

		public bool isIsPrimaryCopySet {
			get {
				return this.IsPrimaryCopyFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public  int RegionId {
			get {
				return this.RegionIdField;
			}
			set 
			{
				this.RegionIdField = value;
				RegionIdFieldSpecified = true;
			}
		}

		public bool isRegionIdSet {
			get {
				return this.RegionIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public  int MasterPoolId {
			get {
				return this.MasterPoolIdField;
			}
			set 
			{
				this.MasterPoolIdField = value;
				MasterPoolIdFieldSpecified = true;
			}
		}

		public bool isMasterPoolIdSet {
			get {
				return this.MasterPoolIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Get the message's class definition (name, classId)
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// Returns a new descriptor on each call, holding the class name, the namespace name
			// and a fixed numeric class id that the infrastructure uses to identify this message
			// type.
			return new XmlManagedMsg.Cdef("ResourceReservationInfo", "MediaManagerDataContract", 168215692);
		}

		/// <summary>
		/// Get field value given the field id.
		/// This function is typically called by the infrastructure code.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// The outer switch narrows the search by the id's last decimal digit, and the inner
			// if-chains then confirm the exact id. Example: 16345185 % 10 is 5, which leads to
			// case 5, where the third comparison matches DrivePoolId. An id whose last digit no
			// field shares, such as 9, falls to default. A negative id gives a negative remainder
			// in C#, so it also reaches default.
			switch (fieldId % 10) 
			{
				case 0: 
					if  ( fieldId == 2509580 ) // RCID
					{
						// The value is written before the flag is returned, so on a known but
						// unassigned field the caller receives the default 0 together with false.
						// The return value decides whether fieldValue is meaningful.
						fieldValue = RCID;
						// The result reports whether the field was assigned, not whether the id
						// was recognised. A known id that was never set and an unknown id both
						// return false.
						return RCIDFieldSpecified;
					}
					else if ( fieldId == 3670530 ) // InUse
					{
						fieldValue = InUse;
						return InUseFieldSpecified;
					}
					else
						return false;
				// Remainder 1 holds ReservationId (3324391) and RegionId (11839311). A new field
				// must be added to the case that matches its id's last digit.
				case 1: 
					if  ( fieldId == 3324391 ) // ReservationId
					{
						fieldValue = ReservationId;
						return ReservationIdFieldSpecified;
					}
					else if ( fieldId == 11839311 ) // RegionId
					{
						fieldValue = RegionId;
						return RegionIdFieldSpecified;
					}
					else
						return false;
				case 2: 
					if  ( fieldId == 4078192 ) // LibraryTypeId
					{
						fieldValue = LibraryTypeId;
						return LibraryTypeIdFieldSpecified;
					}
					else
						return false;
				case 3: 
					if  ( fieldId == 6813173 ) // VolumeId
					{
						fieldValue = VolumeId;
						return VolumeIdFieldSpecified;
					}
					else
						return false;
				case 4: 
					if  ( fieldId == 4600064 ) // DrivePoolType
					{
						fieldValue = DrivePoolType;
						return DrivePoolTypeFieldSpecified;
					}
					else if ( fieldId == 10853264 ) // CopyId
					{
						fieldValue = CopyId;
						return CopyIdFieldSpecified;
					}
					else
						return false;
				// Four fields share remainder 5, so this is the longest chain. The order of the
				// comparisons does not matter because each id is unique.
				case 5: 
					if  ( fieldId == 2774975 ) // RegionName
					{
						// The reference is returned boxed as object and may be null, even when the
						// flag is true.
						fieldValue = RegionName;
						return RegionNameFieldSpecified;
					}
					else if ( fieldId == 16345185 ) // DrivePoolId
					{
						fieldValue = DrivePoolId;
						return DrivePoolIdFieldSpecified;
					}
					else if ( fieldId == 14036205 ) // IsPrimaryCopy
					{
						fieldValue = IsPrimaryCopy;
						return IsPrimaryCopyFieldSpecified;
					}
					else if ( fieldId == 4694905 ) // MasterPoolId
					{
						fieldValue = MasterPoolId;
						return MasterPoolIdFieldSpecified;
					}
					else
						return false;
				case 6: 
					if  ( fieldId == 14945046 ) // LibraryId
					{
						fieldValue = LibraryId;
						return LibraryIdFieldSpecified;
					}
					else if ( fieldId == 16751206 ) // ClientId
					{
						fieldValue = ClientId;
						return ClientIdFieldSpecified;
					}
					else
						return false;
				case 7: 
					if  ( fieldId == 10083547 ) // StreamId
					{
						fieldValue = StreamId;
						return StreamIdFieldSpecified;
					}
					else if ( fieldId == 11468837 ) // DriveId
					{
						fieldValue = DriveId;
						return DriveIdFieldSpecified;
					}
					else if ( fieldId == 4958207 ) // MediaId
					{
						fieldValue = MediaId;
						return MediaIdFieldSpecified;
					}
					else
						return false;
				case 8: 
					if  ( fieldId == 7532438 ) // MediaGroupId
					{
						fieldValue = MediaGroupId;
						return MediaGroupIdFieldSpecified;
					}
					else
						return false;
				// On every false return for an unrecognised id, fieldValue is left as the caller
				// passed it in.
				default: 
					return false;
			}
		}

		/// <summary>
		/// Set field value given the field id.
		/// This function is typically called by the infrastructure code.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			// Mirrors the dispatch in getFieldValue. There is no default case, so an id with
			// remainder 9, a negative id or any unmatched id leaves the object unchanged without
			// signalling an error.
			switch (fieldId % 10) 
			{
				case 0: 
					if  ( fieldId == 2509580 ) // RCID
					{
						// The cast unboxes the argument, so the caller must pass a boxed int. A
						// boxed long or a string throws InvalidCastException, and a null throws
						// NullReferenceException. Going through the property also raises
						// RCIDFieldSpecified.
						RCID = ((int) fieldValue);
						break;
					}
					else if ( fieldId == 3670530 ) // InUse
					{
						InUse = ((int) fieldValue);
						break;
					}
					else
						break;
				case 1: 
					if  ( fieldId == 3324391 ) // ReservationId
					{
						ReservationId = ((int) fieldValue);
						break;
					}
					else if ( fieldId == 11839311 ) // RegionId
					{
						RegionId = ((int) fieldValue);
						break;
					}
					else
						break;
				case 2: 
					if  ( fieldId == 4078192 ) // LibraryTypeId
					{
						LibraryTypeId = ((int) fieldValue);
						break;
					}
					else
						break;
				case 3: 
					if  ( fieldId == 6813173 ) // VolumeId
					{
						VolumeId = ((int) fieldValue);
						break;
					}
					else
						break;
				case 4: 
					if  ( fieldId == 4600064 ) // DrivePoolType
					{
						DrivePoolType = ((int) fieldValue);
						break;
					}
					else if ( fieldId == 10853264 ) // CopyId
					{
						CopyId = ((int) fieldValue);
						break;
					}
					else
						break;
				case 5: 
					if  ( fieldId == 2774975 ) // RegionName
					{
						// A reference cast, so null is accepted. It is stored and still marks
						// RegionName as specified. A non-string value throws InvalidCastException.
						RegionName = ((string) fieldValue);
						break;
					}
					else if ( fieldId == 16345185 ) // DrivePoolId
					{
						DrivePoolId = ((int) fieldValue);
						break;
					}
					else if ( fieldId == 14036205 ) // IsPrimaryCopy
					{
						IsPrimaryCopy = ((int) fieldValue);
						break;
					}
					else if ( fieldId == 4694905 ) // MasterPoolId
					{
						MasterPoolId = ((int) fieldValue);
						break;
					}
					else
						break;
				case 6: 
					if  ( fieldId == 14945046 ) // LibraryId
					{
						LibraryId = ((int) fieldValue);
						break;
					}
					else if ( fieldId == 16751206 ) // ClientId
					{
						ClientId = ((int) fieldValue);
						break;
					}
					else
						break;
				case 7: 
					if  ( fieldId == 10083547 ) // StreamId
					{
						StreamId = ((int) fieldValue);
						break;
					}
					else if ( fieldId == 11468837 ) // DriveId
					{
						DriveId = ((int) fieldValue);
						break;
					}
					else if ( fieldId == 4958207 ) // MediaId
					{
						MediaId = ((int) fieldValue);
						break;
					}
					else
						break;
				// Remainder 8 holds only MediaGroupId (7532438).
				case 8: 
					if  ( fieldId == 7532438 ) // MediaGroupId
					{
						MediaGroupId = ((int) fieldValue);
						break;
					}
					else
						break;
			}
		}

		/// <summary>
		/// Get element object (a field that is either a class or a list of classes)
		/// given the field id.
		/// If it's a list, add a new element to this list and return this newly created element.
		/// This function is typically used by the infrastructure code.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			// No field here is a nested class or a list, so every id gives null and the
			// infrastructure has no child element to fill in.
			switch (fieldId % 10) 
			{
				default: 
					return null;
			}
		}

		/// <summary>
		/// Map field name to field id.
		/// This function is typically called by the infrastructure code.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive: "streamid" does not match "StreamId".
			switch (fieldName)
			{
				case "StreamId":
					return 10083547;
				case "MediaGroupId":
					return 7532438;
				case "DrivePoolType":
					return 4600064;
				case "RCID":
					return 2509580;
				case "DriveId":
					return 11468837;
				case "LibraryTypeId":
					return 4078192;
				case "VolumeId":
					return 6813173;
				case "LibraryId":
					return 14945046;
				case "MediaId":
					return 4958207;
				case "ReservationId":
					return 3324391;
				case "CopyId":
					return 10853264;
				case "RegionName":
					return 2774975;
				case "DrivePoolId":
					return 16345185;
				case "ClientId":
					return 16751206;
				case "InUse":
					return 3670530;
				case "IsPrimaryCopy":
					return 14036205;
				case "RegionId":
					return 11839311;
				case "MasterPoolId":
					return 4694905;
				default:
					// Unknown names map to 0. Zero takes case 0 in the id methods and equals
					// neither 2509580 nor 3670530 there, so getFieldValue returns false,
					// setFieldValue changes nothing and getFieldDef returns null.
					return 0;
			}
		}

		/// <summary>
		/// Get field definition (name, id, definition, isList, isList ordered) given field id.
		/// This function is typically called by the infrastructure code.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			// Same digit dispatch as getFieldValue. Each match builds a new Fdef whose name,
			// primitive type and id must agree with getAllFields and getNameToFieldId. Both
			// trailing false arguments mark the field as a single value, not a list, so there is
			// no list ordering.
			switch (fieldId % 10) 
			{
				case 0: 
					if  ( fieldId == 2509580 )
						return new XmlManagedMsg.Fdef("RCID", XmlManagedMsg.PrimitiveType.INT, 2509580, false, false);
					else if ( fieldId == 3670530 )
						return new XmlManagedMsg.Fdef("InUse", XmlManagedMsg.PrimitiveType.INT, 3670530, false, false);
					else
						return null;
				case 1: 
					if  ( fieldId == 3324391 )
						return new XmlManagedMsg.Fdef("ReservationId", XmlManagedMsg.PrimitiveType.INT, 3324391, false, false);
					else if ( fieldId == 11839311 )
						return new XmlManagedMsg.Fdef("RegionId", XmlManagedMsg.PrimitiveType.INT, 11839311, false, false);
					else
						return null;
				case 2: 
					if  ( fieldId == 4078192 )
						return new XmlManagedMsg.Fdef("LibraryTypeId", XmlManagedMsg.PrimitiveType.INT, 4078192, false, false);
					else
						return null;
				case 3: 
					if  ( fieldId == 6813173 )
						return new XmlManagedMsg.Fdef("VolumeId", XmlManagedMsg.PrimitiveType.INT, 6813173, false, false);
					else
						return null;
				case 4: 
					if  ( fieldId == 4600064 )
						return new XmlManagedMsg.Fdef("DrivePoolType", XmlManagedMsg.PrimitiveType.INT, 4600064, false, false);
					else if ( fieldId == 10853264 )
						return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.INT, 10853264, false, false);
					else
						return null;
				case 5: 
					// The only descriptor typed STRING, which matches the string cast used for
					// this id in setFieldValue.
					if  ( fieldId == 2774975 )
						return new XmlManagedMsg.Fdef("RegionName", XmlManagedMsg.PrimitiveType.STRING, 2774975, false, false);
					else if ( fieldId == 16345185 )
						return new XmlManagedMsg.Fdef("DrivePoolId", XmlManagedMsg.PrimitiveType.INT, 16345185, false, false);
					else if ( fieldId == 14036205 )
						return new XmlManagedMsg.Fdef("IsPrimaryCopy", XmlManagedMsg.PrimitiveType.INT, 14036205, false, false);
					else if ( fieldId == 4694905 )
						return new XmlManagedMsg.Fdef("MasterPoolId", XmlManagedMsg.PrimitiveType.INT, 4694905, false, false);
					else
						return null;
				case 6: 
					if  ( fieldId == 14945046 )
						return new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType.INT, 14945046, false, false);
					else if ( fieldId == 16751206 )
						return new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.INT, 16751206, false, false);
					else
						return null;
				case 7: 
					if  ( fieldId == 10083547 )
						return new XmlManagedMsg.Fdef("StreamId", XmlManagedMsg.PrimitiveType.INT, 10083547, false, false);
					else if ( fieldId == 11468837 )
						return new XmlManagedMsg.Fdef("DriveId", XmlManagedMsg.PrimitiveType.INT, 11468837, false, false);
					else if ( fieldId == 4958207 )
						return new XmlManagedMsg.Fdef("MediaId", XmlManagedMsg.PrimitiveType.INT, 4958207, false, false);
					else
						return null;
				case 8: 
					if  ( fieldId == 7532438 )
						return new XmlManagedMsg.Fdef("MediaGroupId", XmlManagedMsg.PrimitiveType.INT, 7532438, false, false);
					else
						return null;
				// Unknown ids give null instead of throwing, so callers must check the result
				// before using it.
				default: 
					return null;
			}
		}

		/// <summary>
		/// Get all field definitions
		/// This function is typically called by the infrastructure code.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			// Builds a new list on every call, so a caller may change it without affecting later
			// results. The entries follow the declaration order of the fields.
			var fdefList = new List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("StreamId", XmlManagedMsg.PrimitiveType.INT, 10083547, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("MediaGroupId", XmlManagedMsg.PrimitiveType.INT, 7532438, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("DrivePoolType", XmlManagedMsg.PrimitiveType.INT, 4600064, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("RCID", XmlManagedMsg.PrimitiveType.INT, 2509580, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("DriveId", XmlManagedMsg.PrimitiveType.INT, 11468837, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("LibraryTypeId", XmlManagedMsg.PrimitiveType.INT, 4078192, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("VolumeId", XmlManagedMsg.PrimitiveType.INT, 6813173, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType.INT, 14945046, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("MediaId", XmlManagedMsg.PrimitiveType.INT, 4958207, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("ReservationId", XmlManagedMsg.PrimitiveType.INT, 3324391, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.INT, 10853264, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("RegionName", XmlManagedMsg.PrimitiveType.STRING, 2774975, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("DrivePoolId", XmlManagedMsg.PrimitiveType.INT, 16345185, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.INT, 16751206, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("InUse", XmlManagedMsg.PrimitiveType.INT, 3670530, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("IsPrimaryCopy", XmlManagedMsg.PrimitiveType.INT, 14036205, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("RegionId", XmlManagedMsg.PrimitiveType.INT, 11839311, false, false));
			// The list holds eighteen entries, one for each id that getNameToFieldId returns.
			// Adding a field means adding a line here as well.
			fdefList.Add(new XmlManagedMsg.Fdef("MasterPoolId", XmlManagedMsg.PrimitiveType.INT, 4694905, false, false));
			return fdefList;
		}

		/// <summary>
		/// Get field attribute instance per attribute name and field id.
		/// This function is typically called by the infrastructure code.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each known field gives the same answer, so the digit dispatch only decides whether
			// the id is known. An unknown id or an unhandled attribute kind gives null.
			switch (fieldId % 10) 
			{
				case 0: 
					if  ( fieldId == 2509580 ) // RCID
					{
						switch (attributeName) 
						{
							// Matches the [XmlAttribute] on each property. A new attribute
							// instance is created on every call.
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							// The property carries [DataMember], but this path hands back the
							// library's own data member attribute type, not the framework one.
							case XmlManagedMsg.AttributeEnum.Dm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ( fieldId == 3670530 ) // InUse
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Dm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				case 1: 
					if  ( fieldId == 3324391 ) // ReservationId
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Dm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ( fieldId == 11839311 ) // RegionId
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Dm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				case 2: 
					if  ( fieldId == 4078192 ) // LibraryTypeId
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Dm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				case 3: 
					if  ( fieldId == 6813173 ) // VolumeId
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Dm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				case 4: 
					if  ( fieldId == 4600064 ) // DrivePoolType
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Dm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ( fieldId == 10853264 ) // CopyId
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Dm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				case 5: 
					if  ( fieldId == 2774975 ) // RegionName
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Dm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ( fieldId == 16345185 ) // DrivePoolId
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Dm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ( fieldId == 14036205 ) // IsPrimaryCopy
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Dm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ( fieldId == 4694905 ) // MasterPoolId
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Dm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				case 6: 
					if  ( fieldId == 14945046 ) // LibraryId
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Dm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ( fieldId == 16751206 ) // ClientId
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Dm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				case 7: 
					if  ( fieldId == 10083547 ) // StreamId
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Dm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ( fieldId == 11468837 ) // DriveId
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Dm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ( fieldId == 4958207 ) // MediaId
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Dm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				// Remainder 8 holds only MediaGroupId.
				case 8: 
					if  ( fieldId == 7532438 ) // MediaGroupId
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Dm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
			}
			// Reached for ids whose remainder has no case, such as 9 or any negative value,
			// because this switch has no default branch.
			return null;
		}

		/// <summary>
		/// Get class attribute instance per attribute name.
		/// This function is typically called by the infrastructure code.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns the runtime counterpart of each attribute on the class declaration, with a
			// new instance on every call.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Repeats the root name and options from the class's XmlRoot attribute, so a
					// change to one must be made in the other.
					return new XmlRootAttribute("MediaManager_ResourceReservationInfo") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.ProtoBufFlatten:
					// This kind has an explicit case, yet gives null just as default does: the
					// class carries no such attribute.
					return null;
				case XmlManagedMsg.AttributeEnum.Dc:
					// The class carries [DataContract], and this path reports the library's own
					// data contract attribute in its place.
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
