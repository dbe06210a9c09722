/*
 * Holds sixteen optional string values for a message, each paired with a public flag that records
 * whether it has been assigned. Each value can be reached as an ordinary property or through a
 * numeric field id. Property setters store the value and raise the flag, and the isXxxSet
 * properties report it. The overridden base-class methods act as a lookup table over those ids.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch first on id % 10 and then on the exact id, while getAllFields and
 * getClassAttribute describe the whole type.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace UpdatePatchesDataContract {
    /// <summary>
    /// The root name, empty namespace and IsNullable=false given here are repeated as literals in
    /// getClassAttribute, so a change to one has to be copied to the other for the two descriptions
    /// to stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RemoteCacheInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class RemoteCacheInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for sNextApplianceFilesPath; it stays null until the property setter, or
        /// setFieldValue with id 9527477, assigns it.
        /// </summary>
        private string sNextApplianceFilesPathField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the property setter, even
        /// when the assigned value is null. No code in this class sets it back to false. Because
        /// the field is public, outside code can also write it directly. getFieldValue returns this
        /// flag rather than testing the value for null.
        /// </summary>
        public bool sNextApplianceFilesPathFieldSpecified;
        
        /// <summary>
        /// Every later field/flag pair follows the same pattern as the first: the private string is
        /// read and written only through its property, and the public flag tracks whether that
        /// property has ever been assigned.
        /// </summary>
        private string sThisClientNameField;
        
        public bool sThisClientNameFieldSpecified;
        
        private string sThisUsernameField;
        
        public bool sThisUsernameFieldSpecified;
        
        private string sNextCacheNameField;
        
        public bool sNextCacheNameFieldSpecified;
        
        private string sNextPasswordField;
        
        public bool sNextPasswordFieldSpecified;
        
        private string sNextAddtionalSyncMediaPathField;
        
        public bool sNextAddtionalSyncMediaPathFieldSpecified;
        
        private string sThisCacheDirField;
        
        public bool sThisCacheDirFieldSpecified;
        
        private string sNextUsernameField;
        
        public bool sNextUsernameFieldSpecified;
        
        private string sThisApplianceFilesPathField;
        
        public bool sThisApplianceFilesPathFieldSpecified;
        
        private string sNextCacheDirField;
        
        public bool sNextCacheDirFieldSpecified;
        
        private string sThisAddtionalSyncMediaPathField;
        
        public bool sThisAddtionalSyncMediaPathFieldSpecified;
        
        private string sThisCacheNameField;
        
        public bool sThisCacheNameFieldSpecified;
        
        private string sNextMangledHostNameField;
        
        public bool sNextMangledHostNameFieldSpecified;
        
        private string sThisPasswordField;
        
        public bool sThisPasswordFieldSpecified;
        
        private string sNextClientNameField;
        
        public bool sNextClientNameFieldSpecified;
        
        private string sThisMangledHostNameField;
        
        public bool sThisMangledHostNameFieldSpecified;
        
        /// <summary>
        /// Setting this, even to null or an empty string, marks the value as present. setFieldValue
        /// with id 9527477 routes through this same setter, so both paths raise the same flag. The
        /// attributes carry no explicit name, so the property name itself is the serialized name
        /// and must match the strings in getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sNextApplianceFilesPath {
            get {
                return this.sNextApplianceFilesPathField;
            }
            set {
                this.sNextApplianceFilesPathField = value;
                this.sNextApplianceFilesPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag. Assigning to this property does nothing, so the flag can only
        /// be raised through the sNextApplianceFilesPath setter, through setFieldValue, or by
        /// writing the public field directly.
        /// </summary>
        public bool issNextApplianceFilesPathSet {
            get {
                return this.sNextApplianceFilesPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 11504007. Since 11504007 % 10 = 7, the id-based methods look for it in case 7,
        /// where it is the second id checked after 9527477.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sThisClientName {
            get {
                return this.sThisClientNameField;
            }
            set {
                this.sThisClientNameField = value;
                this.sThisClientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the same flag that getFieldValue returns for id 11504007. Its empty setter
        /// leaves the flag unchanged.
        /// </summary>
        public bool issThisClientNameSet {
            get {
                return this.sThisClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 15728039. Its last digit is 9, so it is found in case 9 of each id switch,
        /// where it is checked first, ahead of 11117009 and 13643819.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sThisUsername {
            get {
                return this.sThisUsernameField;
            }
            set {
                this.sThisUsernameField = value;
                this.sThisUsernameFieldSpecified = true;
            }
        }
        public bool issThisUsernameSet {
            get {
                return this.sThisUsernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 9373127. It falls in case 7 (9373127 % 10 = 7) and is the third and last id
        /// compared there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sNextCacheName {
            get {
                return this.sNextCacheNameField;
            }
            set {
                this.sNextCacheNameField = value;
                this.sNextCacheNameFieldSpecified = true;
            }
        }
        public bool issNextCacheNameSet {
            get {
                return this.sNextCacheNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 673473. It sits in case 3 together with 6695583. Like every other field here,
        /// an assignment of null through this setter still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sNextPassword {
            get {
                return this.sNextPasswordField;
            }
            set {
                this.sNextPasswordField = value;
                this.sNextPasswordFieldSpecified = true;
            }
        }
        public bool issNextPasswordSet {
            get {
                return this.sNextPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 411956, found in case 6. The spelling of the property name is reused verbatim
        /// as a string in getNameToFieldId, getFieldDef and getAllFields. A rename has to change
        /// all of those and the XML and data-contract name as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sNextAddtionalSyncMediaPath {
            get {
                return this.sNextAddtionalSyncMediaPathField;
            }
            set {
                this.sNextAddtionalSyncMediaPathField = value;
                this.sNextAddtionalSyncMediaPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the sNextAddtionalSyncMediaPath setter. As with the other
        /// isXxxSet properties, writing to it has no effect.
        /// </summary>
        public bool issNextAddtionalSyncMediaPathSet {
            get {
                return this.sNextAddtionalSyncMediaPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 15698556. With a last digit of 6 it is the second of the three ids listed under
        /// case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sThisCacheDir {
            get {
                return this.sThisCacheDirField;
            }
            set {
                this.sThisCacheDirField = value;
                this.sThisCacheDirFieldSpecified = true;
            }
        }
        public bool issThisCacheDirSet {
            get {
                return this.sThisCacheDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 11146492. 11146492 % 10 = 2, so it is handled in case 2, checked before
        /// 4267932.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sNextUsername {
            get {
                return this.sNextUsernameField;
            }
            set {
                this.sNextUsernameField = value;
                this.sNextUsernameFieldSpecified = true;
            }
        }
        public bool issNextUsernameSet {
            get {
                return this.sNextUsernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 5812128. It is the only id whose last digit is 8, so case 8 holds a single
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sThisApplianceFilesPath {
            get {
                return this.sThisApplianceFilesPathField;
            }
            set {
                this.sThisApplianceFilesPathField = value;
                this.sThisApplianceFilesPathFieldSpecified = true;
            }
        }
        public bool issThisApplianceFilesPathSet {
            get {
                return this.sThisApplianceFilesPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 11117009, the second of the three ids in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sNextCacheDir {
            get {
                return this.sNextCacheDirField;
            }
            set {
                this.sNextCacheDirField = value;
                this.sNextCacheDirFieldSpecified = true;
            }
        }
        public bool issNextCacheDirSet {
            get {
                return this.sNextCacheDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 6695583. It falls in case 3 after 673473, because 6695583 % 10 = 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sThisAddtionalSyncMediaPath {
            get {
                return this.sThisAddtionalSyncMediaPathField;
            }
            set {
                this.sThisAddtionalSyncMediaPathField = value;
                this.sThisAddtionalSyncMediaPathFieldSpecified = true;
            }
        }
        public bool issThisAddtionalSyncMediaPathSet {
            get {
                return this.sThisAddtionalSyncMediaPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 406140. It is the first id checked in case 0. getNameToFieldId returns 0 for
        /// unknown names, and 0 also lands in case 0, where it matches neither 406140 nor 5255020.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sThisCacheName {
            get {
                return this.sThisCacheNameField;
            }
            set {
                this.sThisCacheNameField = value;
                this.sThisCacheNameFieldSpecified = true;
            }
        }
        public bool issThisCacheNameSet {
            get {
                return this.sThisCacheNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 13643819, the last of the three ids checked in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sNextMangledHostName {
            get {
                return this.sNextMangledHostNameField;
            }
            set {
                this.sNextMangledHostNameField = value;
                this.sNextMangledHostNameFieldSpecified = true;
            }
        }
        public bool issNextMangledHostNameSet {
            get {
                return this.sNextMangledHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 5255020, the second id in case 0 (5255020 % 10 = 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sThisPassword {
            get {
                return this.sThisPasswordField;
            }
            set {
                this.sThisPasswordField = value;
                this.sThisPasswordFieldSpecified = true;
            }
        }
        public bool issThisPasswordSet {
            get {
                return this.sThisPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 4267932, the second id in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sNextClientName {
            get {
                return this.sNextClientNameField;
            }
            set {
                this.sNextClientNameField = value;
                this.sNextClientNameFieldSpecified = true;
            }
        }
        public bool issNextClientNameSet {
            get {
                return this.sNextClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 16662816. It is the third id in case 6, so all three case-6 comparisons run
        /// before it is reached.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sThisMangledHostName {
            get {
                return this.sThisMangledHostNameField;
            }
            set {
                this.sThisMangledHostNameField = value;
                this.sThisMangledHostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as the other flag readers: the getter exposes the public flag and the
        /// setter discards its value.
        /// </summary>
        public bool issThisMangledHostNameSet {
            get {
                return this.sThisMangledHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id. These are literals, so renaming the class or its namespace does not update
        /// them.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RemoteCacheInfo", "UpdatePatchesDataContract", 396477834);
        }
        
        /// <summary>
        /// Stores the field's current value in fieldValue and returns its presence flag. A caller
        /// can therefore tell an unassigned field (false, null) from one explicitly set to null
        /// (true, null). For an id not listed, fieldValue keeps whatever the caller passed in and
        /// the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Bucketing by last digit narrows each lookup to at most three comparisons. For
            // example, 673473 % 10 = 3 selects case 3, which matches 673473 and returns
            // sNextPassword with its flag. A negative id gives a negative remainder in C#, matches
            // no case, and falls to default.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 406140)) {
                        fieldValue = this.sThisCacheName;
                        return this.sThisCacheNameFieldSpecified;
                    }
                    if ((fieldId == 5255020)) {
                        fieldValue = this.sThisPassword;
                        return this.sThisPasswordFieldSpecified;
                    }
                    // Leaving the switch here leads to return false. This is the result for any id
                    // ending in 0 that is not listed, including the 0 that getNameToFieldId
                    // returns for an unknown name.
                    break;
                case 2:
                    if ((fieldId == 11146492)) {
                        fieldValue = this.sNextUsername;
                        return this.sNextUsernameFieldSpecified;
                    }
                    if ((fieldId == 4267932)) {
                        fieldValue = this.sNextClientName;
                        return this.sNextClientNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 673473)) {
                        fieldValue = this.sNextPassword;
                        return this.sNextPasswordFieldSpecified;
                    }
                    if ((fieldId == 6695583)) {
                        fieldValue = this.sThisAddtionalSyncMediaPath;
                        return this.sThisAddtionalSyncMediaPathFieldSpecified;
                    }
                    break;
                // Three ids end in 6, so this bucket tests them in turn: 411956, 15698556, then
                // 16662816.
                case 6:
                    if ((fieldId == 411956)) {
                        fieldValue = this.sNextAddtionalSyncMediaPath;
                        return this.sNextAddtionalSyncMediaPathFieldSpecified;
                    }
                    if ((fieldId == 15698556)) {
                        fieldValue = this.sThisCacheDir;
                        return this.sThisCacheDirFieldSpecified;
                    }
                    if ((fieldId == 16662816)) {
                        fieldValue = this.sThisMangledHostName;
                        return this.sThisMangledHostNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9527477)) {
                        fieldValue = this.sNextApplianceFilesPath;
                        return this.sNextApplianceFilesPathFieldSpecified;
                    }
                    if ((fieldId == 11504007)) {
                        fieldValue = this.sThisClientName;
                        return this.sThisClientNameFieldSpecified;
                    }
                    if ((fieldId == 9373127)) {
                        fieldValue = this.sNextCacheName;
                        return this.sNextCacheNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5812128)) {
                        fieldValue = this.sThisApplianceFilesPath;
                        return this.sThisApplianceFilesPathFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15728039)) {
                        fieldValue = this.sThisUsername;
                        return this.sThisUsernameFieldSpecified;
                    }
                    if ((fieldId == 11117009)) {
                        fieldValue = this.sNextCacheDir;
                        return this.sNextCacheDirFieldSpecified;
                    }
                    if ((fieldId == 13643819)) {
                        fieldValue = this.sNextMangledHostName;
                        return this.sNextMangledHostNameFieldSpecified;
                    }
                    break;
                // Remainders 1, 4 and 5 have no ids in this class and arrive here together with
                // negative remainders. A new id ending in one of those digits needs a new case in
                // every id switch.
                default:
                    break;
            }
            // Reached for every id that no branch returned on; fieldValue is left unchanged.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// call also raises the matching presence flag. The string cast lets null through, which
        /// marks the field present with a null value. Any non-string object throws
        /// InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same id-to-bucket layout as getFieldValue. For example, 9373127 % 10 = 7
            // reaches the third check in case 7 and calls the sNextCacheName setter.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 406140)) {
                        // Going through the setter here, rather than writing sThisCacheNameField
                        // directly, is what keeps sThisCacheNameFieldSpecified in step for a later
                        // getFieldValue call.
                        this.sThisCacheName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5255020)) {
                        this.sThisPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11146492)) {
                        this.sNextUsername = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4267932)) {
                        this.sNextClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 673473)) {
                        this.sNextPassword = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6695583)) {
                        this.sThisAddtionalSyncMediaPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 411956)) {
                        this.sNextAddtionalSyncMediaPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15698556)) {
                        this.sThisCacheDir = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16662816)) {
                        this.sThisMangledHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9527477)) {
                        this.sNextApplianceFilesPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11504007)) {
                        this.sThisClientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9373127)) {
                        this.sNextCacheName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5812128)) {
                        this.sThisApplianceFilesPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15728039)) {
                        this.sThisUsername = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11117009)) {
                        this.sNextCacheDir = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13643819)) {
                        this.sNextMangledHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
                // An unknown or negative id simply returns without changing anything. The method
                // has no return value, so the caller cannot tell a missed id from a successful
                // store.
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch contains only a default branch.
        /// getFieldDef describes every field of this class as mws_string, so there is no nested
        /// element to create for any of them.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match. Any
        /// other name, including different casing, returns 0. Passing that 0 on gives false from
        /// getFieldValue, null from getFieldDef, and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each id here must be the one used for the same name in every id switch and in
                // getAllFields. The order of these cases does not affect the result.
                case "sNextApplianceFilesPath":
                    return 9527477;
                case "sThisClientName":
                    return 11504007;
                case "sThisUsername":
                    return 15728039;
                case "sNextCacheName":
                    return 9373127;
                case "sNextPassword":
                    return 673473;
                case "sNextAddtionalSyncMediaPath":
                    return 411956;
                case "sThisCacheDir":
                    return 15698556;
                case "sNextUsername":
                    return 11146492;
                case "sThisApplianceFilesPath":
                    return 5812128;
                case "sNextCacheDir":
                    return 11117009;
                case "sThisAddtionalSyncMediaPath":
                    return 6695583;
                case "sThisCacheName":
                    return 406140;
                case "sNextMangledHostName":
                    return 13643819;
                case "sThisPassword":
                    return 5255020;
                case "sNextClientName":
                    return 4267932;
                case "sThisMangledHostName":
                    return 16662816;
                default:
                    break;
            }
            // 0 is not any field's id in this class, which is what lets callers treat it as "not
            // found".
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, PrimitiveType.mws_string, the same
        /// id, and two false arguments. It returns null for an id not listed. A name round-trips
        /// through it: getNameToFieldId("sThisCacheDir") gives 15698556, whose remainder 6 selects
        /// case 6, which builds the Fdef named "sThisCacheDir".
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Bucketed exactly like getFieldValue and setFieldValue. A field added to one of these
            // switches but not the others would be readable yet undescribed, or describable yet
            // not readable.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 406140)) {
                        return new Fdef("sThisCacheName", PrimitiveType.mws_string, 406140, false, false);
                    }
                    if ((fieldId == 5255020)) {
                        return new Fdef("sThisPassword", PrimitiveType.mws_string, 5255020, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11146492)) {
                        return new Fdef("sNextUsername", PrimitiveType.mws_string, 11146492, false, false);
                    }
                    if ((fieldId == 4267932)) {
                        return new Fdef("sNextClientName", PrimitiveType.mws_string, 4267932, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 673473)) {
                        return new Fdef("sNextPassword", PrimitiveType.mws_string, 673473, false, false);
                    }
                    if ((fieldId == 6695583)) {
                        return new Fdef("sThisAddtionalSyncMediaPath", PrimitiveType.mws_string, 6695583, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 411956)) {
                        return new Fdef("sNextAddtionalSyncMediaPath", PrimitiveType.mws_string, 411956, false, false);
                    }
                    if ((fieldId == 15698556)) {
                        return new Fdef("sThisCacheDir", PrimitiveType.mws_string, 15698556, false, false);
                    }
                    if ((fieldId == 16662816)) {
                        return new Fdef("sThisMangledHostName", PrimitiveType.mws_string, 16662816, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9527477)) {
                        return new Fdef("sNextApplianceFilesPath", PrimitiveType.mws_string, 9527477, false, false);
                    }
                    if ((fieldId == 11504007)) {
                        return new Fdef("sThisClientName", PrimitiveType.mws_string, 11504007, false, false);
                    }
                    if ((fieldId == 9373127)) {
                        return new Fdef("sNextCacheName", PrimitiveType.mws_string, 9373127, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5812128)) {
                        return new Fdef("sThisApplianceFilesPath", PrimitiveType.mws_string, 5812128, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15728039)) {
                        return new Fdef("sThisUsername", PrimitiveType.mws_string, 15728039, false, false);
                    }
                    if ((fieldId == 11117009)) {
                        return new Fdef("sNextCacheDir", PrimitiveType.mws_string, 11117009, false, false);
                    }
                    if ((fieldId == 13643819)) {
                        return new Fdef("sNextMangledHostName", PrimitiveType.mws_string, 13643819, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids, negative ids and remainders 1, 4 and 5.
            return null;
        }
        
        /// <summary>
        /// Returns a newly built list of all sixteen descriptors in property-declaration order, not
        /// bucket order. A caller may modify the returned list without affecting later calls. Each
        /// entry carries the same name, type, id and flags that getFieldDef builds for that id, so
        /// the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new List<Fdef>() { new Fdef("sNextApplianceFilesPath", PrimitiveType.mws_string, 9527477, false, false), 
                    new Fdef("sThisClientName", PrimitiveType.mws_string, 11504007, false, false), 
                    new Fdef("sThisUsername", PrimitiveType.mws_string, 15728039, false, false), 
                    new Fdef("sNextCacheName", PrimitiveType.mws_string, 9373127, false, false), 
                    new Fdef("sNextPassword", PrimitiveType.mws_string, 673473, false, false), 
                    new Fdef("sNextAddtionalSyncMediaPath", PrimitiveType.mws_string, 411956, false, false), 
                    new Fdef("sThisCacheDir", PrimitiveType.mws_string, 15698556, false, false), 
                    new Fdef("sNextUsername", PrimitiveType.mws_string, 11146492, false, false), 
                    new Fdef("sThisApplianceFilesPath", PrimitiveType.mws_string, 5812128, false, false), 
                    new Fdef("sNextCacheDir", PrimitiveType.mws_string, 11117009, false, false), 
                    new Fdef("sThisAddtionalSyncMediaPath", PrimitiveType.mws_string, 6695583, false, false), 
                    new Fdef("sThisCacheName", PrimitiveType.mws_string, 406140, false, false), 
                    new Fdef("sNextMangledHostName", PrimitiveType.mws_string, 13643819, false, false), 
                    new Fdef("sThisPassword", PrimitiveType.mws_string, 5255020, false, false), 
                    new Fdef("sNextClientName", PrimitiveType.mws_string, 4267932, false, false), 
                    new Fdef("sThisMangledHostName", PrimitiveType.mws_string, 16662816, false, false)};
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property. For every listed id,
        /// XmlAttributeAttribute returns a new argument-free XmlAttributeAttribute and DataMember
        /// returns a new IMWSDataMember in place of the framework's DataMemberAttribute. Any other
        /// AttributeEnum value, or an unknown id, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 406140)) {
                        // A default in this inner switch breaks only out of the inner switch.
                        // Control then reaches the next if, whose id test fails because the id
                        // already matched, and the outer break leads to return null.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 5255020)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11146492)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 4267932)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 673473)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 6695583)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                // The three case-6 ids each repeat the same inner switch. A new field here needs
                // its own copy, or requests for its attributes return null.
                case 6:
                    if ((fieldId == 411956)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 15698556)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 16662816)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9527477)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 11504007)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 9373127)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5812128)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15728039)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 11117009)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 13643819)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Common exit for any unrecognized id, bucket or attribute kind.
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration and builds a new instance on every call.
        /// SerializableAttribute maps to the framework attribute, DataContract to IMWSDataContract,
        /// and any other AttributeEnum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and the Namespace and IsNullable settings match the XmlRoot on
                    // the class declaration. They are duplicated rather than read from it, so both
                    // places need the same edit.
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RemoteCacheInfo") {
                            Namespace = "",
                            IsNullable = false,
                        };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
