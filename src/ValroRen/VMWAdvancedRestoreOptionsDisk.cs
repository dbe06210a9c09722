/*
 * Holds one disk's restore settings as a serializable message with fifteen values, each kept in a
 * private backing field next to a public Specified flag that the property setter switches on. The
 * values can be reached two ways: the XML and data-contract serializers read the attributed
 * properties, and the CSMessageBase overrides map a numeric field id to a property.
 * getNameToFieldId turns a property name into that id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute each branch first on the id's last decimal digit and then on the full id,
 * while getAllFields and getClassAttribute return the same metadata in bulk.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
	/// <summary>
	/// The XmlRoot element name and the empty namespace here must agree with what getClassAttribute
	/// rebuilds at runtime, because both describe the same root.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("TMMsg_VMWAdvancedRestoreOptionsDisk",Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class VMWAdvancedRestoreOptionsDisk : CSMessageBase

	{
		#region Fields

		/// <summary>
		/// Each value below is stored as a private field followed by a public bool that records
		/// whether the value was ever assigned through its property. This lets a default such as 0,
		/// false or null be told apart from an explicit setting of that same value.
		/// </summary>
		private VirtualServerDataContract.VMDiskNetworkSetting diskNetworkSettingField;
		/// <summary>
		/// The Specified flags are public fields, so code can set or clear them directly without
		/// going through the property. Clearing one makes getFieldValue report the value as unset
		/// even though the backing field still holds data.
		/// </summary>
		public bool diskNetworkSettingFieldSpecified;
		private bool isOSDiskField;
		public bool isOSDiskFieldSpecified;
		/// <summary>
		/// The property setter stores the list reference it is given, so later changes the caller
		/// makes to that list show up in this message.
		/// </summary>
		private List<String> replicaZonesField;
		public bool replicaZonesFieldSpecified;
		private string typeField;
		public bool typeFieldSpecified;
		private string availabilityZoneField;
		public bool availabilityZoneFieldSpecified;
		/// <summary>
		/// Held as uint, so the value cannot be negative, and setFieldValue expects a boxed uint
		/// for it.
		/// </summary>
		private uint throughputInMBPSField;
		public bool throughputInMBPSFieldSpecified;
		private List<CvEntitiesDataContract.NameValue> tagsField;
		public bool tagsFieldSpecified;
		private string DestinationPathField;
		public bool DestinationPathFieldSpecified;
		private string newNameField;
		public bool newNameFieldSpecified;
		private string DatastoreField;
		public bool DatastoreFieldSpecified;
		/// <summary>
		/// Held as a 64-bit long, so getFieldValue boxes it as long and setFieldValue must receive
		/// a boxed long, not an int.
		/// </summary>
		private long diskSizeMBField;
		public bool diskSizeMBFieldSpecified;
		private VSAEncryptionOption encryptionOptionField;
		public bool encryptionOptionFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		private string DisplayNameField;
		public bool DisplayNameFieldSpecified;
		private uint iopsField;
		public bool iopsFieldSpecified;

		/// <summary>
		/// Serialized as a child element with an unqualified name. The setter marks the value
		/// specified even when null is assigned, so the flag means "assigned", not "non-null".
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public VirtualServerDataContract.VMDiskNetworkSetting  diskNetworkSetting { get { return diskNetworkSettingField; } set { diskNetworkSettingField = value; diskNetworkSettingFieldSpecified = true; } }

		/// <summary>
		/// The setter body is empty, so assigning to this property is silently ignored. The only
		/// ways to change the flag are assigning the value property or writing the public Specified
		/// field.
		/// </summary>
		public bool  isdiskNetworkSettingSet { get { return diskNetworkSettingFieldSpecified; } set { } }
		
		/// <summary>
		/// Written as an XML attribute. Until assigned, it reads false with its flag also false, so
		/// only the flag separates "not a system disk" from "never set".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool  isOSDisk { get { return isOSDiskField; } set { isOSDiskField = value; isOSDiskFieldSpecified = true; } }

		/// <summary>
		/// Read-only in effect: the empty setter discards any assigned value.
		/// </summary>
		public bool  isisOSDiskSet { get { return isOSDiskFieldSpecified; } set { } }
		
		/// <summary>
		/// With XmlElement on a List, the XML serializer writes each string as its own repeated
		/// replicaZones element, with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElement("replicaZones",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		[XmlManagedMsg.ListAttribute("String")]
		public List<String >   replicaZones { get { return replicaZonesField; } set { replicaZonesField = value; replicaZonesFieldSpecified = true; } }

		/// <summary>
		/// Reports only whether the list property was assigned, not whether the list has any items.
		/// </summary>
		public bool  isreplicaZonesSet { get { return replicaZonesFieldSpecified; } set { } }
		
		/// <summary>
		/// Written as an XML attribute. A null string is omitted by the serializer, but the flag
		/// still reads true if null was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string  type { get { return typeField; } set { typeField = value; typeFieldSpecified = true; } }

		/// <summary>
		/// Ignores assignment, like every other is…Set property in this class.
		/// </summary>
		public bool  istypeSet { get { return typeFieldSpecified; } set { } }
		
		/// <summary>
		/// Plain string attribute, with the same "assigned, not non-null" rule for its flag as the
		/// other string values.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string  availabilityZone { get { return availabilityZoneField; } set { availabilityZoneField = value; availabilityZoneFieldSpecified = true; } }

		public bool  isavailabilityZoneSet { get { return availabilityZoneFieldSpecified; } set { } }
		
		/// <summary>
		/// Unsigned attribute value. It reads 0 until set, and its flag tells whether that 0 was
		/// explicit.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public uint   throughputInMBPS { get { return throughputInMBPSField; } set { throughputInMBPSField = value; throughputInMBPSFieldSpecified = true; } }

		/// <summary>
		/// Mirrors the throughputInMBPS flag; assigning to it has no effect.
		/// </summary>
		public bool  isthroughputInMBPSSet { get { return throughputInMBPSFieldSpecified; } set { } }
		
		/// <summary>
		/// Each NameValue item is serialized as a repeated tags element. getElementInstance is the
		/// hook that supplies empty NameValue items for this list.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
		public List<CvEntitiesDataContract.NameValue >   tags { get { return tagsField; } set { tagsField = value; tagsFieldSpecified = true; } }

		/// <summary>
		/// True once a list was assigned, even an empty or null one.
		/// </summary>
		public bool  istagsSet { get { return tagsFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string  DestinationPath { get { return DestinationPathField; } set { DestinationPathField = value; DestinationPathFieldSpecified = true; } }

		public bool  isDestinationPathSet { get { return DestinationPathFieldSpecified; } set { } }
		
		/// <summary>
		/// Plain string attribute; assigning it, even to null, sets newNameFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string  newName { get { return newNameField; } set { newNameField = value; newNameFieldSpecified = true; } }

		public bool  isnewNameSet { get { return newNameFieldSpecified; } set { } }
		
		/// <summary>
		/// String attribute, handled the same way as the other string values in getFieldValue and
		/// setFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string  Datastore { get { return DatastoreField; } set { DatastoreField = value; DatastoreFieldSpecified = true; } }

		public bool  isDatastoreSet { get { return DatastoreFieldSpecified; } set { } }
		
		/// <summary>
		/// Long attribute. Zero or negative values are accepted without any check here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long   diskSizeMB { get { return diskSizeMBField; } set { diskSizeMBField = value; diskSizeMBFieldSpecified = true; } }

		public bool  isdiskSizeMBSet { get { return diskSizeMBFieldSpecified; } set { } }
		
		/// <summary>
		/// Nested message serialized as an unqualified child element. It is one of the three
		/// single-object values that getFieldValue replaces with a fresh instance when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public VSAEncryptionOption  encryptionOption { get { return encryptionOptionField; } set { encryptionOptionField = value; encryptionOptionFieldSpecified = true; } }

		public bool  isencryptionOptionSet { get { return encryptionOptionFieldSpecified; } set { } }
		
		/// <summary>
		/// Plain string attribute. Its id is returned by getNameToFieldId for the exact,
		/// case-sensitive key "name".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string  name { get { return nameField; } set { nameField = value; nameFieldSpecified = true; } }

		public bool  isnameSet { get { return nameFieldSpecified; } set { } }
		
		/// <summary>
		/// String attribute, distinct from name. The id lookup is case-sensitive, so "DisplayName"
		/// and "displayName" are not the same key.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string  DisplayName { get { return DisplayNameField; } set { DisplayNameField = value; DisplayNameFieldSpecified = true; } }

		public bool  isDisplayNameSet { get { return DisplayNameFieldSpecified; } set { } }
		
		/// <summary>
		/// Unsigned attribute, unboxed as uint in setFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public uint   iops { get { return iopsField; } set { iopsField = value; iopsFieldSpecified = true; } }

		public bool  isiopsSet { get { return iopsFieldSpecified; } set { } }
		

		#endregion //Fields


		#region ctor
		/// <summary>
		/// Leaves every backing field at its default and every Specified flag false, so a new
		/// instance reports all fifteen values as unset.
		/// </summary>
		public  VMWAdvancedRestoreOptionsDisk()
		{
		}

		/// <summary>
		/// Returns the class descriptor as a new object on each call, built from the type name, the
		/// namespace and a fixed numeric identifier.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VMWAdvancedRestoreOptionsDisk", "ValroRen", 204620367 /* da5bac9 */);
		}
		#endregion //ctor

		#region get/set Field Meta data
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its Specified flag. The return
        /// value therefore means "was assigned", and a caller must check it before trusting
        /// fieldValue. For an id that matches nothing, fieldValue is left as it was and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Narrows the search by the id's last decimal digit before comparing full ids. For
            // example, 3575610 % 10 = 0, so the type id is only looked for in case 0. A new field
            // must go under the case for its own remainder or it will never be found.
            switch (fieldId % 10) {
            case 0: 
                if (fieldId is( 3575610 /* 6d6c6fa */)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                if (fieldId is( 1021400 /* f92c8 */)) {
                    // A null message value is never handed out. The caller gets a new empty
                    // VSAEncryptionOption and a false result, even if the Specified flag is true
                    // because null was assigned.
                    if (this.encryptionOption is null) {
                        fieldValue = new VSAEncryptionOption();
                        return false;
                    }
                    fieldValue = this.encryptionOption;
                    return this.encryptionOptionFieldSpecified;
                }
                // An id whose last digit is 0 but that matches neither id in this case ends up
                // here and reports "not set".
                return false;

            case 1: 
                if (fieldId is( 3552281 /* 36314b9 */)) {
                    // Like the message values, a null tags list comes back as a new empty list
                    // with false, so the caller never receives null for this id.
                    if (this.tags is null) {
                        fieldValue = new List<CvEntitiesDataContract.NameValue>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                if (fieldId is( 13008211 /* c689c3 */)) {
                    // Unlike the object values, a scalar is returned even when unset, so
                    // fieldValue holds 0 and the result is false.
                    fieldValue = this.diskSizeMB;
                    return this.diskSizeMBFieldSpecified;
                }
                return false;

            case 3: 
                if (fieldId is( 16304203 /* f8d8bcb */)) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                if (fieldId is( 14902103 /* e3527d7 */)) {
                    fieldValue = this.Datastore;
                    return this.DatastoreFieldSpecified;
                }
                if (fieldId is( 3238313 /* 3162429 */)) {
                    fieldValue = this.iops;
                    return this.iopsFieldSpecified;
                }
                return false;

            case 5: 
                if (fieldId is( 8527155 /* 822bbb3 */)) {
                    fieldValue = this.DestinationPath;
                    return this.DestinationPathFieldSpecified;
                }
                return false;

            case 7: 
                if (fieldId is( 16670527 /* fe7a8bf */)) {
                    // A null network setting is swapped for a new empty VMDiskNetworkSetting, and
                    // false is returned whatever the flag says.
                    if (this.diskNetworkSetting is null) {
                        fieldValue = new VirtualServerDataContract.VMDiskNetworkSetting();
                        return false;
                    }
                    fieldValue = this.diskNetworkSetting;
                    return this.diskNetworkSettingFieldSpecified;
                }
                if (fieldId is( 4783947 /* 492470b */)) {
                    fieldValue = this.isOSDisk;
                    return this.isOSDiskFieldSpecified;
                }
                if (fieldId is( 3373707 /* 336f08b */)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if (fieldId is( 9797197 /* 957728d */)) {
                    fieldValue = this.DisplayName;
                    return this.DisplayNameFieldSpecified;
                }
                return false;

            case 9: 
                if (fieldId is( 6898799 /* 6972a7f */)) {
                    // A null replicaZones list comes back as an empty List<string> with false. A
                    // non-null list is returned by reference, not copied.
                    if (this.replicaZones is null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.replicaZones;
                    return this.replicaZonesFieldSpecified;
                }
                if (fieldId is( 2787239 /* 2a89e67 */)) {
                    fieldValue = this.availabilityZone;
                    return this.availabilityZoneFieldSpecified;
                }
                if (fieldId is( 13275079 /* ca8e587 */)) {
                    fieldValue = this.throughputInMBPS;
                    return this.throughputInMBPSFieldSpecified;
                }
                return false;
            }
            // Reached when the last digit is 2, 4, 6 or 8, or when the remainder is negative
            // because a negative id was passed (for example, -7 % 10 = -7). None of these match
            // any field.
            return false;
        }

		/// <summary>
		/// Assigns through the public properties, so every successful call also sets that value's
		/// Specified flag. An id that matches no field returns without changing anything and
		/// without an error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
            // Uses the same last-digit grouping as getFieldValue. The two switches must list the
            // same ids under the same cases, or values written by id cannot be read back by id.
            switch (fieldId % 10) {
            case 0: 
                if (fieldId is( 3575610 /* 6d6c6fa */)) {
                    this.type = (string)fieldValue;
                    return;
                }
                if (fieldId is( 1021400 /* f92c8 */)) {
                    // Reference cast: null is accepted and stored, and it marks the value
                    // specified. An object of another type throws InvalidCastException.
                    this.encryptionOption = (VSAEncryptionOption)fieldValue;
                    return;
                }
                return;

            case 1: 
                if (fieldId is( 3552281 /* 36314b9 */)) {
                    this.tags = (List<CvEntitiesDataContract.NameValue>)fieldValue;
                    return;
                }
                if (fieldId is( 13008211 /* c689c3 */)) {
                    // Unboxing needs a boxed long exactly. A boxed int throws
                    // InvalidCastException, and null throws NullReferenceException, before the
                    // property is touched.
                    this.diskSizeMB = (long)fieldValue;
                    return;
                }
                return;

            case 3: 
                if (fieldId is( 16304203 /* f8d8bcb */)) {
                    this.newName = (string)fieldValue;
                    return;
                }
                if (fieldId is( 14902103 /* e3527d7 */)) {
                    this.Datastore = (string)fieldValue;
                    return;
                }
                if (fieldId is( 3238313 /* 3162429 */)) {
                    // Same unboxing rule for uint: a boxed int, even a positive one such as 5, is
                    // rejected.
                    this.iops = (uint)fieldValue;
                    return;
                }
                return;

            case 5: 
                if (fieldId is( 8527155 /* 822bbb3 */)) {
                    this.DestinationPath = (string)fieldValue;
                    return;
                }
                return;

            case 7: 
                if (fieldId is( 16670527 /* fe7a8bf */)) {
                    this.diskNetworkSetting = (VirtualServerDataContract.VMDiskNetworkSetting)fieldValue;
                    return;
                }
                if (fieldId is( 4783947 /* 492470b */)) {
                    // Needs a boxed bool. Null or any other type throws before the flag is set.
                    this.isOSDisk = (bool)fieldValue;
                    return;
                }
                if (fieldId is( 3373707 /* 336f08b */)) {
                    this.name = (string)fieldValue;
                    return;
                }
                if (fieldId is( 9797197 /* 957728d */)) {
                    this.DisplayName = (string)fieldValue;
                    return;
                }
                return;

            case 9: 
                if (fieldId is( 6898799 /* 6972a7f */)) {
                    this.replicaZones = (List<string>)fieldValue;
                    return;
                }
                if (fieldId is( 2787239 /* 2a89e67 */)) {
                    this.availabilityZone = (string)fieldValue;
                    return;
                }
                if (fieldId is( 13275079 /* ca8e587 */)) {
                    this.throughputInMBPS = (uint)fieldValue;
                    return;
                }
                return;
            }
		}
		
		/// <summary>
		/// Supplies a blank item for a list of message objects, so a reader can fill it and then
		/// add it to the list. Only the tags id (3552281 % 10 = 1) gets an instance. Every other
		/// id, including the string list replicaZones, gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 1)
            {
                if (fieldId is( 3552281 /* 36314b9 */))
                {
                    return new CvEntitiesDataContract.NameValue();
                }
            }
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id using exact, case-sensitive matching against the
		/// property names. The ids returned here are the same constants the other overrides compare
		/// against.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
            case "diskNetworkSetting": 
                return 16670527 /* fe7a8bf */;

            case "isOSDisk": 
                return 4783947 /* 492470b */;

            case "replicaZones": 
                return 6898799 /* 6972a7f */;

            case "type": 
                return 3575610 /* 6d6c6fa */;

            case "availabilityZone": 
                return 2787239 /* 2a89e67 */;

            case "throughputInMBPS": 
                return 13275079 /* ca8e587 */;

            case "tags": 
                return 3552281 /* 36314b9 */;

            case "DestinationPath": 
                return 8527155 /* 822bbb3 */;

            case "newName": 
                return 16304203 /* f8d8bcb */;

            case "Datastore": 
                return 14902103 /* e3527d7 */;

            case "diskSizeMB": 
                return 13008211 /* c689c3 */;

            case "encryptionOption": 
                return 1021400 /* f92c8 */;

            case "name": 
                return 3373707 /* 336f08b */;

            case "DisplayName": 
                return 9797197 /* 957728d */;

            case "iops": 
                return 3238313 /* 3162429 */;
            }
            // An unknown name yields 0. Since 0 % 10 = 0 and no field has id 0, passing that 0 on
            // to getFieldValue or getFieldDef only gives "not set" or null.
            return 0;
		}
		
        /// <summary>
        /// Builds a new field descriptor on each call, holding the name, the primitive kind, the id
        /// and two flags. The first flag is true only for the two List-typed values, tags and
        /// replicaZones. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0: 
                if (fieldId is( 3575610 /* 6d6c6fa */)) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                }
                if (fieldId is( 1021400 /* f92c8 */)) {
                    // The three nested objects are described with PrimitiveType.Msg rather than a
                    // scalar kind.
                    return new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.Msg, 1021400, false, false);
                }
                return null;

            case 1: 
                if (fieldId is( 3552281 /* 36314b9 */)) {
                    // tags is a list of messages, so it is Msg with the list flag set.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Msg, 3552281, true, false);
                }
                if (fieldId is( 13008211 /* c689c3 */)) {
                    // Int64 here matches the long backing field and the long unboxing in
                    // setFieldValue.
                    return new XmlManagedMsg.Fdef("diskSizeMB", XmlManagedMsg.PrimitiveType.Int64, 13008211, false, false);
                }
                return null;

            case 3: 
                if (fieldId is( 16304203 /* f8d8bcb */)) {
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                }
                if (fieldId is( 14902103 /* e3527d7 */)) {
                    return new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.String, 14902103, false, false);
                }
                if (fieldId is( 3238313 /* 3162429 */)) {
                    return new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.UInt32, 3238313, false, false);
                }
                return null;

            case 5: 
                if (fieldId is( 8527155 /* 822bbb3 */)) {
                    return new XmlManagedMsg.Fdef("DestinationPath", XmlManagedMsg.PrimitiveType.String, 8527155, false, false);
                }
                return null;

            case 7: 
                if (fieldId is( 16670527 /* fe7a8bf */)) {
                    return new XmlManagedMsg.Fdef("diskNetworkSetting", XmlManagedMsg.PrimitiveType.Msg, 16670527, false, false);
                }
                if (fieldId is( 4783947 /* 492470b */)) {
                    return new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.Boolean, 4783947, false, false);
                }
                if (fieldId is( 3373707 /* 336f08b */)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                }
                if (fieldId is( 9797197 /* 957728d */)) {
                    return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.String, 9797197, false, false);
                }
                return null;

            case 9: 
                if (fieldId is( 6898799 /* 6972a7f */)) {
                    // replicaZones is described by its element kind, String, with the list flag
                    // set, not as a message.
                    return new XmlManagedMsg.Fdef("replicaZones", XmlManagedMsg.PrimitiveType.String, 6898799, true, false);
                }
                if (fieldId is( 2787239 /* 2a89e67 */)) {
                    return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.String, 2787239, false, false);
                }
                if (fieldId is( 13275079 /* ca8e587 */)) {
                    return new XmlManagedMsg.Fdef("throughputInMBPS", XmlManagedMsg.PrimitiveType.UInt32, 13275079, false, false);
                }
                return null;
            }
            return null;
        }
		
		/// <summary>
		/// Returns all fifteen descriptors in a new list on every call, with the same arguments
		/// that getFieldDef uses for each id. The order differs from the property order:
		/// attribute-style scalars come first, then the nested messages and lists. Callers should
		/// look fields up by id rather than by position.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.Boolean, 4783947, false, false)
            , new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false)
            , new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.String, 2787239, false, false)
            , new XmlManagedMsg.Fdef("throughputInMBPS", XmlManagedMsg.PrimitiveType.UInt32, 13275079, false, false)
            , new XmlManagedMsg.Fdef("DestinationPath", XmlManagedMsg.PrimitiveType.String, 8527155, false, false)
            , new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false)
            , new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.String, 14902103, false, false)
            , new XmlManagedMsg.Fdef("diskSizeMB", XmlManagedMsg.PrimitiveType.Int64, 13008211, false, false)
            , new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false)
            , new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.String, 9797197, false, false)
            , new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.UInt32, 3238313, false, false)
            , new XmlManagedMsg.Fdef("diskNetworkSetting", XmlManagedMsg.PrimitiveType.Msg, 16670527, false, false)
            , new XmlManagedMsg.Fdef("replicaZones", XmlManagedMsg.PrimitiveType.String, 6898799, true, false)
            , new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Msg, 3552281, true, false)
            , new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.Msg, 1021400, false, false)
};
		}

        /// <summary>
        /// Rebuilds at runtime the serialization attributes that sit on each property, one
        /// attribute kind per call. Scalars answer only XmlAttributeAttribute and IMWSDataMember.
        /// Nested objects answer XmlElementAttribute instead, and the two lists also answer
        /// ListAttribute. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0: 
                if (fieldId is( 3575610 /* 6d6c6fa */)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId is( 1021400 /* f92c8 */)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        // Recreates the unqualified element form declared on the encryptionOption
                        // property. No explicit element name is given, so the serializer uses the
                        // property name.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;

            case 1: 
                if (fieldId is( 3552281 /* 36314b9 */)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        // Passes the element name explicitly, matching the property's
                        // XmlElement("tags").
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        // Returns the ListAttribute with the item type text exactly as written
                        // here. Code that reads item types through this method receives this
                        // string, not the one attached to the property.
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId is( 13008211 /* c689c3 */)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;

            case 3: 
                if (fieldId is( 16304203 /* f8d8bcb */)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId is( 14902103 /* e3527d7 */)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId is( 3238313 /* 3162429 */)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;

            case 5: 
                if (fieldId is( 8527155 /* 822bbb3 */)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;

            case 7: 
                if (fieldId is( 16670527 /* fe7a8bf */)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId is( 4783947 /* 492470b */)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId is( 3373707 /* 336f08b */)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId is( 9797197 /* 957728d */)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;

            case 9: 
                if (fieldId is( 6898799 /* 6972a7f */)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        // Element name and unqualified form match the XmlElement on the
                        // replicaZones property, and ListAttribute names String as the item type.
                        return new System.Xml.Serialization.XmlElementAttribute("replicaZones") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        return new XmlManagedMsg.ListAttribute("String");

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId is( 2787239 /* 2a89e67 */)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId is( 13275079 /* ca8e587 */)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
		
		/// <summary>
		/// Returns the class-level attributes one kind at a time: SerializableAttribute, the
		/// XmlRoot with element name TMMsg_VMWAdvancedRestoreOptionsDisk, an empty namespace and
		/// IsNullable false, or IMWSDataContract. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMWAdvancedRestoreOptionsDisk") { Namespace = "", IsNullable = false };
            }
            // Checked after the switch rather than as a third case. Either way, the
            // IMWSDataContract kind still returns a new instance.
            if (attributeName is( XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
		}
		#endregion //get/set Field Meta data
	}
	
}
