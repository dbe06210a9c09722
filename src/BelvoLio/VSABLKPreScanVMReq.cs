/*
 * Holds eighteen optional values for a request message. Each value sits in a private field next to
 * a public bool that records whether the value was ever assigned. The attributed properties serve
 * XML and data-contract serialization. The CSMessageBase overrides serve a generic message layer
 * that works by numeric field id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read or write through the same properties, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe names, type tags and attributes. Every write on
 * either path goes through a property setter, so a value and its flag change together. No call
 * order is required, and an unassigned value reads as its type's default with its flag false
 * unless the public flag was written directly.
 */
namespace BelvoLio {
    
    
    /// <summary>
    /// The root element name, namespace and nullability declared here are repeated by hand in
    /// getClassAttribute, so a change to any of them must be made in both places or the two
    /// descriptions of the class will disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKPreScanVMReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VSABLKPreScanVMReq : CSMessageBase
        {
        
        /// <summary>
        /// Each private value field below is paired with the public FieldSpecified bool declared
        /// after it. The value field holds the data, and the bool turns true whenever the matching
        /// property setter runs, even when the assigned value equals the default. For example,
        /// pagingOffset = 0 leaves this field at 0 but raises pagingOffsetFieldSpecified, which
        /// tells an explicit zero apart from a value never given.
        /// </summary>
        private uint pagingOffsetField;
        
        /// <summary>
        /// The flag is public, so it can be read or overwritten directly. Writing false to it is
        /// the only way to mark the value unset again, because no setter in this class ever lowers
        /// a flag.
        /// </summary>
        public bool pagingOffsetFieldSpecified;

        /// <summary>
        /// Holds the value behind ixtetecRequestId; its flag is reported by the property
        /// isfbrRequestIdSet, not by a property built from this field's own name.
        /// </summary>
        private uint ixtetecRequestIdField;
        
        public bool ixtetecRequestIdFieldSpecified;

        /// <summary>
        /// A bool value cannot show by itself whether it was given, since false is both the default
        /// and a legal value; the flag on the next line carries that difference.
        /// </summary>
        private bool boolReserved1Field;
        
        public bool boolReserved1FieldSpecified;

        private long numReserved1Field;
        
        public bool numReserved1FieldSpecified;

        private long CommCellIdField;
        
        public bool CommCellIdFieldSpecified;

        private long mountTypeField;
        
        public bool mountTypeFieldSpecified;

        private long SubClientIdField;
        
        public bool SubClientIdFieldSpecified;

        /// <summary>
        /// String fields may hold null. Assigning null through the property still raises the flag,
        /// so the flag, not a null test, shows whether the value was supplied.
        /// </summary>
        private string strReserved1Field;
        
        public bool strReserved1FieldSpecified;

        /// <summary>
        /// pagingSizeField and pagingOffsetField are kept independently; nothing in this class
        /// checks one against the other or requires both to be set together.
        /// </summary>
        private uint pagingSizeField;
        
        public bool pagingSizeFieldSpecified;

        private string strInodeDBFilePathField;
        
        public bool strInodeDBFilePathFieldSpecified;

        private long CopyIdField;
        
        public bool CopyIdFieldSpecified;

        /// <summary>
        /// refJobIdField and ArchiveFileIdField are the only unsigned 64-bit values here;
        /// setFieldValue accepts them only as boxed ulong.
        /// </summary>
        private ulong refJobIdField;
        
        public bool refJobIdFieldSpecified;

        private string strVolMountPathField;
        
        public bool strVolMountPathFieldSpecified;

        private string strMountIdField;
        
        public bool strMountIdFieldSpecified;

        private string MountOptionsField;
        
        public bool MountOptionsFieldSpecified;

        private long AppTypeField;
        
        public bool AppTypeFieldSpecified;

        private ulong ArchiveFileIdField;
        
        public bool ArchiveFileIdFieldSpecified;

        /// <summary>
        /// The value is kept as plain text, not as a System.Guid, so no format is checked when it
        /// is stored.
        /// </summary>
        private string VMGuidField;
        
        public bool VMGuidFieldSpecified;

        /// <summary>
        /// Only members marked DataMember take part in data-contract serialization, so the flag
        /// itself is not written there; a deserializer that assigns this property raises the flag,
        /// because assignment runs the setter. XmlAttribute makes XML serialization write the value
        /// as an attribute of the root element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pagingOffset {
            // A read before any assignment returns 0, and ispagingOffsetSet is then false.
            get {
                return this.pagingOffsetField;
            }
            set {
                // Unsigned 32-bit, so any value from 0 to 4294967295 is stored as given; nothing
                // here checks a range.
                this.pagingOffsetField = value;
                // Raised on every assignment, not only the first. The new value is never compared
                // with the old one, so assigning the same number again still leaves the flag true.
                this.pagingOffsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns pagingOffsetFieldSpecified. The setter body is empty, so a statement such as
        /// ispagingOffsetSet = false compiles and runs but leaves the flag as it was.
        /// </summary>
        public bool ispagingOffsetSet {
            get {
                return this.pagingOffsetFieldSpecified;
            }
            // The assigned value is dropped, which keeps the flag under the control of the value
            // property and the public field alone.
            set {
            }
        }


        /// <summary>
        /// Unsigned 32-bit value with the same two attributes as every other property; a read
        /// before assignment returns 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ixtetecRequestId {
            get {
                return this.ixtetecRequestIdField;
            }
            set {
                this.ixtetecRequestIdField = value;
                // The flag raised here is the one isfbrRequestIdSet reports.
                this.ixtetecRequestIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns ixtetecRequestIdFieldSpecified. Code asking whether ixtetecRequestId was set
        /// must use this name, because the class has no is-set property spelled after
        /// ixtetecRequestId.
        /// </summary>
        public bool isfbrRequestIdSet {
            get {
                return this.ixtetecRequestIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Reads false both when never assigned and when assigned false; only isboolReserved1Set
        /// separates the two cases.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool boolReserved1 {
            get {
                return this.boolReserved1Field;
            }
            set {
                this.boolReserved1Field = value;
                this.boolReserved1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors boolReserved1FieldSpecified; like every is-set property here, assigning to it
        /// has no effect.
        /// </summary>
        public bool isboolReserved1Set {
            get {
                return this.boolReserved1FieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Signed 64-bit; any long, negative values included, is stored unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long numReserved1 {
            get {
                return this.numReserved1Field;
            }
            set {
                this.numReserved1Field = value;
                this.numReserved1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports numReserved1FieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isnumReserved1Set {
            get {
                return this.numReserved1FieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Signed 64-bit; no range or sign check is applied, so a negative id is stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long CommCellId {
            get {
                return this.CommCellIdField;
            }
            set {
                this.CommCellIdField = value;
                this.CommCellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports CommCellIdFieldSpecified; the only way to lower this flag is to write the public
        /// field.
        /// </summary>
        public bool isCommCellIdSet {
            get {
                return this.CommCellIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Stored as a raw long; no list of allowed values is enforced, so any long passes through
        /// unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long mountType {
            get {
                return this.mountTypeField;
            }
            set {
                this.mountTypeField = value;
                this.mountTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports mountTypeFieldSpecified; an assignment to this property is silently ignored.
        /// </summary>
        public bool ismountTypeSet {
            get {
                return this.mountTypeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Signed 64-bit, stored unchanged; reads 0 until assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long SubClientId {
            get {
                return this.SubClientIdField;
            }
            set {
                this.SubClientIdField = value;
                this.SubClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports SubClientIdFieldSpecified; the empty setter leaves it untouched.
        /// </summary>
        public bool isSubClientIdSet {
            get {
                return this.SubClientIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Null, empty or any other text is stored as given and raises the flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strReserved1 {
            get {
                return this.strReserved1Field;
            }
            set {
                this.strReserved1Field = value;
                this.strReserved1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports strReserved1FieldSpecified; true even when the stored string is null.
        /// </summary>
        public bool isstrReserved1Set {
            get {
                return this.strReserved1FieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Unsigned 32-bit, independent of pagingOffset; zero is stored and flagged like any other
        /// number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pagingSize {
            get {
                return this.pagingSizeField;
            }
            set {
                this.pagingSizeField = value;
                this.pagingSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports pagingSizeFieldSpecified; assignments here have no effect.
        /// </summary>
        public bool ispagingSizeSet {
            get {
                return this.pagingSizeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Stored as an opaque string; no path check, trimming or normalising happens here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strInodeDBFilePath {
            get {
                return this.strInodeDBFilePathField;
            }
            set {
                this.strInodeDBFilePathField = value;
                this.strInodeDBFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports strInodeDBFilePathFieldSpecified; a null path that was assigned still reads as
        /// set.
        /// </summary>
        public bool isstrInodeDBFilePathSet {
            get {
                return this.strInodeDBFilePathFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Signed 64-bit. Through setFieldValue it must arrive as a boxed long, because an unboxing
        /// cast from a boxed int fails even when the number fits.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long CopyId {
            get {
                return this.CopyIdField;
            }
            set {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports CopyIdFieldSpecified; the setter discards whatever is assigned.
        /// </summary>
        public bool isCopyIdSet {
            get {
                return this.CopyIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Unsigned 64-bit, so values from 0 to 18446744073709551615 are stored; through
        /// setFieldValue it must arrive as a boxed ulong, not a boxed long of the same number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong refJobId {
            get {
                return this.refJobIdField;
            }
            set {
                this.refJobIdField = value;
                this.refJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports refJobIdFieldSpecified; an assignment to this property changes nothing.
        /// </summary>
        public bool isrefJobIdSet {
            get {
                return this.refJobIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Stored as given, with no check that the text names an existing path.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strVolMountPath {
            get {
                return this.strVolMountPathField;
            }
            set {
                this.strVolMountPathField = value;
                this.strVolMountPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports strVolMountPathFieldSpecified; the empty setter keeps it read-only in effect.
        /// </summary>
        public bool isstrVolMountPathSet {
            get {
                return this.strVolMountPathFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Any string, null included, is stored and flagged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strMountId {
            get {
                return this.strMountIdField;
            }
            set {
                this.strMountIdField = value;
                this.strMountIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports strMountIdFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isstrMountIdSet {
            get {
                return this.strMountIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The whole options text is kept as one string; nothing here splits or validates it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MountOptions {
            get {
                return this.MountOptionsField;
            }
            set {
                this.MountOptionsField = value;
                this.MountOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports MountOptionsFieldSpecified; the setter ignores its argument.
        /// </summary>
        public bool isMountOptionsSet {
            get {
                return this.MountOptionsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Signed 64-bit, stored unchanged; no set of allowed values is checked.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long AppType {
            get {
                return this.AppTypeField;
            }
            set {
                this.AppTypeField = value;
                this.AppTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports AppTypeFieldSpecified; the only writer besides the AppType setter is the public
        /// field itself.
        /// </summary>
        public bool isAppTypeSet {
            get {
                return this.AppTypeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Unsigned 64-bit, stored unchanged; through setFieldValue it needs a boxed ulong.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong ArchiveFileId {
            get {
                return this.ArchiveFileIdField;
            }
            set {
                this.ArchiveFileIdField = value;
                this.ArchiveFileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports ArchiveFileIdFieldSpecified; an assignment here is dropped.
        /// </summary>
        public bool isArchiveFileIdSet {
            get {
                return this.ArchiveFileIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Any text, including an empty string or null, is accepted and flagged; no GUID parsing
        /// takes place.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VMGuid {
            get {
                return this.VMGuidField;
            }
            set {
                this.VMGuidField = value;
                this.VMGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports VMGuidFieldSpecified; the empty setter leaves the flag as it was.
        /// </summary>
        public bool isVMGuidSet {
            get {
                return this.VMGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Leaves every value at its type's default and every flag false; flags rise only as
        /// properties are assigned afterwards.
        /// </summary>
        public VSABLKPreScanVMReq() {}

        /// <summary>
        /// Class descriptor for the generic message layer. It uses the bare class name, not the
        /// IXTETEC_ root name, together with a fixed numeric id. Keep the id as it stands, because
        /// other code may match on it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("VSABLKPreScanVMReq","BelvoLio",1750424804);}
            /// <summary>
            /// Picks a case by the id's last decimal digit, then compares exact ids, copies the
            /// boxed value into fieldValue and returns that value's flag. For 2483491, 2483491 % 10
            /// is 1, so case 1 matches on its first test and yields numReserved1 together with
            /// numReserved1FieldSpecified. A known id whose value was never set still writes the
            /// default into fieldValue and returns false. An unknown id returns false and leaves
            /// fieldValue as the caller passed it.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The C# remainder keeps the dividend's sign, so a negative id such as -3 gives
                // -3, matches no case and falls to default.
                switch (fieldId%10) {
                    case 0:
                        {
                            // The only id here whose last digit is 0. The 0 that getNameToFieldId
                            // returns for an unknown name also lands in this case and fails the
                            // equality test, so it reads as not set.
                            if (fieldId == 2089440) {fieldValue = this.VMGuid; return(this.VMGuidFieldSpecified);}
                            return false;
                        }
                    case 1:
                        {
                            // Four ids end in 1 and share this case. Each test is an exact
                            // comparison of distinct ids, so their order changes only how many
                            // tests run, not the result.
                            if (fieldId == 2483491) {fieldValue = this.numReserved1; return(this.numReserved1FieldSpecified);}
                            if (fieldId == 15374361) {fieldValue = this.strInodeDBFilePath; return(this.strInodeDBFilePathFieldSpecified);}
                            if (fieldId == 7365861) {fieldValue = this.refJobId; return(this.refJobIdFieldSpecified);}
                            if (fieldId == 13005561) {fieldValue = this.ArchiveFileId; return(this.ArchiveFileIdFieldSpecified);}
                            return false;
                        }
                    case 2:
                        {
                            // Boxes the uint as uint, so a caller unboxing it must use uint, not
                            // int.
                            if (fieldId == 14116212) {fieldValue = this.ixtetecRequestId; return(this.ixtetecRequestIdFieldSpecified);}
                            return false;
                        }
                    case 3:
                        {
                            // Four ids end in 3. CommCellId and mountType come back boxed as long,
                            // pagingSize as uint and MountOptions as string.
                            if (fieldId == 14860393) {fieldValue = this.CommCellId; return(this.CommCellIdFieldSpecified);}
                            if (fieldId == 4098803) {fieldValue = this.mountType; return(this.mountTypeFieldSpecified);}
                            if (fieldId == 10405293) {fieldValue = this.pagingSize; return(this.pagingSizeFieldSpecified);}
                            if (fieldId == 5773413) {fieldValue = this.MountOptions; return(this.MountOptionsFieldSpecified);}
                            return false;
                        }
                    case 4:
                        {
                            // Returns CopyId boxed as long, the same type setFieldValue expects
                            // for this id, so a read followed by a write back works unchanged.
                            if (fieldId == 10853264) {fieldValue = this.CopyId; return(this.CopyIdFieldSpecified);}
                            return false;
                        }
                    case 5:
                        {
                            // A returned false with a value of false means the value was never
                            // set; a returned true with false means false was set explicitly.
                            if (fieldId == 5924415) {fieldValue = this.boolReserved1; return(this.boolReserved1FieldSpecified);}
                            return false;
                        }
                    case 6:
                        {
                            // A string result may be null even when the method returns true, if
                            // null was assigned.
                            if (fieldId == 15353116) {fieldValue = this.strVolMountPath; return(this.strVolMountPathFieldSpecified);}
                            return false;
                        }
                    case 7:
                        {
                            // Boxed as long; returns AppTypeFieldSpecified as the method result.
                            if (fieldId == 15080667) {fieldValue = this.AppType; return(this.AppTypeFieldSpecified);}
                            return false;
                        }
                    case 8:
                        {
                            // Two ids end in 8; SubClientId is tested first, strReserved1 second.
                            if (fieldId == 15253638) {fieldValue = this.SubClientId; return(this.SubClientIdFieldSpecified);}
                            if (fieldId == 2663128) {fieldValue = this.strReserved1; return(this.strReserved1FieldSpecified);}
                            return false;
                        }
                    case 9:
                        {
                            // Two ids end in 9; for 9720739 the first test fails and the second
                            // yields strMountId.
                            if (fieldId == 16617279) {fieldValue = this.pagingOffset; return(this.pagingOffsetFieldSpecified);}
                            if (fieldId == 9720739) {fieldValue = this.strMountId; return(this.strMountIdFieldSpecified);}
                            return false;
                        }
                    // For a non-negative id, x % 10 is 0 through 9 and all ten cases exist, so
                    // only negative ids arrive here.
                    default:
                        return false;
                }
            }
            /// <summary>
            /// Uses the same last-digit then exact-id dispatch as getFieldValue, unboxes fieldValue
            /// to the property's exact type and assigns through the property, so the matching flag
            /// is raised. The boxed type must match exactly: a boxed int 5 sent for CopyId throws
            /// InvalidCastException, and null sent for a numeric or bool field throws
            /// NullReferenceException. Null sent for a string field is stored and flagged. An
            /// unknown id changes nothing and throws nothing.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId%10) {
                    case 0:
                        {
                            // Null passes the string cast, so VMGuid can become null with its flag
                            // raised.
                            if (fieldId == 2089440) {this.VMGuid = (string)fieldValue;return;}
                            break;
                        }
                    case 1:
                        {
                            // Needs a boxed long; the object getFieldValue returns for this id
                            // already has that type.
                            if (fieldId == 2483491) {this.numReserved1 = (long)fieldValue;return;}
                            if (fieldId == 15374361) {this.strInodeDBFilePath = (string)fieldValue;return;}
                            // Needs a boxed ulong; a boxed long holding the same number fails to
                            // unbox here.
                            if (fieldId == 7365861) {this.refJobId = (ulong)fieldValue;return;}
                            if (fieldId == 13005561) {this.ArchiveFileId = (ulong)fieldValue;return;}
                            break;
                        }
                    case 2:
                        {
                            // Needs a boxed uint; a boxed int fails even for small non-negative
                            // numbers.
                            if (fieldId == 14116212) {this.ixtetecRequestId = (uint)fieldValue;return;}
                            break;
                        }
                    case 3:
                        {
                            // The first two ids in this case need boxed long; pagingSize below
                            // needs uint and MountOptions needs string.
                            if (fieldId == 14860393) {this.CommCellId = (long)fieldValue;return;}
                            if (fieldId == 4098803) {this.mountType = (long)fieldValue;return;}
                            if (fieldId == 10405293) {this.pagingSize = (uint)fieldValue;return;}
                            if (fieldId == 5773413) {this.MountOptions = (string)fieldValue;return;}
                            break;
                        }
                    case 4:
                        {
                            // Assigns through CopyId, which also raises CopyIdFieldSpecified.
                            if (fieldId == 10853264) {this.CopyId = (long)fieldValue;return;}
                            break;
                        }
                    case 5:
                        {
                            // Needs a boxed bool; null throws before any assignment, so the flag
                            // stays as it was.
                            if (fieldId == 5924415) {this.boolReserved1 = (bool)fieldValue;return;}
                            break;
                        }
                    case 6:
                        {
                            // Any string, or null, is accepted and flagged.
                            if (fieldId == 15353116) {this.strVolMountPath = (string)fieldValue;return;}
                            break;
                        }
                    case 7:
                        {
                            // Needs a boxed long; a failed cast leaves both AppType and its flag
                            // unchanged, because the exception occurs before the setter runs.
                            if (fieldId == 15080667) {this.AppType = (long)fieldValue;return;}
                            break;
                        }
                    case 8:
                        {
                            // SubClientId needs a boxed long, strReserved1 a string or null.
                            if (fieldId == 15253638) {this.SubClientId = (long)fieldValue;return;}
                            if (fieldId == 2663128) {this.strReserved1 = (string)fieldValue;return;}
                            break;
                        }
                    case 9:
                        {
                            // pagingOffset needs a boxed uint; strMountId, tested next, takes a
                            // string.
                            if (fieldId == 16617279) {this.pagingOffset = (uint)fieldValue;return;}
                            if (fieldId == 9720739) {this.strMountId = (string)fieldValue;return;}
                            break;
                        }
                    // Reached only by negative ids; like each break path above, it returns without
                    // touching any field or flag.
                    default:
                            return;
                }
            }
            /// <summary>
            /// The switch holds only a default branch, so every id, known or unknown, yields null;
            /// none of this class's fields holds an object of a message type.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId%10) {
                    default:
                        return null;
                }
            }
            /// <summary>
            /// Maps a property name to the numeric id that every other override here dispatches on.
            /// The match is exact and case-sensitive, so "pagingoffset" returns 0, and a null name
            /// also falls to default. These ids must stay identical to the ones tested in
            /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, and
            /// distinct within the class, because those methods stop at the first equal id.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    // 16617279 % 10 is 9, so this id is routed to case 9 of each dispatching
                    // method.
                    case "pagingOffset": return 16617279;
                    case "ixtetecRequestId": return 14116212;
                    case "boolReserved1": return 5924415;
                    case "numReserved1": return 2483491;
                    case "CommCellId": return 14860393;
                    case "mountType": return 4098803;
                    case "SubClientId": return 15253638;
                    case "strReserved1": return 2663128;
                    case "pagingSize": return 10405293;
                    case "strInodeDBFilePath": return 15374361;
                    case "CopyId": return 10853264;
                    case "refJobId": return 7365861;
                    case "strVolMountPath": return 15353116;
                    case "strMountId": return 9720739;
                    case "MountOptions": return 5773413;
                    case "AppType": return 15080667;
                    case "ArchiveFileId": return 13005561;
                    // 2089440 % 10 is 0, the only id routed to case 0.
                    case "VMGuid": return 2089440;
                    // 0 matches no field here. Passed on, it makes getFieldValue return false,
                    // setFieldValue do nothing, getFieldDef return null and getFieldAttribute
                    // return null.
                    default:
                        return 0;
                }
            }
            /// <summary>
            /// Builds a new Fdef on each call from the field name, a PrimitiveType tag, the id
            /// converted to uint and two false arguments; an unknown id gives null. The name in
            /// each Fdef must equal the name getNameToFieldId maps to that id, or a lookup by name
            /// followed by a lookup by id would disagree.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                // Negative ids fall to default through the same sign rule as in getFieldValue.
                switch (fieldId%10) {
                    case 0:
                        {
                            // The (uint) conversion keeps the number unchanged, because every
                            // known id is positive and below int.MaxValue.
                            if (fieldId == 2089440) {return new XmlManagedMsg.Fdef("VMGuid",XmlManagedMsg.PrimitiveType.String,(uint)fieldId,false,false);}
                            return null;
                        }
                    case 1:
                        {
                            if (fieldId == 2483491) {return new XmlManagedMsg.Fdef("numReserved1",XmlManagedMsg.PrimitiveType.Int,(uint)fieldId,false,false);}
                            if (fieldId == 15374361) {return new XmlManagedMsg.Fdef("strInodeDBFilePath",XmlManagedMsg.PrimitiveType.String,(uint)fieldId,false,false);}
                            // refJobId and ArchiveFileId are the only fields tagged ULong,
                            // matching their ulong properties.
                            if (fieldId == 7365861) {return new XmlManagedMsg.Fdef("refJobId",XmlManagedMsg.PrimitiveType.ULong,(uint)fieldId,false,false);}
                            if (fieldId == 13005561) {return new XmlManagedMsg.Fdef("ArchiveFileId",XmlManagedMsg.PrimitiveType.ULong,(uint)fieldId,false,false);}
                            return null;
                        }
                    case 2:
                        {
                            // ixtetecRequestId, pagingSize and pagingOffset are the three fields
                            // tagged UInt, matching their uint properties.
                            if (fieldId == 14116212) {return new XmlManagedMsg.Fdef("ixtetecRequestId",XmlManagedMsg.PrimitiveType.UInt,(uint)fieldId,false,false);}
                            return null;
                        }
                    case 3:
                        {
                            if (fieldId == 14860393) {return new XmlManagedMsg.Fdef("CommCellId",XmlManagedMsg.PrimitiveType.Int,(uint)fieldId,false,false);}
                            if (fieldId == 4098803) {return new XmlManagedMsg.Fdef("mountType",XmlManagedMsg.PrimitiveType.Int,(uint)fieldId,false,false);}
                            if (fieldId == 10405293) {return new XmlManagedMsg.Fdef("pagingSize",XmlManagedMsg.PrimitiveType.UInt,(uint)fieldId,false,false);}
                            if (fieldId == 5773413) {return new XmlManagedMsg.Fdef("MountOptions",XmlManagedMsg.PrimitiveType.String,(uint)fieldId,false,false);}
                            return null;
                        }
                    case 4:
                        {
                            if (fieldId == 10853264) {return new XmlManagedMsg.Fdef("CopyId",XmlManagedMsg.PrimitiveType.Int,(uint)fieldId,false,false);}
                            return null;
                        }
                    case 5:
                        {
                            // The only Bool tag in the class.
                            if (fieldId == 5924415) {return new XmlManagedMsg.Fdef("boolReserved1",XmlManagedMsg.PrimitiveType.Bool,(uint)fieldId,false,false);}
                            return null;
                        }
                    case 6:
                        {
                            // String-tagged like the other five string properties.
                            if (fieldId == 15353116) {return new XmlManagedMsg.Fdef("strVolMountPath",XmlManagedMsg.PrimitiveType.String,(uint)fieldId,false,false);}
                            return null;
                        }
                    case 7:
                        {
                            if (fieldId == 15080667) {return new XmlManagedMsg.Fdef("AppType",XmlManagedMsg.PrimitiveType.Int,(uint)fieldId,false,false);}
                            return null;
                        }
                    case 8:
                        {
                            // Two ids share case 8 here exactly as in getFieldValue and
                            // setFieldValue.
                            if (fieldId == 15253638) {return new XmlManagedMsg.Fdef("SubClientId",XmlManagedMsg.PrimitiveType.Int,(uint)fieldId,false,false);}
                            if (fieldId == 2663128) {return new XmlManagedMsg.Fdef("strReserved1",XmlManagedMsg.PrimitiveType.String,(uint)fieldId,false,false);}
                            return null;
                        }
                    case 9:
                        {
                            if (fieldId == 16617279) {return new XmlManagedMsg.Fdef("pagingOffset",XmlManagedMsg.PrimitiveType.UInt,(uint)fieldId,false,false);}
                            if (fieldId == 9720739) {return new XmlManagedMsg.Fdef("strMountId",XmlManagedMsg.PrimitiveType.String,(uint)fieldId,false,false);}
                            return null;
                        }
                    // Unreachable for non-negative ids, since all ten remainders have cases.
                    default:
                        return null;
                }
            }
            /// <summary>
            /// Returns a new list on each call, so a caller may change it without affecting later
            /// results. It lists the eighteen fields in declaration order with the same name, type
            /// tag and id that getFieldDef returns one at a time, so a field added to the class
            /// must be added here and there alike.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("pagingOffset",XmlManagedMsg.PrimitiveType.UInt,(uint)16617279,false,false),
                new XmlManagedMsg.Fdef("ixtetecRequestId",XmlManagedMsg.PrimitiveType.UInt,(uint)14116212,false,false),
                new XmlManagedMsg.Fdef("boolReserved1",XmlManagedMsg.PrimitiveType.Bool,(uint)5924415,false,false),
                new XmlManagedMsg.Fdef("numReserved1",XmlManagedMsg.PrimitiveType.Int,(uint)2483491,false,false),
                new XmlManagedMsg.Fdef("CommCellId",XmlManagedMsg.PrimitiveType.Int,(uint)14860393,false,false),
                new XmlManagedMsg.Fdef("mountType",XmlManagedMsg.PrimitiveType.Int,(uint)4098803,false,false),
                new XmlManagedMsg.Fdef("SubClientId",XmlManagedMsg.PrimitiveType.Int,(uint)15253638,false,false),
                new XmlManagedMsg.Fdef("strReserved1",XmlManagedMsg.PrimitiveType.String,(uint)2663128,false,false),
                new XmlManagedMsg.Fdef("pagingSize",XmlManagedMsg.PrimitiveType.UInt,(uint)10405293,false,false),
                new XmlManagedMsg.Fdef("strInodeDBFilePath",XmlManagedMsg.PrimitiveType.String,(uint)15374361,false,false),
                new XmlManagedMsg.Fdef("CopyId",XmlManagedMsg.PrimitiveType.Int,(uint)10853264,false,false),
                new XmlManagedMsg.Fdef("refJobId",XmlManagedMsg.PrimitiveType.ULong,(uint)7365861,false,false),
                new XmlManagedMsg.Fdef("strVolMountPath",XmlManagedMsg.PrimitiveType.String,(uint)15353116,false,false),
                new XmlManagedMsg.Fdef("strMountId",XmlManagedMsg.PrimitiveType.String,(uint)9720739,false,false),
                new XmlManagedMsg.Fdef("MountOptions",XmlManagedMsg.PrimitiveType.String,(uint)5773413,false,false),
                new XmlManagedMsg.Fdef("AppType",XmlManagedMsg.PrimitiveType.Int,(uint)15080667,false,false),
                new XmlManagedMsg.Fdef("ArchiveFileId",XmlManagedMsg.PrimitiveType.ULong,(uint)13005561,false,false),
                new XmlManagedMsg.Fdef("VMGuid",XmlManagedMsg.PrimitiveType.String,(uint)2089440,false,false),
                };
            }
            /// <summary>
            /// For a known id, a request for XmlAttribute returns a new XmlAttributeAttribute, a
            /// request for DataMember returns a new IMWSDataMember, and any other kind returns
            /// null; these stand for the two attributes declared on every property. An unknown id
            /// with a valid last digit leaves its case by break and reaches the final return null,
            /// while a negative id goes to default.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                // Example: 10853264 % 10 is 4, so case 4 compares against CopyId's id and answers
                // for CopyId.
                switch (fieldId%10) {
                    case 0:
                        {
                            // Every known id gets this same inner switch. A new field must copy
                            // it, or this method returns null for that field whatever kind is
                            // asked.
                            if (fieldId == 2089440) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            // break rather than return, so an id that matched nothing falls to the
                            // return null after the switch.
                            break;
                        }
                    case 1:
                        {
                            if (fieldId == 2483491) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            // Tested only after 2483491 failed; the ids are distinct, so test
                            // order does not change any answer.
                            if (fieldId == 15374361) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            // Same inner switch as the other ids of case 1.
                            if (fieldId == 7365861) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            // Last id of case 1; a miss here falls to the break below.
                            if (fieldId == 13005561) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            break;
                        }
                    case 2:
                        {
                            // The only id ending in 2.
                            if (fieldId == 14116212) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            break;
                        }
                    case 3:
                        {
                            // First of four ids ending in 3, each given an identical inner switch.
                            if (fieldId == 14860393) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            if (fieldId == 4098803) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            if (fieldId == 10405293) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            if (fieldId == 5773413) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            break;
                        }
                    case 4:
                        {
                            // The only id ending in 4; it answers for CopyId.
                            if (fieldId == 10853264) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            break;
                        }
                    case 5:
                        {
                            // The only id ending in 5; it answers for boolReserved1.
                            if (fieldId == 5924415) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            break;
                        }
                    case 6:
                        {
                            // The only id ending in 6; it answers for strVolMountPath.
                            if (fieldId == 15353116) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            break;
                        }
                    case 7:
                        {
                            // The only id ending in 7; it answers for AppType.
                            if (fieldId == 15080667) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            break;
                        }
                    case 8:
                        {
                            // First of two ids ending in 8; a miss falls through to 2663128.
                            if (fieldId == 15253638) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            if (fieldId == 2663128) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            break;
                        }
                    case 9:
                        {
                            // First of two ids ending in 9; a miss falls through to 9720739.
                            if (fieldId == 16617279) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            if (fieldId == 9720739) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            break;
                        }
                    // Only a negative id reaches here.
                    default:
                            return null;
                }
                // Shared exit for every case whose ids did not match.
                return null;
            }
            /// <summary>
            /// Returns a new instance for each of the three class-level attribute kinds,
            /// Serializable, XmlRoot and DataContract, and null for any other kind, so repeated
            /// calls never share an attribute object.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        {
                            return new System.SerializableAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        {
                            // The root name must match the XmlRootAttribute on the class; it
                            // differs from the bare class name that getClassDef uses.
                            return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKPreScanVMReq") {Namespace="",IsNullable=false};
                        }
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        {
                            // Returns the layer's IMWSDataContract type, not the
                            // System.Runtime.Serialization.DataContractAttribute declared on the
                            // class, just as getFieldAttribute returns IMWSDataMember for
                            // DataMember.
                            return new XmlManagedMsg.IMWSDataContract();
                        }
                    default:
                        return null;
                }
            }
    }
}
