/*
 * Holds one tape library's settings as a message object that can be read and written two ways:
 * through ordinary properties carrying XmlSerializer and DataContract attributes, and through
 * numeric field-id methods that override CSMessageBase. Every property setter stores its value and
 * raises a paired public ...FieldSpecified flag. The id-based getters report that flag, so a
 * caller can tell an assigned value from a default. getNameToFieldId turns a property name into
 * its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket that id by
 * its last decimal digit and then match it exactly, so an id they do not list ends in false, null
 * or no change. getAllFields, getClassDef and getClassAttribute describe the type as a whole, and
 * getElementInstance supplies new items for the drives list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
    
namespace GalteRen
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes on request, so the root element name and
    /// settings given to XmlRootAttribute must stay equal to the ones in that method, or the two
    /// routes will describe the root differently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EZTapeLibrary", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class EZTapeLibrary : CSMessageBase
    {
        /// <summary>
        /// Backing fields are private and start at their type defaults (0, null or 0L), and each
        /// paired flag starts false. Until a setter runs or a flag is written directly, the
        /// id-based getters hand out the default value together with false.
        /// </summary>
        int iconIdField;

        /// <summary>
        /// This flag is public, so a caller can clear or set it directly. That is the only way a
        /// flag goes back to false, because the property setter only ever writes true.
        /// </summary>
        public bool iconIdFieldSpecified;

        /// <summary>
        /// String fields start null. getFieldValue passes that null through and returns false until
        /// libraryName is assigned.
        /// </summary>
        string libraryNameField;

        public bool libraryNameFieldSpecified;

        string serialNumberField;

        public bool serialNumberFieldSpecified;

        string archGroupNameField;

        public bool archGroupNameFieldSpecified;

        int libraryIdField;

        public bool libraryIdFieldSpecified;

        int archGroupIdField;

        public bool archGroupIdFieldSpecified;

        string descriptionField;

        public bool descriptionFieldSpecified;

        int backupRetentionDaysField;

        public bool backupRetentionDaysFieldSpecified;

        int isSupportsDriveSerializationField;

        public bool isSupportsDriveSerializationFieldSpecified;

        /// <summary>
        /// Holds whatever list reference the drives setter receives, with no copy, so later changes
        /// the caller makes to that list show through this object as well.
        /// </summary>
        List<GalteRen.EZTapeDrive> drivesField;

        public bool drivesFieldSpecified;

        /// <summary>
        /// This is the only 64-bit value. getFieldDef and getAllFields describe it as
        /// PrimitiveType.LONG, while every other number is INT.
        /// </summary>
        long objectAddressField;

        public bool objectAddressFieldSpecified;

        int isStandAloneField;

        public bool isStandAloneFieldSpecified;

        int isDetectedField;

        public bool isDetectedFieldSpecified;

        int isCurrentlyConfiguredField;

        public bool isCurrentlyConfiguredFieldSpecified;    

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int iconId {
            get {
                return this.iconIdField;
            }
            set {
                this.iconIdField = value;
                this.iconIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isiconIdSet has no effect. The flag changes
        /// only through the iconId setter or a direct write to iconIdFieldSpecified. The same holds
        /// for every is...Set property below.
        /// </summary>
        public bool isiconIdSet {
            get {
                return this.iconIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }

        public bool isserialNumberSet {
            get {
                return this.serialNumberFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }

        public bool isarchGroupNameSet {
            get {
                return this.archGroupNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int backupRetentionDays {
            get {
                return this.backupRetentionDaysField;
            }
            set {
                this.backupRetentionDaysField = value;
                this.backupRetentionDaysFieldSpecified = true;
            }
        }

        public bool isbackupRetentionDaysSet {
            get {
                return this.backupRetentionDaysFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isSupportsDriveSerialization {
            get {
                return this.isSupportsDriveSerializationField;
            }
            set {
                this.isSupportsDriveSerializationField = value;
                this.isSupportsDriveSerializationFieldSpecified = true;
            }
        }

        public bool isisSupportsDriveSerializationSet {
            get {
                return this.isSupportsDriveSerializationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other properties, this is written as repeated drives child elements instead
        /// of an attribute. The ListAttribute names the item type that getElementInstance creates
        /// for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("drives", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.EZTapeDrive")]
        [System.Runtime.Serialization.DataMember]
        public List<GalteRen.EZTapeDrive> drives {
            get {
                return this.drivesField;
            }
            set {
                this.drivesField = value;
                this.drivesFieldSpecified = true;
            }
        }

        public bool isdrivesSet {
            get {
                return this.drivesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long objectAddress {
            get {
                return this.objectAddressField;
            }
            set {
                this.objectAddressField = value;
                this.objectAddressFieldSpecified = true;
            }
        }

        public bool isobjectAddressSet {
            get {
                return this.objectAddressFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isStandAlone {
            get {
                return this.isStandAloneField;
            }
            set {
                this.isStandAloneField = value;
                this.isStandAloneFieldSpecified = true;
            }
        }

        public bool isisStandAloneSet {
            get {
                return this.isStandAloneFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isDetected {
            get {
                return this.isDetectedField;
            }
            set {
                this.isDetectedField = value;
                this.isDetectedFieldSpecified = true;
            }
        }

        public bool isisDetectedSet {
            get {
                return this.isDetectedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isCurrentlyConfigured {
            get {
                return this.isCurrentlyConfiguredField;
            }
            set {
                this.isCurrentlyConfiguredField = value;
                this.isCurrentlyConfiguredFieldSpecified = true;
            }
        }

        public bool isisCurrentlyConfiguredSet {
            get {
                return this.isCurrentlyConfiguredFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
	        // Builds a new Cdef on every call from the class name, the namespace and a fixed
	        // number. The two strings match the declared class and namespace.
	        return new XmlManagedMsg.Cdef("EZTapeLibrary", "GalteRen", 16780222);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue, boxing value types, and returns its
        /// specified flag. The result is false for a field that was never set, even though
        /// fieldValue then holds 0 or null. The id is bucketed by fieldId % 10 and then compared
        /// exactly: 9972211 % 10 is 1, so it enters case 1 and matches backupRetentionDays. An id
        /// that matches nothing, including 0 or any negative id (C# keeps the sign, so -9972211 %
        /// 10 is -1), returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    //------------SubGroup----1
                    if (fieldId == 9972211)
                    {
	 	                // The int arrives boxed, so a caller must unbox it as int, not as long.
	 	                fieldValue = this.backupRetentionDays;
	 	                return this.backupRetentionDaysFieldSpecified;
 	                }
 	                if (fieldId == 1873961)
 	                {
 		                // When drives is null, the caller still gets a usable empty list. That
 		                // list is not stored on this object, and the return is false even if
 		                // drivesFieldSpecified was set by assigning null.
 		                if (this.drives  == null)
 		                {
                             fieldValue = new List<GalteRen.EZTapeDrive>();
 			                return false;
 		                }
 		                fieldValue = this.drives ;
 		                return this.drivesFieldSpecified;
 	                }
 	                if (fieldId == 1436911)
 	                {
	 	                fieldValue = this.isStandAlone;
	 	                return this.isStandAloneFieldSpecified;
 	                }
 	                // An id ending in 1 that matches none of the three above leaves the switch
 	                // here and reaches the final return false.
 	                break;
                case 2:
                    //------------SubGroup----2
                    if (fieldId == 10894822)
                    {
	 	                fieldValue = this.libraryName;
	 	                return this.libraryNameFieldSpecified;
 	                }
 	                if (fieldId == 7465782)
 	                {
	 	                fieldValue = this.libraryId;
	 	                return this.libraryIdFieldSpecified;
 	                }
 	                if (fieldId == 8788212)
 	                {
	 	                fieldValue = this.isSupportsDriveSerialization;
	 	                return this.isSupportsDriveSerializationFieldSpecified;
 	                }
 	                if (fieldId == 339482)
 	                {
	 	                fieldValue = this.isCurrentlyConfigured;
	 	                return this.isCurrentlyConfiguredFieldSpecified;
 	                }
 	                break;
                case 3:
                    //------------SubGroup----3
                    if (fieldId == 16678493)
                    {
	 	                fieldValue = this.serialNumber;
	 	                return this.serialNumberFieldSpecified;
 	                }
 	                break;
                case 4:
                    //------------SubGroup----4
                    if (fieldId == 13896564)
                    {
	 	                fieldValue = this.iconId;
	 	                return this.iconIdFieldSpecified;
 	                }
 	                break;
                case 6:
                    //------------SubGroup----6
                    if (fieldId == 3507196)
                    {
	 	                fieldValue = this.description;
	 	                return this.descriptionFieldSpecified;
 	                }
 	                break;
                case 8:
                    //------------SubGroup----8
                    if (fieldId == 1236468)
                    {
	 	                fieldValue = this.archGroupName;
	 	                return this.archGroupNameFieldSpecified;
 	                }
 	                if (fieldId == 210628)
 	                {
	 	                fieldValue = this.archGroupId;
	 	                return this.archGroupIdFieldSpecified;
 	                }
 	                if (fieldId == 3325388)
 	                {
	 	                fieldValue = this.isDetected;
	 	                return this.isDetectedFieldSpecified;
 	                }
 	                break;
                case 9:
                    //------------SubGroup----9
                    if (fieldId == 13384629)
                    {
	 	                // This value is boxed as long, so unboxing it as int throws
	 	                // InvalidCastException.
	 	                fieldValue = this.objectAddress;
	 	                return this.objectAddressFieldSpecified;
 	                }
 	                break;
            }
            //fieldId to can't find
            return false;
        }
        
        /// <summary>
        /// Goes through the public property setters, so every recognised id also raises its
        /// specified flag. Each cast is an unboxing conversion that needs the exact boxed type: int
        /// for the int fields, long for objectAddress, string for the text fields and
        /// List&lt;GalteRen.EZTapeDrive&gt; for drives. A wrong boxed type throws
        /// InvalidCastException, and null for an int or long field throws NullReferenceException.
        /// An unrecognised id returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    //------------SubGroup----1
                    if (fieldId == 9972211)
                    {
	                    this.backupRetentionDays = (int)fieldValue;
	                    return;
                    }
                    if (fieldId == 1873961)
                    {
	                    // Stores the list reference itself. A null fieldValue is accepted: drives
	                    // stays null but is marked specified.
	                    this.drives  = (List<GalteRen.EZTapeDrive> )fieldValue;
	                    return;
                    }
                    if (fieldId == 1436911)
                    {
	                    this.isStandAlone = (int)fieldValue;
	                    return;
                    }
                    break;
                case 2:
                    //------------SubGroup----2
                    if (fieldId == 10894822)
                    {
	                    this.libraryName = (string)fieldValue;
	                    return;
                    }
                    if (fieldId == 7465782)
                    {
	                    this.libraryId = (int)fieldValue;
	                    return;
                    }
                    if (fieldId == 8788212)
                    {
	                    this.isSupportsDriveSerialization = (int)fieldValue;
	                    return;
                    }
                    if (fieldId == 339482)
                    {
	                    this.isCurrentlyConfigured = (int)fieldValue;
	                    return;
                    }
                    break;
                case 3:
                    //------------SubGroup----3
                    if (fieldId == 16678493)
                    {
	                    this.serialNumber = (string)fieldValue;
	                    return;
                    }
                    break;
                case 4:
                    //------------SubGroup----4
                    if (fieldId == 13896564)
                    {
	                    this.iconId = (int)fieldValue;
	                    return;
                    }
                    break;
                case 6:
                    //------------SubGroup----6
                    if (fieldId == 3507196)
                    {
	                    this.description = (string)fieldValue;
	                    return;
                    }
                    break;
                case 8:
                    //------------SubGroup----8
                    if (fieldId == 1236468)
                    {
	                    this.archGroupName = (string)fieldValue;
	                    return;
                    }
                    if (fieldId == 210628)
                    {
	                    this.archGroupId = (int)fieldValue;
	                    return;
                    }
                    if (fieldId == 3325388)
                    {
	                    this.isDetected = (int)fieldValue;
	                    return;
                    }
                    break;
                case 9:
                    //------------SubGroup----9
                    if (fieldId == 13384629)
                    {
	                    // A boxed int here throws, even though int widens to long in ordinary
	                    // code, because unboxing does not convert between types.
	                    this.objectAddress = (long)fieldValue;
	                    return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, separate EZTapeDrive on each call, but only for the drives id: 1873961 %
        /// 10 is 1, which is then matched exactly. Any other id yields null. The new item is not
        /// added to drives here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            Object o = null;
            switch (fieldId % 10)
            {
                case 1:
                    //------------SubGroup----1
	                if (fieldId == 1873961)
	                {
		                o = new GalteRen.EZTapeDrive();
		                return o;
	                }
                    break;
            }
            //fieldId to can't find
            return o;
        }

        /// <summary>
        /// Maps a property name to the id the other methods use, by exact, case-sensitive string
        /// comparison. "IconId" or a null name matches no case and returns 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "iconId":
                    return 13896564;
                case "libraryName":
                    return 10894822;
                case "serialNumber":
                    return 16678493;
                case "archGroupName":
                    return 1236468;
                case "libraryId":
                    return 7465782;
                case "archGroupId":
                    return 210628;
                case "description":
                    return 3507196;
                case "backupRetentionDays":
                    return 9972211;
                case "isSupportsDriveSerialization":
                    return 8788212;
                case "drives":
                    return 1873961;
                case "objectAddress":
                    return 13384629;
                case "isStandAlone":
                    return 1436911;
                case "isDetected":
                    return 3325388;
                case "isCurrentlyConfigured":
                    return 339482;
            }
            // 0 means not found. No id in this class is 0, and 0 % 10 is 0, which no id switch
            // handles. Passing it on gives false from getFieldValue, null from getFieldDef and
            // getFieldAttribute, and no change from setFieldValue.
            return 0;

        }

        /// <summary>
        /// Returns a new Fdef each call with the same name, type, id and flags as the matching
        /// entry in getAllFields, or null for an unknown id. Only drives has true as its fourth
        /// argument. The two places must be kept identical by hand whenever a field changes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    //------------SubGroup----1
                    if (fieldId == 9972211)
                    {
	                    return new XmlManagedMsg.Fdef ("backupRetentionDays", XmlManagedMsg.PrimitiveType.INT, 9972211, false, false);
                    }
                    if (fieldId == 1873961)
                    {
	                    return new XmlManagedMsg.Fdef ("drives", XmlManagedMsg.PrimitiveType.LIST, 1873961, true, false);
                    }
                    if (fieldId == 1436911)
                    {
	                    return new XmlManagedMsg.Fdef ("isStandAlone", XmlManagedMsg.PrimitiveType.INT, 1436911, false, false);
                    }
                    break;
                case 2:
                    //------------SubGroup----2
                    if (fieldId == 10894822)
                    {
	                    return new XmlManagedMsg.Fdef ("libraryName", XmlManagedMsg.PrimitiveType.STRING, 10894822, false, false);
                    }
                    if (fieldId == 7465782)
                    {
	                    return new XmlManagedMsg.Fdef ("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false);
                    }
                    if (fieldId == 8788212)
                    {
	                    return new XmlManagedMsg.Fdef ("isSupportsDriveSerialization", XmlManagedMsg.PrimitiveType.INT, 8788212, false, false);
                    }
                    if (fieldId == 339482)
                    {
	                    return new XmlManagedMsg.Fdef ("isCurrentlyConfigured", XmlManagedMsg.PrimitiveType.INT, 339482, false, false);
                    }
                    break;
                case 3:
                    //------------SubGroup----3
                    if (fieldId == 16678493)
                    {
	                    return new XmlManagedMsg.Fdef ("serialNumber", XmlManagedMsg.PrimitiveType.CDATA, 16678493, false, false);
                    }
                    break;
                case 4:
                    //------------SubGroup----4
                    if (fieldId == 13896564)
                    {
	                    return new XmlManagedMsg.Fdef ("iconId", XmlManagedMsg.PrimitiveType.INT, 13896564, false, false);
                    }
                    break;
                case 6:
                    //------------SubGroup----6
                    if (fieldId == 3507196)
                    {
	                    return new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
                case 8:
                    //------------SubGroup----8
                    if (fieldId == 1236468)
                    {
	                    return new XmlManagedMsg.Fdef ("archGroupName", XmlManagedMsg.PrimitiveType.STRING, 1236468, false, false);
                    }
                    if (fieldId == 210628)
                    {
	                    return new XmlManagedMsg.Fdef ("archGroupId", XmlManagedMsg.PrimitiveType.INT, 210628, false, false);
                    }
                    if (fieldId == 3325388)
                    {
	                    return new XmlManagedMsg.Fdef ("isDetected", XmlManagedMsg.PrimitiveType.INT, 3325388, false, false);
                    }
                    break;
                case 9:
                    //------------SubGroup----9
                    if (fieldId == 13384629)
                    {
	                    return new XmlManagedMsg.Fdef ("objectAddress", XmlManagedMsg.PrimitiveType.LONG, 13384629, false, false);
                    }
                    break;
            }
            //fieldId to can't find
            return null;
        }

        /// <summary>
        /// Builds a new list of fourteen definitions on every call, so a caller may change it
        /// without affecting later calls. The order follows the property declarations, except that
        /// drives is moved from between isSupportsDriveSerialization and objectAddress to the end.
        /// Anything reading this list in order therefore sees the list field after all the
        /// attribute fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
	        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
	        fieldList.Add(new XmlManagedMsg.Fdef ("iconId", XmlManagedMsg.PrimitiveType.INT, 13896564, false, false));
	        fieldList.Add(new XmlManagedMsg.Fdef ("libraryName", XmlManagedMsg.PrimitiveType.STRING, 10894822, false, false));
	        fieldList.Add(new XmlManagedMsg.Fdef ("serialNumber", XmlManagedMsg.PrimitiveType.CDATA, 16678493, false, false));
	        fieldList.Add(new XmlManagedMsg.Fdef ("archGroupName", XmlManagedMsg.PrimitiveType.STRING, 1236468, false, false));
	        fieldList.Add(new XmlManagedMsg.Fdef ("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false));
	        fieldList.Add(new XmlManagedMsg.Fdef ("archGroupId", XmlManagedMsg.PrimitiveType.INT, 210628, false, false));
	        fieldList.Add(new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
	        fieldList.Add(new XmlManagedMsg.Fdef ("backupRetentionDays", XmlManagedMsg.PrimitiveType.INT, 9972211, false, false));
	        fieldList.Add(new XmlManagedMsg.Fdef ("isSupportsDriveSerialization", XmlManagedMsg.PrimitiveType.INT, 8788212, false, false));
	        fieldList.Add(new XmlManagedMsg.Fdef("objectAddress", XmlManagedMsg.PrimitiveType.LONG, 13384629, false, false));
	        fieldList.Add(new XmlManagedMsg.Fdef ("isStandAlone", XmlManagedMsg.PrimitiveType.INT, 1436911, false, false));
	        fieldList.Add(new XmlManagedMsg.Fdef ("isDetected", XmlManagedMsg.PrimitiveType.INT, 3325388, false, false));
	        fieldList.Add(new XmlManagedMsg.Fdef ("isCurrentlyConfigured", XmlManagedMsg.PrimitiveType.INT, 339482, false, false));
	        fieldList.Add(new XmlManagedMsg.Fdef ("drives", XmlManagedMsg.PrimitiveType.LIST, 1873961, true, false));

	        return fieldList;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, chosen by
        /// attributeName. For the thirteen scalar fields, only XML_ATTRIBUTE and DATA_MEMBER yield
        /// an object. For drives, only XML_ELEMENT, LIST and DATA_MEMBER do. Any other pairing,
        /// such as XML_ATTRIBUTE for drives, returns null inside its branch. DATA_MEMBER yields an
        /// IMWSDataMember, not the DataMember attribute placed on the property.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    //------------SubGroup----1
	                if (fieldId == 9972211)
	                {
		                switch (attributeName)
		                {
			                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
				                // Every scalar branch returns this same pair of attribute kinds;
				                // only the id it matches differs.
				                return new XmlManagedMsg.IMWSDataMember();
		                }
		                return null;
	                }
	                if (fieldId == 1873961)
	                {
		                switch (attributeName)
		                {
			                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
				                // Form is set to Unqualified to match the XmlElementAttribute on
				                // the drives property.
				                return new System.Xml.Serialization.XmlElementAttribute("drives") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			                case XmlManagedMsg.AttributeEnum.LIST:
				                // This type name differs from the GalteRen.EZTapeDrive given on the
				                // drives property itself, so the two routes report different list
				                // element names.
				                return new XmlManagedMsg.ListAttribute("LorroTroMsg.EZTapeDrive");
			                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
				                return new XmlManagedMsg.IMWSDataMember();
		                }
		                return null;
	                }
	                if (fieldId == 1436911)
	                {
		                switch (attributeName)
		                {
			                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
				                return new XmlManagedMsg.IMWSDataMember();
		                }
		                return null;
	                }
                    break;
                case 2:
                    //------------SubGroup----2
	                if (fieldId == 10894822)
	                {
		                switch (attributeName)
		                {
			                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
				                return new XmlManagedMsg.IMWSDataMember();
		                }
		                return null;
	                }
	                if (fieldId == 7465782)
	                {
		                switch (attributeName)
		                {
			                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
				                return new XmlManagedMsg.IMWSDataMember();
		                }
		                return null;
	                }
	                if (fieldId == 8788212)
	                {
		                switch (attributeName)
		                {
			                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
				                return new XmlManagedMsg.IMWSDataMember();
		                }
		                return null;
	                }
	                if (fieldId == 339482)
	                {
		                switch (attributeName)
		                {
			                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
				                return new XmlManagedMsg.IMWSDataMember();
		                }
		                return null;
	                }
                    break;
                case 3:
                    //------------SubGroup----3
	                if (fieldId == 16678493)
	                {
		                switch (attributeName)
		                {
			                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
				                return new XmlManagedMsg.IMWSDataMember();
		                }
		                return null;
	                }
                    break;
                case 4:
                    //------------SubGroup----4
	                if (fieldId == 13896564)
	                {
		                switch (attributeName)
		                {
			                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
				                return new XmlManagedMsg.IMWSDataMember();
		                }
		                return null;
	                }
                    break;
                case 6:
                    //------------SubGroup----6
	                if (fieldId == 3507196)
	                {
		                switch (attributeName)
		                {
			                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
				                return new XmlManagedMsg.IMWSDataMember();
		                }
		                return null;
	                }
                    break;
                case 8:
                    //------------SubGroup----8
	                if (fieldId == 1236468)
	                {
		                switch (attributeName)
		                {
			                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
				                return new XmlManagedMsg.IMWSDataMember();
		                }
		                return null;
	                }
	                if (fieldId == 210628)
	                {
		                switch (attributeName)
		                {
			                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
				                return new XmlManagedMsg.IMWSDataMember();
		                }
		                return null;
	                }
	                if (fieldId == 3325388)
	                {
		                switch (attributeName)
		                {
			                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
				                return new XmlManagedMsg.IMWSDataMember();
		                }
		                return null;
	                }
                    break;
                case 9:
                    //------------SubGroup----9
	                if (fieldId == 13384629)
	                {
		                switch (attributeName)
		                {
			                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
				                return new XmlManagedMsg.IMWSDataMember();
		                }
		                return null;
	                }
                    break;
            }
            // Reached when no case handles the id's last digit, or when the digit has a case but
            // the exact id is not listed there.
            return null;
        }

        /// <summary>
        /// Returns a new instance of the class-level attribute for XML_SERIALIZABLE, XML_ROOT or
        /// DATA_CONTRACT, and null for any other value. The XML_ROOT result repeats the root
        /// element name, empty namespace and IsNullable false from the class's XmlRoot attribute.
        /// DATA_CONTRACT gives an IMWSDataContract rather than DataContractAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
			        return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XML_ROOT:
			        return new System.Xml.Serialization.XmlRootAttribute ("LorroTro_EZTapeLibrary") { Namespace = "", IsNullable = false };
		        case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
			        return new XmlManagedMsg.IMWSDataContract ();
	        }
	        return null;
        }
    }	
}
