/*
 * Stores ten optional values, nine scalars and a list of VolDriveLetter, each paired with a
 * Specified flag that its property setter raises; instances are the elements of
 * IXTETECAttachDiskResp.mountList. Generic code reaches the same values by integer id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute route that id by fieldId % 10 and then by exact value.
 * Buckets 0, 8 and 9 each hold two ids, while remainders 1, 3 and 5 hold none. setFieldValue
 * writes through the typed setters, so both paths leave the flags alike.
 */
namespace BelvoLio {
    
    
    /// <summary>
    /// Every flag starts false and each typed setter sets its own to true; no member of the class
    /// clears one. Unset fields read as their defaults (null strings, false bools, a size of 0), so
    /// readers must check the flag to tell an explicit false or 0 from no value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECMountPoint", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class IXTETECMountPoint : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. setFieldValue accepts null here without error, because casting null
        /// to string succeeds, and the flag is still raised.
        /// </summary>
        private string strDeviceNameField;
        
        public bool strDeviceNameFieldSpecified;
        
        /// <summary>
        /// isRoot and isMountedUnderRoot are independent bools; nothing in this class ties one to
        /// the other or to strPathUnderRoot.
        /// </summary>
        private bool isRootField;
        
        public bool isRootFieldSpecified;
        
        /// <summary>
        /// Stored as a plain string with no parsing or format check on set, so any text, empty
        /// included, is kept as given.
        /// </summary>
        private string strFsUuidField;
        
        public bool strFsUuidFieldSpecified;
        
        private bool isMountedUnderRootField;
        
        public bool isMountedUnderRootFieldSpecified;
        
        /// <summary>
        /// Free text; the class does not restrict it to a set of values.
        /// </summary>
        private string strFileSystemTypeField;
        
        public bool strFileSystemTypeFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit, so negative values can be stored, and nothing here checks the sign. Its
        /// id 4381944 needs a boxed long in setFieldValue.
        /// </summary>
        private long lFileSystemSizeField;
        
        public bool lFileSystemSizeFieldSpecified;
        
        /// <summary>
        /// No normalisation happens on set; the path string is stored exactly as given, including
        /// an empty string.
        /// </summary>
        private string strPathUnderRootField;
        
        public bool strPathUnderRootFieldSpecified;
        
        private string strMountPathField;
        
        public bool strMountPathFieldSpecified;
        
        /// <summary>
        /// Shares remainder 8 with strFileSystemType (ids 11642748 and 13585718), so both are told
        /// apart inside one bucket by exact id.
        /// </summary>
        private string strDisplayNameField;
        
        public bool strDisplayNameFieldSpecified;
        
        /// <summary>
        /// Holds the list reference passed in, not a copy.
        /// </summary>
        private System.Collections.Generic.List<VolDriveLetter> volDriveListField;
        
        public bool volDriveListFieldSpecified;
        
        /// <summary>
        /// Every string, bool and long property here is an XML attribute on this element, so
        /// XmlSerializer writes each one as name=value. volDriveList is the only property written
        /// as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string strDeviceName {
            get {
                return this.strDeviceNameField;
            }
            // Assigning null or an empty string still marks the field set; the flag, not the
            // content, records whether a value was given.
            set {
                this.strDeviceNameField = value;
                this.strDeviceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: writing isstrDeviceNameSet compiles but has no effect, so the flag changes
        /// only through the typed setter or the public field. The other is...Set properties below
        /// behave the same way.
        /// </summary>
        public bool isstrDeviceNameSet {
            get {
                return this.strDeviceNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An explicit false and a never-set false hold the same value; isRootFieldSpecified is
        /// what separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isRoot {
            get {
                return this.isRootField;
            }
            set {
                this.isRootField = value;
                this.isRootFieldSpecified = true;
            }
        }
        
        public bool isisRootSet {
            get {
                return this.isRootFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string strFsUuid {
            get {
                return this.strFsUuidField;
            }
            set {
                this.strFsUuidField = value;
                this.strFsUuidFieldSpecified = true;
            }
        }
        
        public bool isstrFsUuidSet {
            get {
                return this.strFsUuidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isMountedUnderRoot {
            get {
                return this.isMountedUnderRootField;
            }
            // As with isRoot, assigning false raises the flag, so an explicit false can be told
            // apart from no value.
            set {
                this.isMountedUnderRootField = value;
                this.isMountedUnderRootFieldSpecified = true;
            }
        }
        
        public bool isisMountedUnderRootSet {
            get {
                return this.isMountedUnderRootFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string strFileSystemType {
            get {
                return this.strFileSystemTypeField;
            }
            set {
                this.strFileSystemTypeField = value;
                this.strFileSystemTypeFieldSpecified = true;
            }
        }
        
        public bool isstrFileSystemTypeSet {
            get {
                return this.strFileSystemTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long lFileSystemSize {
            get {
                return this.lFileSystemSizeField;
            }
            // Any long, negative values and long.MinValue included, is stored as given and marks
            // the field set.
            set {
                this.lFileSystemSizeField = value;
                this.lFileSystemSizeFieldSpecified = true;
            }
        }
        
        public bool islFileSystemSizeSet {
            get {
                return this.lFileSystemSizeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string strPathUnderRoot {
            get {
                return this.strPathUnderRootField;
            }
            set {
                this.strPathUnderRootField = value;
                this.strPathUnderRootFieldSpecified = true;
            }
        }
        
        public bool isstrPathUnderRootSet {
            get {
                return this.strPathUnderRootFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string strMountPath {
            get {
                return this.strMountPathField;
            }
            // strMountPath and strPathUnderRoot are set independently; assigning one leaves the
            // other and its flag untouched.
            set {
                this.strMountPathField = value;
                this.strMountPathFieldSpecified = true;
            }
        }
        
        public bool isstrMountPathSet {
            get {
                return this.strMountPathFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string strDisplayName {
            get {
                return this.strDisplayNameField;
            }
            set {
                this.strDisplayNameField = value;
                this.strDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isstrDisplayNameSet {
            get {
                return this.strDisplayNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each VolDriveLetter as a
        /// separate volDriveList element directly inside this element, with no wrapper. The
        /// ListAttribute records the element type by name for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volDriveList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelvoLio.VolDriveLetter")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<VolDriveLetter> volDriveList {
            // Returns the stored reference, which can be null even while the flag is true.
            get {
                return this.volDriveListField;
            }
            // Null is accepted and flags the field as set, yet getFieldValue treats a null list as
            // unset and returns false.
            set {
                this.volDriveListField = value;
                this.volDriveListFieldSpecified = true;
            }
        }
        
        public bool isvolDriveListSet {
            get {
                return this.volDriveListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from this class's name, its namespace and a fixed
        /// integer passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("IXTETECMountPoint","BelvoLio",1745442989);
        }
        
        /// <summary>
        /// Two-level lookup: the remainder picks a bucket and the exact id picks the field. For
        /// example, 11642748 % 10 = 8 selects bucket 8, where the id matches strDisplayName rather
        /// than strFileSystemType. Ids ending in 1, 3 or 5, unknown ids and negative ids return
        /// false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        // Both cases in bucket 0 write fieldValue before returning the flag. On a
                        // fresh object, strDeviceName gives null and isRoot gives a boxed false,
                        // each with false returned.
                        case 9519890: {
                            fieldValue = this.strDeviceName;
                            return this.strDeviceNameFieldSpecified;
                        }
                        case 11033900: {
                            fieldValue = this.isRoot;
                            return this.isRootFieldSpecified;
                        }
                    }
                    return false;
                }
                case 2: {
                    switch (fieldId) {
                        case 10447492: {
                            fieldValue = this.strPathUnderRoot;
                            return this.strPathUnderRootFieldSpecified;
                        }
                    }
                    return false;
                }
                case 4: {
                    switch (fieldId) {
                        case 4381944: {
                            // Boxed as Int64, so a caller that unboxes it as int gets
                            // InvalidCastException.
                            fieldValue = this.lFileSystemSize;
                            return this.lFileSystemSizeFieldSpecified;
                        }
                    }
                    return false;
                }
                case 6: {
                    switch (fieldId) {
                        case 7014796: {
                            fieldValue = this.isMountedUnderRoot;
                            return this.isMountedUnderRootFieldSpecified;
                        }
                    }
                    return false;
                }
                case 7: {
                    switch (fieldId) {
                        case 13707437: {
                            fieldValue = this.strMountPath;
                            return this.strMountPathFieldSpecified;
                        }
                    }
                    return false;
                }
                case 8: {
                    switch (fieldId) {
                        // Bucket 8 holds two ids, so the inner switch chooses by exact value. An
                        // id such as 18 lands here but matches neither and returns false.
                        case 13585718: {
                            fieldValue = this.strFileSystemType;
                            return this.strFileSystemTypeFieldSpecified;
                        }
                        case 11642748: {
                            fieldValue = this.strDisplayName;
                            return this.strDisplayNameFieldSpecified;
                        }
                    }
                    return false;
                }
                case 9: {
                    switch (fieldId) {
                        // strFsUuid shares bucket 9 with volDriveList but, as a plain string, is
                        // returned as-is, even when null, without the substitution the list gets.
                        case 3983289: {
                            fieldValue = this.strFsUuid;
                            return this.strFsUuidFieldSpecified;
                        }
                        case 16285109: {
                            // A null list gives the caller a fresh empty List<VolDriveLetter> and
                            // false; that list is not stored, so adding to it does not fill this
                            // message. A non-null list is handed out by reference.
                            if (this.volDriveList == null) {
                                fieldValue = new System.Collections.Generic.List<VolDriveLetter>();
                                return false;
                            } else {
                                fieldValue = this.volDriveList;
                                return this.volDriveListFieldSpecified;
                            }
                        }
                    }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Each recognised id writes through its typed setter and raises the matching flag. The
        /// casts need the exact boxed type: string fields take null or a string, bool fields need a
        /// boxed bool and throw NullReferenceException on null, and lFileSystemSize needs a boxed
        /// long. Unknown ids return without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 9519890: {
                            this.strDeviceName = ((string)(fieldValue));
                            return;
                        }
                        case 11033900: {
                            // A null here throws NullReferenceException while unboxing, before the
                            // setter runs, so the field and its flag keep their earlier values.
                            this.isRoot = ((bool)(fieldValue));
                            return;
                        }
                    }
                    return;
                }
                case 2: {
                    switch (fieldId) {
                        case 10447492: {
                            this.strPathUnderRoot = ((string)(fieldValue));
                            return;
                        }
                    }
                    return;
                }
                case 4: {
                    switch (fieldId) {
                        case 4381944: {
                            // (long) on an object is an unbox, not a numeric conversion: a boxed
                            // int 5 throws InvalidCastException, while a boxed 5L works.
                            this.lFileSystemSize = ((long)(fieldValue));
                            return;
                        }
                    }
                    return;
                }
                case 6: {
                    switch (fieldId) {
                        case 7014796: {
                            this.isMountedUnderRoot = ((bool)(fieldValue));
                            return;
                        }
                    }
                    return;
                }
                case 7: {
                    switch (fieldId) {
                        case 13707437: {
                            this.strMountPath = ((string)(fieldValue));
                            return;
                        }
                    }
                    return;
                }
                case 8: {
                    switch (fieldId) {
                        case 13585718: {
                            this.strFileSystemType = ((string)(fieldValue));
                            return;
                        }
                        case 11642748: {
                            this.strDisplayName = ((string)(fieldValue));
                            return;
                        }
                    }
                    return;
                }
                case 9: {
                    switch (fieldId) {
                        case 3983289: {
                            this.strFsUuid = ((string)(fieldValue));
                            return;
                        }
                        case 16285109: {
                            // Accepts only null or a List<VolDriveLetter>. An array, or a list of
                            // another element type, throws InvalidCastException before anything is
                            // stored.
                            this.volDriveList = ((System.Collections.Generic.List<VolDriveLetter>)(fieldValue));
                            return;
                        }
                    }
                    return;
                }
            }
            return;
        }
        
        /// <summary>
        /// Returns a new VolDriveLetter only for 16285109 (16285109 % 10 = 9). strFsUuid shares
        /// bucket 9 but is not a list, so its id 3983289 falls through to null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9: {
                    switch (fieldId) {
                        case 16285109: {
                            return new VolDriveLetter();
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Ordinal, case-sensitive name match; an unknown or null name returns 0. In the other
        /// lookups here, 0 % 10 = 0 does select bucket 0, but neither id in that bucket equals 0,
        /// so 0 still reads as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("strDeviceName"): {
                    return 9519890;
                }
                case ("isRoot"): {
                    return 11033900;
                }
                case ("strFsUuid"): {
                    return 3983289;
                }
                case ("isMountedUnderRoot"): {
                    return 7014796;
                }
                case ("strFileSystemType"): {
                    return 13585718;
                }
                case ("lFileSystemSize"): {
                    return 4381944;
                }
                case ("strPathUnderRoot"): {
                    return 10447492;
                }
                case ("strMountPath"): {
                    return 13707437;
                }
                case ("strDisplayName"): {
                    return 11642748;
                }
                case ("volDriveList"): {
                    return 16285109;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef per call, typed String, Boolean, Int64 or Message. The fourth
        /// argument is true only for volDriveList, the single list field. Unknown ids and empty
        /// buckets return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 9519890: {
                            return new XmlManagedMsg.Fdef("strDeviceName",XmlManagedMsg.PrimitiveType.String,9519890,false,false);
                        }
                        case 11033900: {
                            return new XmlManagedMsg.Fdef("isRoot",XmlManagedMsg.PrimitiveType.Boolean,11033900,false,false);
                        }
                    }
                    return null;
                }
                case 2: {
                    switch (fieldId) {
                        case 10447492: {
                            return new XmlManagedMsg.Fdef("strPathUnderRoot",XmlManagedMsg.PrimitiveType.String,10447492,false,false);
                        }
                    }
                    return null;
                }
                case 4: {
                    switch (fieldId) {
                        case 4381944: {
                            return new XmlManagedMsg.Fdef("lFileSystemSize",XmlManagedMsg.PrimitiveType.Int64,4381944,false,false);
                        }
                    }
                    return null;
                }
                case 6: {
                    switch (fieldId) {
                        case 7014796: {
                            return new XmlManagedMsg.Fdef("isMountedUnderRoot",XmlManagedMsg.PrimitiveType.Boolean,7014796,false,false);
                        }
                    }
                    return null;
                }
                case 7: {
                    switch (fieldId) {
                        case 13707437: {
                            return new XmlManagedMsg.Fdef("strMountPath",XmlManagedMsg.PrimitiveType.String,13707437,false,false);
                        }
                    }
                    return null;
                }
                case 8: {
                    switch (fieldId) {
                        case 13585718: {
                            return new XmlManagedMsg.Fdef("strFileSystemType",XmlManagedMsg.PrimitiveType.String,13585718,false,false);
                        }
                        case 11642748: {
                            return new XmlManagedMsg.Fdef("strDisplayName",XmlManagedMsg.PrimitiveType.String,11642748,false,false);
                        }
                    }
                    return null;
                }
                case 9: {
                    switch (fieldId) {
                        case 3983289: {
                            return new XmlManagedMsg.Fdef("strFsUuid",XmlManagedMsg.PrimitiveType.String,3983289,false,false);
                        }
                        case 16285109: {
                            return new XmlManagedMsg.Fdef("volDriveList",XmlManagedMsg.PrimitiveType.Message,16285109,true,false);
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list per call with ten entries, one per field, in property declaration
        /// order; callers can change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fList.Add (new XmlManagedMsg.Fdef("strDeviceName",XmlManagedMsg.PrimitiveType.String,9519890,false,false));
            fList.Add (new XmlManagedMsg.Fdef("isRoot",XmlManagedMsg.PrimitiveType.Boolean,11033900,false,false));
            fList.Add (new XmlManagedMsg.Fdef("strFsUuid",XmlManagedMsg.PrimitiveType.String,3983289,false,false));
            fList.Add (new XmlManagedMsg.Fdef("isMountedUnderRoot",XmlManagedMsg.PrimitiveType.Boolean,7014796,false,false));
            fList.Add (new XmlManagedMsg.Fdef("strFileSystemType",XmlManagedMsg.PrimitiveType.String,13585718,false,false));
            fList.Add (new XmlManagedMsg.Fdef("lFileSystemSize",XmlManagedMsg.PrimitiveType.Int64,4381944,false,false));
            fList.Add (new XmlManagedMsg.Fdef("strPathUnderRoot",XmlManagedMsg.PrimitiveType.String,10447492,false,false));
            fList.Add (new XmlManagedMsg.Fdef("strMountPath",XmlManagedMsg.PrimitiveType.String,13707437,false,false));
            fList.Add (new XmlManagedMsg.Fdef("strDisplayName",XmlManagedMsg.PrimitiveType.String,11642748,false,false));
            fList.Add (new XmlManagedMsg.Fdef("volDriveList",XmlManagedMsg.PrimitiveType.Message,16285109,true,false));
            return fList;
        }
        
        /// <summary>
        /// For the nine scalar fields, answers XmlAttribute and IMWSDataMember. volDriveList
        /// instead answers XmlElement with Unqualified form, ListType and IMWSDataMember. Asking a
        /// scalar field for XmlElement, or any field for a kind not in its case list, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 9519890: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attrib;
                                    attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attrib;
                                    attrib = new XmlManagedMsg.IMWSDataMember();
                                    return attrib;
                                }
                            }
                            return null;
                        }
                        case 11033900: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attrib;
                                    attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attrib;
                                    attrib = new XmlManagedMsg.IMWSDataMember();
                                    return attrib;
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
                case 2: {
                    switch (fieldId) {
                        case 10447492: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attrib;
                                    attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attrib;
                                    attrib = new XmlManagedMsg.IMWSDataMember();
                                    return attrib;
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
                case 4: {
                    switch (fieldId) {
                        case 4381944: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attrib;
                                    attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attrib;
                                    attrib = new XmlManagedMsg.IMWSDataMember();
                                    return attrib;
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
                case 6: {
                    switch (fieldId) {
                        case 7014796: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attrib;
                                    attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attrib;
                                    attrib = new XmlManagedMsg.IMWSDataMember();
                                    return attrib;
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
                case 7: {
                    switch (fieldId) {
                        case 13707437: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attrib;
                                    attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attrib;
                                    attrib = new XmlManagedMsg.IMWSDataMember();
                                    return attrib;
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
                case 8: {
                    switch (fieldId) {
                        case 13585718: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attrib;
                                    attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attrib;
                                    attrib = new XmlManagedMsg.IMWSDataMember();
                                    return attrib;
                                }
                            }
                            return null;
                        }
                        case 11642748: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attrib;
                                    attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attrib;
                                    attrib = new XmlManagedMsg.IMWSDataMember();
                                    return attrib;
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
                case 9: {
                    switch (fieldId) {
                        case 3983289: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attrib;
                                    attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attrib;
                                    attrib = new XmlManagedMsg.IMWSDataMember();
                                    return attrib;
                                }
                            }
                            return null;
                        }
                        // volDriveList is the only field here with a ListType answer. The
                        // XmlElement built for it names the element explicitly, matching the
                        // property's declared element name.
                        case 16285109: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    System.Xml.Serialization.XmlElementAttribute attrib;
                                    attrib = new System.Xml.Serialization.XmlElementAttribute("volDriveList");
                                    attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.ListType: {
                                    XmlManagedMsg.ListAttribute attrib;
                                    attrib = new XmlManagedMsg.ListAttribute("IXTETECMsg.VolDriveLetter");
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attrib;
                                    attrib = new XmlManagedMsg.IMWSDataMember();
                                    return attrib;
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level kinds Serializable, XmlClass and IMWSDataContract on each call.
        /// XmlClass carries this class's root name with an empty namespace and IsNullable false,
        /// and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    System.SerializableAttribute attrib;
                    attrib = new System.SerializableAttribute();
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.XmlClass: {
                    System.Xml.Serialization.XmlRootAttribute attrib;
                    attrib = new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECMountPoint");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    XmlManagedMsg.IMWSDataContract attrib;
                    attrib = new XmlManagedMsg.IMWSDataContract();
                    return attrib;
                }
            }
            return null;
        }
    }
}
