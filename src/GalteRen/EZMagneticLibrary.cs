/*
 * Holds one library record as nineteen optional attribute values. Each value has a private field
 * and a public flag that turns true once its property setter runs, so callers can tell an assigned
 * value from a default zero, null or false. The class also overrides CSMessageBase hooks that
 * address each value by a numeric field id. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id by its last
 * decimal digit (fieldId % 10) and then match it exactly. getAllFields and getClassDef describe
 * the whole type, and the ids must agree in every one of these methods, since nothing else ties a
 * name to its id.
 */
namespace GalteRen {
    using System;
    
    
    /// <summary>
    /// The XML root element is named LorroTro_EZMagneticLibrary in the empty namespace with
    /// IsNullable false. getClassAttribute rebuilds these Serializable and XmlRoot values from its
    /// own literals, so a change here should be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EZMagneticLibrary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EZMagneticLibrary : CSMessageBase {
        
        /// <summary>
        /// Backing store for libraryName. Within this class only the libraryName property reads or
        /// writes it, which keeps the value paired with the flag below.
        /// </summary>
        private string libraryNameField;

        /// <summary>
        /// Public and writable, so outside code can mark libraryName present or absent without
        /// touching the value. It starts false, so a new instance reports every field as unset.
        /// Every other ...FieldSpecified field follows the same pattern for its own property.
        /// </summary>
        public bool libraryNameFieldSpecified = false;
        
        private string mountPathField;

        public bool mountPathFieldSpecified = false;
        
        private string archGroupNameField;

        public bool archGroupNameFieldSpecified = false;
        
        /// <summary>
        /// Stored as an int, not a bool, and the code places no range on it. Before any assignment
        /// it reads as 0 with its flag false.
        /// </summary>
        private int isAutomaticallyManageDiskField;

        public bool isAutomaticallyManageDiskFieldSpecified = false;
        
        private int libraryIdField;

        public bool libraryIdFieldSpecified = false;
        
        private int archGroupIdField;

        public bool archGroupIdFieldSpecified = false;
        
        private int archCopyIdField;

        public bool archCopyIdFieldSpecified = false;
        
        private string descriptionField;

        public bool descriptionFieldSpecified = false;
        
        private int backupRetentionDaysField;

        public bool backupRetentionDaysFieldSpecified = false;
        
        private int isDedupField;

        public bool isDedupFieldSpecified = false;
        
        private int diskCapacityField;

        public bool diskCapacityFieldSpecified = false;
        
        private int mediaAgentIdField;

        public bool mediaAgentIdFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the caller's array reference as given, so later changes to that array
        /// show through the password property.
        /// </summary>
        private byte[] passwordField;

        public bool passwordFieldSpecified = false;
        
        private int isMatadorField;

        public bool isMatadorFieldSpecified = false;
        
        private string loginNameField;

        public bool loginNameFieldSpecified = false;
        
        /// <summary>
        /// The only 64-bit field here. setFieldValue unboxes it with (long), so a boxed int passed
        /// for this id throws InvalidCastException instead of widening.
        /// </summary>
        private long objectAddressField;

        public bool objectAddressFieldSpecified = false;
        
        private int libraryTypeField;

        public bool libraryTypeFieldSpecified = false;
        
        private string archCopyNameField;

        public bool archCopyNameFieldSpecified = false;
        
        private string mediaAgentNameField;

        public bool mediaAgentNameFieldSpecified = false;
        
        /// <summary>
        /// Like every value property in this class, it is marked to be written as an XML attribute
        /// and as a data member. Assigning through the setter is what records the value as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                // Runs even when the value is null or equal to the current one, so assigning null
                // still marks libraryName as present.
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of libraryNameFieldSpecified: the empty setter discards whatever is
        /// assigned. The flag changes only through the libraryName setter or by writing the public
        /// field, and each is...Set property below works the same way.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 3956702. Its last digit is 2, so the id-based methods route it to case 2, where
        /// it is the second of five ids tested.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 1236468, which ends in 8, so it is handled in case 8 as the first of four ids
        /// tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Field id 16600091, routed to case 1 and tested first there, ahead of
        /// backupRetentionDays.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isAutomaticallyManageDisk {
            get {
                return this.isAutomaticallyManageDiskField;
            }
            set {
                this.isAutomaticallyManageDiskField = value;
                this.isAutomaticallyManageDiskFieldSpecified = true;
            }
        }

        public bool isisAutomaticallyManageDiskSet {
            get {
                return this.isAutomaticallyManageDiskFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 7465782, the third id tested in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Field id 210628, which ends in 8, so it is the second id tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Field id 9392998, the third id tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archCopyId {
            get {
                return this.archCopyIdField;
            }
            set {
                this.archCopyIdField = value;
                this.archCopyIdFieldSpecified = true;
            }
        }

        public bool isarchCopyIdSet {
            get {
                return this.archCopyIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 3507196 is the only id ending in 6, so case 6 holds just this one comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 9972211, the second id tested in case 1. The code attaches no unit check or
        /// range to the number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Field id 10046164 is the only id ending in 4. Like the other int values, it reads as 0
        /// until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isDedup {
            get {
                return this.isDedupField;
            }
            set {
                this.isDedupField = value;
                this.isDedupFieldSpecified = true;
            }
        }

        public bool isisDedupSet {
            get {
                return this.isDedupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 10066295, the first of the two ids in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int diskCapacity {
            get {
                return this.diskCapacityField;
            }
            set {
                this.diskCapacityField = value;
                this.diskCapacityFieldSpecified = true;
            }
        }

        public bool isdiskCapacitySet {
            get {
                return this.diskCapacityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 15523452, the fourth id tested in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        public bool ismediaAgentIdSet {
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 9026203 is the only id ending in 3. getFieldDef describes it as BYTEA_TYPE, and
        /// setFieldValue accepts only a byte[] or null for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 9361948, the last of the four ids tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isMatador {
            get {
                return this.isMatadorField;
            }
            set {
                this.isMatadorField = value;
                this.isMatadorFieldSpecified = true;
            }
        }

        public bool isisMatadorSet {
            get {
                return this.isMatadorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 8585620, the first of the two ids in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string loginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
                this.loginNameFieldSpecified = true;
            }
        }

        public bool isloginNameSet {
            get {
                return this.loginNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 13384629 is the only id ending in 9. getFieldDef reports it as LONG_TYPE, the
        /// only long field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Field id 11096725, the second id tested in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        public bool islibraryTypeSet {
            get {
                return this.libraryTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 678422, the fifth and last id tested in case 2. A lookup for it therefore makes
        /// five comparisons before matching.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archCopyName {
            get {
                return this.archCopyNameField;
            }
            set {
                this.archCopyNameField = value;
                this.archCopyNameFieldSpecified = true;
            }
        }

        public bool isarchCopyNameSet {
            get {
                return this.archCopyNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 3241900, the second id tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet {
            get {
                return this.mediaAgentNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and the fixed
        /// number 16780217. The strings are literals, so renaming the class or namespace does not
        /// change what this returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"EZMagneticLibrary", @"GalteRen", 16780217);
        }
        
        /// <summary>
        /// Reads a value by field id. On a match it boxes the property's current value into
        /// fieldValue and returns that property's Specified flag, so an unassigned int comes back
        /// as 0 with false. Callers must test the return value rather than fieldValue. For an
        /// unknown id it returns false and leaves fieldValue unchanged.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Trace: 9972211 % 10 is 1, so case 1 runs, fails the 16600091 test, matches 9972211
            // and yields backupRetentionDays. In C# a negative id such as -3 gives a remainder of
            // -3, which matches no case and falls through to false.
            switch (fieldId%10)
            {
                // Only ids ending in 0 reach here. Any other id ending in 0 fails both tests and
                // breaks out to the final false.
                case 0:
                    if (fieldId == 8585620)
                    {
                        fieldValue = loginName;
                        return loginNameFieldSpecified;
                    }
                    if (fieldId == 3241900)
                    {
                        fieldValue = mediaAgentName;
                        return mediaAgentNameFieldSpecified;
                    }
                    break;
                // Both values in this case are ints and come back boxed, so a caller must unbox
                // them with (int).
                case 1:
                    if (fieldId == 16600091)
                    {
                        fieldValue = isAutomaticallyManageDisk;
                        return isAutomaticallyManageDiskFieldSpecified;
                    }
                    if (fieldId == 9972211)
                    {
                        fieldValue = backupRetentionDays;
                        return backupRetentionDaysFieldSpecified;
                    }
                    break;
                // Five ids end in 2, more than any other digit. Since the ids are distinct, the
                // order of these tests changes only the number of comparisons, not the result.
                case 2:
                    if (fieldId == 10894822)
                    {
                        fieldValue = libraryName;
                        return libraryNameFieldSpecified;
                    }
                    if (fieldId == 3956702)
                    {
                        fieldValue = mountPath;
                        return mountPathFieldSpecified;
                    }
                    if (fieldId == 7465782)
                    {
                        fieldValue = libraryId;
                        return libraryIdFieldSpecified;
                    }
                    if (fieldId == 15523452)
                    {
                        fieldValue = mediaAgentId;
                        return mediaAgentIdFieldSpecified;
                    }
                    if (fieldId == 678422)
                    {
                        fieldValue = archCopyName;
                        return archCopyNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        // fieldValue receives the stored array reference itself, so changes to it
                        // by the caller reach this object.
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10046164)
                    {
                        fieldValue = isDedup;
                        return isDedupFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10066295)
                    {
                        fieldValue = diskCapacity;
                        return diskCapacityFieldSpecified;
                    }
                    if (fieldId == 11096725)
                    {
                        fieldValue = libraryType;
                        return libraryTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                // No field id ends in 7, so there is no case 7. Such ids, like every unmatched
                // one, reach the final return false.
                case 8:
                    if (fieldId == 1236468)
                    {
                        fieldValue = archGroupName;
                        return archGroupNameFieldSpecified;
                    }
                    if (fieldId == 210628)
                    {
                        fieldValue = archGroupId;
                        return archGroupIdFieldSpecified;
                    }
                    if (fieldId == 9392998)
                    {
                        fieldValue = archCopyId;
                        return archCopyIdFieldSpecified;
                    }
                    if (fieldId == 9361948)
                    {
                        fieldValue = isMatador;
                        return isMatadorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13384629)
                    {
                        // The value is boxed as a long, so a caller must unbox it with (long);
                        // using (int) throws.
                        fieldValue = objectAddress;
                        return objectAddressFieldSpecified;
                    }
                    break;
                
            }
            // Reached by any id with no match, including 0, which getNameToFieldId returns for
            // unknown names.
            return false;
        }
        
        /// <summary>
        /// Writes a value by field id through the matching property setter, so each successful
        /// write also sets that field's Specified flag. The object must hold exactly the property's
        /// type. Unboxing null for an int or long field throws NullReferenceException, while null
        /// for a string or byte[] field is stored and marked set. Unknown ids change nothing and
        /// raise no error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Routing matches getFieldValue: the last digit picks the case and an exact comparison
            // picks the property. A new field must be added under the same digit in both methods.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8585620)
                    {
                        this.loginName = (string) fieldValue;
                        // This break leaves the whole switch, so no later id in the case is tested
                        // after a match, and the method then returns.
                        break;
                    }
                    if (fieldId == 3241900)
                    {
                        this.mediaAgentName = (string) fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 16600091)
                    {
                        // A boxed long or short fails this (int) unbox with InvalidCastException
                        // even when the number fits, and the flag stays as it was.
                        this.isAutomaticallyManageDisk = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 9972211)
                    {
                        this.backupRetentionDays = (int) fieldValue;
                        break;
                    }
                    break;
                // The (string) and (int) casts in this case run before the setter. A value of the
                // wrong type throws before anything is assigned, leaving both the value and its
                // flag untouched.
                case 2:
                    if (fieldId == 10894822)
                    {
                        this.libraryName = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 3956702)
                    {
                        this.mountPath = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 7465782)
                    {
                        this.libraryId = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 15523452)
                    {
                        this.mediaAgentId = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 678422)
                    {
                        this.archCopyName = (string) fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        // A reference cast: null passes through and marks password as set, while
                        // any non-byte[] object throws InvalidCastException.
                        this.password = (byte[]) fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 10046164)
                    {
                        this.isDedup = (int) fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 10066295)
                    {
                        this.diskCapacity = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 11096725)
                    {
                        this.libraryType = (int) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string) fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 1236468)
                    {
                        this.archGroupName = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 210628)
                    {
                        this.archGroupId = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 9392998)
                    {
                        this.archCopyId = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 9361948)
                    {
                        this.isMatador = (int) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 13384629)
                    {
                        // Worked: setFieldValue(13384629, 5L) stores 5 and sets the flag, while
                        // setFieldValue(13384629, 5) with a boxed int throws.
                        this.objectAddress = (long) fieldValue;
                        break;
                    }
                    break;
                
            }
        }
        
        /// <summary>
        /// The switch below has no cases, so this returns null for every field id, known or
        /// unknown.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // C# % keeps the sign of the dividend, so a negative id gives a negative remainder.
            // With no cases, the remainder selects nothing either way.
            System.Int32 whenLabel = fieldId%10;
            System.Object value = null;
            switch (whenLabel)
            {
                
            }
            return value;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. These numbers must
        /// equal the ones tested in the other id methods and listed in getAllFields. A differently
        /// cased name such as "LibraryName", an unknown name and a null name all fall past the
        /// switch.
        /// </summary>
        public override System.Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case @"libraryName":
                    return 10894822;
                case @"mountPath":
                    return 3956702;
                case @"archGroupName":
                    return 1236468;
                case @"isAutomaticallyManageDisk":
                    return 16600091;
                case @"libraryId":
                    return 7465782;
                case @"archGroupId":
                    return 210628;
                case @"archCopyId":
                    return 9392998;
                case @"description":
                    return 3507196;
                case @"backupRetentionDays":
                    return 9972211;
                case @"isDedup":
                    return 10046164;
                case @"diskCapacity":
                    return 10066295;
                case @"mediaAgentId":
                    return 15523452;
                case @"password":
                    return 9026203;
                case @"isMatador":
                    return 9361948;
                case @"loginName":
                    return 8585620;
                case @"objectAddress":
                    return 13384629;
                case @"libraryType":
                    return 11096725;
                case @"archCopyName":
                    return 678422;
                case @"mediaAgentName":
                    return 3241900;
            }
            // 0 belongs to no field. Passed to getFieldValue, it lands in case 0, fails both
            // comparisons and returns false; setFieldValue ignores it and getFieldDef returns
            // null.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef giving the field's name, primitive type and id. The type follows the
        /// property: STRING_TYPE for strings, INT_TYPE for ints, BYTEA_TYPE for password and
        /// LONG_TYPE for objectAddress. Unknown ids give null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            // Same two-stage routing as getFieldValue. The Fdef built here for an id must match
            // that id's entry in getAllFields, or callers that use both methods will see two
            // descriptions of one field.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8585620)
                    {
                        return new XmlManagedMsg.Fdef(@"loginName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8585620, false, false);
                    }
                    if (fieldId == 3241900)
                    {
                        return new XmlManagedMsg.Fdef(@"mediaAgentName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3241900, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 16600091)
                    {
                        return new XmlManagedMsg.Fdef(@"isAutomaticallyManageDisk", XmlManagedMsg.PrimitiveType.INT_TYPE, 16600091, false, false);
                    }
                    if (fieldId == 9972211)
                    {
                        return new XmlManagedMsg.Fdef(@"backupRetentionDays", XmlManagedMsg.PrimitiveType.INT_TYPE, 9972211, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10894822)
                    {
                        return new XmlManagedMsg.Fdef(@"libraryName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10894822, false, false);
                    }
                    if (fieldId == 3956702)
                    {
                        return new XmlManagedMsg.Fdef(@"mountPath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3956702, false, false);
                    }
                    if (fieldId == 7465782)
                    {
                        return new XmlManagedMsg.Fdef(@"libraryId", XmlManagedMsg.PrimitiveType.INT_TYPE, 7465782, false, false);
                    }
                    if (fieldId == 15523452)
                    {
                        return new XmlManagedMsg.Fdef(@"mediaAgentId", XmlManagedMsg.PrimitiveType.INT_TYPE, 15523452, false, false);
                    }
                    if (fieldId == 678422)
                    {
                        return new XmlManagedMsg.Fdef(@"archCopyName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 678422, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        // The only BYTEA_TYPE entry, matching the byte[] type of the password
                        // property.
                        return new XmlManagedMsg.Fdef(@"password", XmlManagedMsg.PrimitiveType.BYTEA_TYPE, 9026203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10046164)
                    {
                        return new XmlManagedMsg.Fdef(@"isDedup", XmlManagedMsg.PrimitiveType.INT_TYPE, 10046164, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10066295)
                    {
                        return new XmlManagedMsg.Fdef(@"diskCapacity", XmlManagedMsg.PrimitiveType.INT_TYPE, 10066295, false, false);
                    }
                    if (fieldId == 11096725)
                    {
                        return new XmlManagedMsg.Fdef(@"libraryType", XmlManagedMsg.PrimitiveType.INT_TYPE, 11096725, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef(@"description", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3507196, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1236468)
                    {
                        return new XmlManagedMsg.Fdef(@"archGroupName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1236468, false, false);
                    }
                    if (fieldId == 210628)
                    {
                        return new XmlManagedMsg.Fdef(@"archGroupId", XmlManagedMsg.PrimitiveType.INT_TYPE, 210628, false, false);
                    }
                    if (fieldId == 9392998)
                    {
                        return new XmlManagedMsg.Fdef(@"archCopyId", XmlManagedMsg.PrimitiveType.INT_TYPE, 9392998, false, false);
                    }
                    if (fieldId == 9361948)
                    {
                        return new XmlManagedMsg.Fdef(@"isMatador", XmlManagedMsg.PrimitiveType.INT_TYPE, 9361948, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13384629)
                    {
                        // The only LONG_TYPE entry, matching the (long) unbox in setFieldValue.
                        return new XmlManagedMsg.Fdef(@"objectAddress", XmlManagedMsg.PrimitiveType.LONG_TYPE, 13384629, false, false);
                    }
                    break;
                
            }
            // Null also covers ids ending in 7, for which no case exists, and ids with a negative
            // remainder.
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of new Fdef objects on each call, so a caller may change the list
        /// without affecting later calls. There is one entry per property, nineteen in all. Entries
        /// follow property declaration order, not id order, so code must not rely on the list being
        /// sorted by id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef(@"libraryName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10894822, false, false),
                new XmlManagedMsg.Fdef(@"mountPath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3956702, false, false),
                new XmlManagedMsg.Fdef(@"archGroupName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1236468, false, false),
                new XmlManagedMsg.Fdef(@"isAutomaticallyManageDisk", XmlManagedMsg.PrimitiveType.INT_TYPE, 16600091, false, false),
                new XmlManagedMsg.Fdef(@"libraryId", XmlManagedMsg.PrimitiveType.INT_TYPE, 7465782, false, false),
                new XmlManagedMsg.Fdef(@"archGroupId", XmlManagedMsg.PrimitiveType.INT_TYPE, 210628, false, false),
                new XmlManagedMsg.Fdef(@"archCopyId", XmlManagedMsg.PrimitiveType.INT_TYPE, 9392998, false, false),
                new XmlManagedMsg.Fdef(@"description", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3507196, false, false),
                new XmlManagedMsg.Fdef(@"backupRetentionDays", XmlManagedMsg.PrimitiveType.INT_TYPE, 9972211, false, false),
                new XmlManagedMsg.Fdef(@"isDedup", XmlManagedMsg.PrimitiveType.INT_TYPE, 10046164, false, false),
                new XmlManagedMsg.Fdef(@"diskCapacity", XmlManagedMsg.PrimitiveType.INT_TYPE, 10066295, false, false),
                new XmlManagedMsg.Fdef(@"mediaAgentId", XmlManagedMsg.PrimitiveType.INT_TYPE, 15523452, false, false),
                new XmlManagedMsg.Fdef(@"password", XmlManagedMsg.PrimitiveType.BYTEA_TYPE, 9026203, false, false),
                new XmlManagedMsg.Fdef(@"isMatador", XmlManagedMsg.PrimitiveType.INT_TYPE, 9361948, false, false),
                new XmlManagedMsg.Fdef(@"loginName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8585620, false, false),
                new XmlManagedMsg.Fdef(@"objectAddress", XmlManagedMsg.PrimitiveType.LONG_TYPE, 13384629, false, false),
                new XmlManagedMsg.Fdef(@"libraryType", XmlManagedMsg.PrimitiveType.INT_TYPE, 11096725, false, false),
                new XmlManagedMsg.Fdef(@"archCopyName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 678422, false, false),
                new XmlManagedMsg.Fdef(@"mediaAgentName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3241900, false, false),
            };
        }
        
        /// <summary>
        /// Returns a new attribute instance for a field: an XmlAttributeAttribute or an
        /// IMWSDataMember when asked for one of those. Any other AttributeEnum value or an unknown
        /// id gives null. All nineteen known ids answer alike, in line with the XmlAttribute
        /// marking that every value property carries.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Routed by fieldId % 10 as in the other id methods, but within a case the tests form
            // an else-if chain, so at most one branch runs.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8585620)
                    {
                        // When attributeName is neither handled value, this inner switch ends
                        // without returning. Control then skips the rest of the else-if chain and
                        // leaves through break to the final null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3241900)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 16600091)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9972211)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10894822)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3956702)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7465782)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15523452)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 678422)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10046164)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10066295)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11096725)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1236468)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 210628)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9392998)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9361948)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13384629)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                
            }
            // Reached both for unknown ids and for unhandled attribute kinds, so a null result
            // does not tell the caller which case occurred.
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, or null for any other
        /// AttributeEnum value. Each call allocates, so callers get independent objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // This element name is a separate literal from the one on the class declaration.
                // If one is changed without the other, this result no longer matches the class's
                // actual XmlRoot.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EZMagneticLibrary") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
