/*
 * Holds one metadata record of seventeen scalar fields and exposes them both as XML-attribute and
 * data-member properties and through an integer-id field API inherited from CSMessageBase. Each
 * property setter stores the value and raises a companion Specified flag, and that flag, not the
 * value, tells callers whether a field was assigned. The id-based methods all dispatch first on
 * the id's last decimal digit and then on the exact id. The id for each field therefore has to
 * match across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute. setFieldValue writes through the property setters, so it raises the same
 * flags as direct assignment.
 */
namespace TordeRen {
    /// <summary>
    /// This class represents the record stored in Index metadata table: SFMetadata
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SfMdMetadata", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SfMdMetadata : CSMessageBase {

        /// <summary>
        /// stores the metadata record id at the metadata type
        /// the mdType is used to store the metadata type;
        /// can be Apex class, Apex trigger, ...
        /// and this filed stores the VCD of that object in that
        /// metadata type
        /// </summary>
        private string mdIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mdIdFieldSpecified;

        /// <summary>
        /// stores the full name or the unqualified name
        /// full name includes the namespace - base name
        /// </summary>
        private string mdfullNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mdfullNameFieldSpecified;

        /// <summary>
        /// checksum of the body extracted from the metadata type
        /// this filed is prefered to store into a long and be marked as
        /// will not be saved, so this specific field is marked as
        /// checksum string, chk5 string (5-middle digits of md5 checksum)
        /// </summary>
        private string cvFileChkSumStrField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cvFileChkSumStrFieldSpecified;

        /// <summary>
        /// Stored as a raw long with no conversion in this class. getFieldDef reports it as LONG,
        /// and setFieldValue unboxes it with a (long) cast, so a boxed int passed for this field
        /// fails the cast.
        /// </summary>
        private long mdlastModifiedDateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mdlastModifiedDateFieldSpecified;

        /// <summary>
        /// Kept independent of mdcreatedByIdField; neither is ever derived from or checked against
        /// the other here.
        /// </summary>
        private string mdcreatedByNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mdcreatedByNameFieldSpecified;

        /// <summary>
        /// Like the creator pair, this is kept independent of mdlastModifiedByIdField with no
        /// cross-checking.
        /// </summary>
        private string mdlastModifiedByNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mdlastModifiedByNameFieldSpecified;

        /// <summary>
        /// Starts as true while isRestorableFieldSpecified stays false. Before any assignment,
        /// getFieldValue therefore hands back true but returns false, so callers that honour the
        /// flag treat the default as absent.
        /// </summary>
        private bool isRestorableField = true;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRestorableFieldSpecified;

        /// <summary>
        /// Another raw long, reported as LONG. It must be passed to setFieldValue as a boxed long,
        /// never an int.
        /// </summary>
        private long mdcreatedDateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mdcreatedDateFieldSpecified;

        /// <summary>
        /// filed will not be saved by sqlserver
        /// </summary>
        private long cvFileChkSumField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cvFileChkSumFieldSpecified;

        /// <summary>
        /// Plain string with no format check; setFieldValue accepts any string, including null.
        /// </summary>
        private string mdcreatedByIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mdcreatedByIdFieldSpecified;

        /// <summary>
        /// Defaults to 37, with the flag below explicitly false. Reading id 5081438 before any set
        /// yields 37 with a false result, so the 37 is reported as not specified.
        /// </summary>
        private int apiVersionField = 37;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apiVersionFieldSpecified = false;

        /// <summary>
        /// Handled like every other string field: it is listed in getAllFields, and both get and
        /// set work under id 1936168, which falls in bucket 8.
        /// </summary>
        private string reservedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reservedFieldSpecified;

        /// <summary>
        /// Independent string, id 10484616. It is the only id ending in 6, so its bucket holds a
        /// single exact match.
        /// </summary>
        private string mdlastModifiedByIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mdlastModifiedByIdFieldSpecified;

        /// <summary>
        /// String stored as given, id 2510014 in bucket 4 together with cvFileChkSum and
        /// mdnamespacePrefix.
        /// </summary>
        private string mdfileNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mdfileNameFieldSpecified;

        /// <summary>
        /// String stored as given, id 3044694, and the last of the three ids in bucket 4.
        /// </summary>
        private string mdnamespacePrefixField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mdnamespacePrefixFieldSpecified;

        /// <summary>
        /// is not saved;
        /// stores the metadata object type name
        /// </summary>
        private string mdTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mdTypeFieldSpecified;

        /// <summary>
        /// String stored as given, id 12672283; it shares bucket 3 with mdfullName.
        /// </summary>
        private string mdmanageableStateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mdmanageableStateFieldSpecified;

        /// <summary>
        /// stores the metadata record id at the metadata type
        /// the mdType is used to store the metadata type;
        /// can be Apex class, Apex trigger, ...
        /// and this filed stores the VCD of that object in that
        /// metadata type
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mdId {
            get {
                // Returns the stored value whether or not the flag is set; before any assignment a
                // string field reads as null.
                return this.mdIdField;
            }
            set {
                // Every setter stores the value and then raises its flag. Null is accepted and
                // still counts as specified.
                this.mdIdField = value;
                this.mdIdFieldSpecified = true;
            }
        }

        public bool ismdIdSet {
            get {
                return this.mdIdFieldSpecified;
            }
            // All the is...Set setters are empty, so assignments to them are ignored; clearing a
            // field means writing the public ...FieldSpecified field directly.
            set {
            }
        }

        /// <summary>
        /// stores the full name or the unqualified name
        /// full name includes the namespace - base name
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mdfullName {
            get {
                return this.mdfullNameField;
            }
            set {
                // Same pattern: the flag is raised even when the new value equals the old one.
                this.mdfullNameField = value;
                this.mdfullNameFieldSpecified = true;
            }
        }

        public bool ismdfullNameSet {
            get {
                return this.mdfullNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// checksum of the body extracted from the metadata type
        /// this filed is prefered to store into a long and be marked as
        /// will not be saved, so this specific field is marked as
        /// checksum string, chk5 string (5-middle digits of md5 checksum)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvFileChkSumStr {
            get {
                return this.cvFileChkSumStrField;
            }
            set {
                // Nothing here checks the string's length or content against cvFileChkSum.
                this.cvFileChkSumStrField = value;
                this.cvFileChkSumStrFieldSpecified = true;
            }
        }

        public bool iscvFileChkSumStrSet {
            get {
                return this.cvFileChkSumStrFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mdlastModifiedDate {
            get {
                return this.mdlastModifiedDateField;
            }
            set {
                // Assigning 0 still raises the flag, which separates an explicit 0 from the unset
                // default 0.
                this.mdlastModifiedDateField = value;
                this.mdlastModifiedDateFieldSpecified = true;
            }
        }

        public bool ismdlastModifiedDateSet {
            get {
                return this.mdlastModifiedDateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mdcreatedByName {
            get {
                return this.mdcreatedByNameField;
            }
            set {
                this.mdcreatedByNameField = value;
                this.mdcreatedByNameFieldSpecified = true;
            }
        }

        public bool ismdcreatedByNameSet {
            get {
                return this.mdcreatedByNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mdlastModifiedByName {
            get {
                return this.mdlastModifiedByNameField;
            }
            set {
                this.mdlastModifiedByNameField = value;
                this.mdlastModifiedByNameFieldSpecified = true;
            }
        }

        public bool ismdlastModifiedByNameSet {
            get {
                return this.mdlastModifiedByNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRestorable {
            get {
                return this.isRestorableField;
            }
            set {
                // Assigning false or true raises the flag, so an explicit true can be told apart
                // from the default true only by isisRestorableSet.
                this.isRestorableField = value;
                this.isRestorableFieldSpecified = true;
            }
        }

        public bool isisRestorableSet {
            get {
                return this.isRestorableFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mdcreatedDate {
            get {
                return this.mdcreatedDateField;
            }
            set {
                // An explicit 0 is marked as specified, unlike the untouched default.
                this.mdcreatedDateField = value;
                this.mdcreatedDateFieldSpecified = true;
            }
        }

        public bool ismdcreatedDateSet {
            get {
                return this.mdcreatedDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// filed will not be saved by sqlserver
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cvFileChkSum {
            get {
                return this.cvFileChkSumField;
            }
            set {
                // Setting this long does not touch cvFileChkSumStr or its flag.
                this.cvFileChkSumField = value;
                this.cvFileChkSumFieldSpecified = true;
            }
        }

        public bool iscvFileChkSumSet {
            get {
                return this.cvFileChkSumFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mdcreatedById {
            get {
                return this.mdcreatedByIdField;
            }
            set {
                this.mdcreatedByIdField = value;
                this.mdcreatedByIdFieldSpecified = true;
            }
        }

        public bool ismdcreatedByIdSet {
            get {
                return this.mdcreatedByIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
                // Assigning 37 raises the flag even though it equals the default, which turns the
                // value from absent into specified.
                this.apiVersionFieldSpecified = true;
            }
        }

        public bool isapiVersionSet {
            get {
                return this.apiVersionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }

        public bool isreservedSet {
            get {
                return this.reservedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mdlastModifiedById {
            get {
                return this.mdlastModifiedByIdField;
            }
            set {
                this.mdlastModifiedByIdField = value;
                this.mdlastModifiedByIdFieldSpecified = true;
            }
        }

        public bool ismdlastModifiedByIdSet {
            get {
                return this.mdlastModifiedByIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mdfileName {
            get {
                return this.mdfileNameField;
            }
            set {
                this.mdfileNameField = value;
                this.mdfileNameFieldSpecified = true;
            }
        }

        public bool ismdfileNameSet {
            get {
                return this.mdfileNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mdnamespacePrefix {
            get {
                return this.mdnamespacePrefixField;
            }
            set {
                this.mdnamespacePrefixField = value;
                this.mdnamespacePrefixFieldSpecified = true;
            }
        }

        public bool ismdnamespacePrefixSet {
            get {
                return this.mdnamespacePrefixFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// is not saved;
        /// stores the metadata object type name
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mdType {
            get {
                return this.mdTypeField;
            }
            set {
                // Handled like any other string; no other field is derived from it here.
                this.mdTypeField = value;
                this.mdTypeFieldSpecified = true;
            }
        }

        public bool ismdTypeSet {
            get {
                return this.mdTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mdmanageableState {
            get {
                return this.mdmanageableStateField;
            }
            set {
                this.mdmanageableStateField = value;
                this.mdmanageableStateFieldSpecified = true;
            }
        }

        public bool ismdmanageableStateSet {
            get {
                return this.mdmanageableStateFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a fresh descriptor on each call, carrying the class name, the namespace and
            // a fixed number passed through unchanged.
            return new XmlManagedMsg.Cdef("SfMdMetadata", "TordeRen", 1704073401);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id is bucketed by its last digit and then matched exactly. For example, 5486673
            // % 10 = 3 enters case 3, and the inner switch picks mdfullName. 12672283 shares that
            // bucket and picks mdmanageableState. The value is written even when the field is
            // unset; the boolean result is the field's Specified flag.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11103601) {
                        fieldValue = mdType;
                        return mdTypeFieldSpecified;
                    }

                    // A single-id bucket returns false at once on a mismatch, leaving fieldValue
                    // as the caller passed it.
                    return false;
                case 2:
                    if (fieldId == 3345682) {
                        fieldValue = mdId;
                        return mdIdFieldSpecified;
                    }

                    return false;
                case 3:
                    switch (fieldId) {
                        case 5486673:
                            fieldValue = mdfullName;
                            return mdfullNameFieldSpecified;
                        case 12672283:
                            fieldValue = mdmanageableState;
                            return mdmanageableStateFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 5784884:
                            // Value-typed fields are boxed into the object reference, so callers
                            // must unbox them as exactly long, int or bool.
                            fieldValue = cvFileChkSum;
                            return cvFileChkSumFieldSpecified;
                        case 2510014:
                            fieldValue = mdfileName;
                            return mdfileNameFieldSpecified;
                        case 3044694:
                            fieldValue = mdnamespacePrefix;
                            return mdnamespacePrefixFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 1999965:
                            fieldValue = cvFileChkSumStr;
                            return cvFileChkSumStrFieldSpecified;
                        case 7807835:
                            // With the default state this yields a boxed true together with a
                            // false result.
                            fieldValue = isRestorable;
                            return isRestorableFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    if (fieldId == 10484616) {
                        fieldValue = mdlastModifiedById;
                        return mdlastModifiedByIdFieldSpecified;
                    }

                    return false;
                case 7:
                    switch (fieldId) {
                        case 1741907:
                            fieldValue = mdcreatedByName;
                            return mdcreatedByNameFieldSpecified;
                        case 15923427:
                            fieldValue = mdcreatedById;
                            return mdcreatedByIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    // Bucket 8 holds four ids, since 10522468, 9535928, 5081438 and 1936168 all
                    // end in 8; each is compared exactly.
                    switch (fieldId) {
                        case 10522468:
                            fieldValue = mdlastModifiedDate;
                            return mdlastModifiedDateFieldSpecified;
                        case 9535928:
                            fieldValue = mdlastModifiedByName;
                            return mdlastModifiedByNameFieldSpecified;
                        case 5081438:
                            // Boxed as int, matching the INT type in getFieldDef; before any set
                            // this is 37 with a false result.
                            fieldValue = apiVersion;
                            return apiVersionFieldSpecified;
                        case 1936168:
                            fieldValue = reserved;
                            return reservedFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    if (fieldId == 15961279) {
                        fieldValue = mdcreatedDate;
                        return mdcreatedDateFieldSpecified;
                    }

                    return false;
                default:
                    // Catches remainder 0, which is what getNameToFieldId returns for unknown
                    // names, and the negative remainders that negative ids produce in C#.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue and assigns through the property
            // setters, so each successful call raises that field's flag. Unboxing needs the exact
            // type: a boxed int for a long field throws InvalidCastException, and null for a long,
            // int or bool field throws NullReferenceException. Null for a string field stores null
            // and marks it specified. Unknown ids are ignored without error.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11103601) {
                        mdType = (string)fieldValue;
                    }

                    // A mismatched id in this bucket falls through with no change and no
                    // exception.
                    break;
                case 2:
                    if (fieldId == 3345682) {
                        mdId = (string)fieldValue;
                    }

                    break;
                case 3:
                    switch (fieldId) {
                        case 5486673:
                            mdfullName = (string)fieldValue;
                            break;
                        case 12672283:
                            mdmanageableState = (string)fieldValue;
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId) {
                        case 5784884:
                            // Needs a boxed long; a boxed int of the same number fails this cast.
                            cvFileChkSum = (long)fieldValue;
                            break;
                        case 2510014:
                            mdfileName = (string)fieldValue;
                            break;
                        case 3044694:
                            mdnamespacePrefix = (string)fieldValue;
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId) {
                        case 1999965:
                            cvFileChkSumStr = (string)fieldValue;
                            break;
                        case 7807835:
                            // Needs a boxed bool; after this, isRestorableFieldSpecified is true
                            // whatever value was given.
                            isRestorable = (bool)fieldValue;
                            break;
                    }

                    break;
                case 6:
                    if (fieldId == 10484616) {
                        mdlastModifiedById = (string)fieldValue;
                    }

                    break;
                case 7:
                    switch (fieldId) {
                        case 1741907:
                            mdcreatedByName = (string)fieldValue;
                            break;
                        case 15923427:
                            mdcreatedById = (string)fieldValue;
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId) {
                        case 10522468:
                            mdlastModifiedDate = (long)fieldValue;
                            break;
                        case 9535928:
                            mdlastModifiedByName = (string)fieldValue;
                            break;
                        case 5081438:
                            // Needs a boxed int, matching the INT type reported by getFieldDef.
                            apiVersion = (int)fieldValue;
                            break;
                        case 1936168:
                            reserved = (string)fieldValue;
                            break;
                    }

                    break;
                case 9:
                    if (fieldId == 15961279) {
                        // Needs a boxed long, like the other two LONG fields.
                        mdcreatedDate = (long)fieldValue;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // Returns null for every id, because getAllFields lists only primitive fields and none
            // holds a nested element.
            _ = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive; unknown or null names give 0. Each id here
            // must equal the one used for that field in every dispatcher, and its last digit
            // decides which bucket handles it.
            return fieldName switch {
                "mdId" => 3345682,
                "mdfullName" => 5486673,
                "cvFileChkSumStr" => 1999965,
                "mdlastModifiedDate" => 10522468,
                "mdcreatedByName" => 1741907,
                "mdlastModifiedByName" => 9535928,
                "isRestorable" => 7807835,
                "mdcreatedDate" => 15961279,
                "cvFileChkSum" => 5784884,
                "mdcreatedById" => 15923427,
                "apiVersion" => 5081438,
                "reserved" => 1936168,
                "mdlastModifiedById" => 10484616,
                "mdfileName" => 2510014,
                "mdnamespacePrefix" => 3044694,
                "mdType" => 11103601,
                "mdmanageableState" => 12672283,
                _ => 0,
            };
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on each call, or null for unknown ids. The types are LONG for the
            // two dates and cvFileChkSum, INT for apiVersion, BOOLEAN for isRestorable and STRING
            // for the rest. These must agree with the casts in setFieldValue.
            return (fieldId % 10) switch {
                1 => fieldId != 11103601 ? (XmlManagedMsg.Fdef)null : new XmlManagedMsg.Fdef("mdType", XmlManagedMsg.PrimitiveType.STRING, 11103601u, repeated: false, optional: false),
                2 => fieldId != 3345682 ? (XmlManagedMsg.Fdef)null : new XmlManagedMsg.Fdef("mdId", XmlManagedMsg.PrimitiveType.STRING, 3345682u, repeated: false, optional: false),
                3 => fieldId switch {
                    5486673 => new XmlManagedMsg.Fdef("mdfullName", XmlManagedMsg.PrimitiveType.STRING, 5486673u, repeated: false, optional: false),
                    12672283 => new XmlManagedMsg.Fdef("mdmanageableState", XmlManagedMsg.PrimitiveType.STRING, 12672283u, repeated: false, optional: false),
                    _ => null,
                },
                4 => fieldId switch {
                    5784884 => new XmlManagedMsg.Fdef("cvFileChkSum", XmlManagedMsg.PrimitiveType.LONG, 5784884u, repeated: false, optional: false),
                    2510014 => new XmlManagedMsg.Fdef("mdfileName", XmlManagedMsg.PrimitiveType.STRING, 2510014u, repeated: false, optional: false),
                    3044694 => new XmlManagedMsg.Fdef("mdnamespacePrefix", XmlManagedMsg.PrimitiveType.STRING, 3044694u, repeated: false, optional: false),
                    _ => null,
                },
                5 => fieldId switch {
                    1999965 => new XmlManagedMsg.Fdef("cvFileChkSumStr", XmlManagedMsg.PrimitiveType.STRING, 1999965u, repeated: false, optional: false),
                    7807835 => new XmlManagedMsg.Fdef("isRestorable", XmlManagedMsg.PrimitiveType.BOOLEAN, 7807835u, repeated: false, optional: false),
                    _ => null,
                },
                6 => fieldId != 10484616 ? (XmlManagedMsg.Fdef)null : new XmlManagedMsg.Fdef("mdlastModifiedById", XmlManagedMsg.PrimitiveType.STRING, 10484616u, repeated: false, optional: false),
                7 => fieldId switch {
                    1741907 => new XmlManagedMsg.Fdef("mdcreatedByName", XmlManagedMsg.PrimitiveType.STRING, 1741907u, repeated: false, optional: false),
                    15923427 => new XmlManagedMsg.Fdef("mdcreatedById", XmlManagedMsg.PrimitiveType.STRING, 15923427u, repeated: false, optional: false),
                    _ => null,
                },
                8 => fieldId switch {
                    10522468 => new XmlManagedMsg.Fdef("mdlastModifiedDate", XmlManagedMsg.PrimitiveType.LONG, 10522468u, repeated: false, optional: false),
                    9535928 => new XmlManagedMsg.Fdef("mdlastModifiedByName", XmlManagedMsg.PrimitiveType.STRING, 9535928u, repeated: false, optional: false),
                    5081438 => new XmlManagedMsg.Fdef("apiVersion", XmlManagedMsg.PrimitiveType.INT, 5081438u, repeated: false, optional: false),
                    1936168 => new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.STRING, 1936168u, repeated: false, optional: false),
                    _ => null,
                },
                9 => fieldId != 15961279 ? (XmlManagedMsg.Fdef)null : new XmlManagedMsg.Fdef("mdcreatedDate", XmlManagedMsg.PrimitiveType.LONG, 15961279u, repeated: false, optional: false),
                _ => null,
            };
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of all seventeen fields on each call, in property declaration
            // order rather than id order. Each entry's name, type and id must match what
            // getFieldDef returns for that id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("mdId", XmlManagedMsg.PrimitiveType.STRING, 3345682u, repeated: false, optional: false),
                new XmlManagedMsg.Fdef("mdfullName", XmlManagedMsg.PrimitiveType.STRING, 5486673u, repeated: false, optional: false),
                new XmlManagedMsg.Fdef("cvFileChkSumStr", XmlManagedMsg.PrimitiveType.STRING, 1999965u, repeated: false, optional: false),
                new XmlManagedMsg.Fdef("mdlastModifiedDate", XmlManagedMsg.PrimitiveType.LONG, 10522468u, repeated: false, optional: false),
                new XmlManagedMsg.Fdef("mdcreatedByName", XmlManagedMsg.PrimitiveType.STRING, 1741907u, repeated: false, optional: false),
                new XmlManagedMsg.Fdef("mdlastModifiedByName", XmlManagedMsg.PrimitiveType.STRING, 9535928u, repeated: false, optional: false),
                new XmlManagedMsg.Fdef("isRestorable", XmlManagedMsg.PrimitiveType.BOOLEAN, 7807835u, repeated: false, optional: false),
                new XmlManagedMsg.Fdef("mdcreatedDate", XmlManagedMsg.PrimitiveType.LONG, 15961279u, repeated: false, optional: false),
                new XmlManagedMsg.Fdef("cvFileChkSum", XmlManagedMsg.PrimitiveType.LONG, 5784884u, repeated: false, optional: false),
                new XmlManagedMsg.Fdef("mdcreatedById", XmlManagedMsg.PrimitiveType.STRING, 15923427u, repeated: false, optional: false),
                new XmlManagedMsg.Fdef("apiVersion", XmlManagedMsg.PrimitiveType.INT, 5081438u, repeated: false, optional: false),
                new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.STRING, 1936168u, repeated: false, optional: false),
                new XmlManagedMsg.Fdef("mdlastModifiedById", XmlManagedMsg.PrimitiveType.STRING, 10484616u, repeated: false, optional: false),
                new XmlManagedMsg.Fdef("mdfileName", XmlManagedMsg.PrimitiveType.STRING, 2510014u, repeated: false, optional: false),
                new XmlManagedMsg.Fdef("mdnamespacePrefix", XmlManagedMsg.PrimitiveType.STRING, 3044694u, repeated: false, optional: false),
                new XmlManagedMsg.Fdef("mdType", XmlManagedMsg.PrimitiveType.STRING, 11103601u, repeated: false, optional: false),
                new XmlManagedMsg.Fdef("mdmanageableState", XmlManagedMsg.PrimitiveType.STRING, 12672283u, repeated: false, optional: false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field carries the same two attributes, mirroring the XmlAttribute and
            // DataMember on its property. For example, id 7807835 with the XML-attribute kind:
            // 7807835 % 10 = 5, it is not 1999965, so the else branch matches and a new
            // XmlAttributeAttribute is returned.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11103601) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    // Any other attribute kind leaves the inner switch without a return and
                    // reaches the break, so the final null is returned.
                    break;
                case 2:
                    if (fieldId == 3345682) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 5486673) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12672283) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 5784884) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2510014) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3044694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 1999965) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7807835) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 10484616) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 1741907) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15923427) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 8:
                    // Bucket 8's four ids are checked one after another, each yielding the same
                    // two attribute kinds.
                    if (fieldId == 10522468) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9535928) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5081438) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1936168) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 15961279) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }

            // Reached for unknown ids, for remainder 0 or negative remainders, and for attribute
            // kinds other than the two per-field ones.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three attributes on the class, returning a new instance per call, and
            // uses the same root element name as the class's XmlRoot; other kinds return null.
            return attributeName switch {
                XmlManagedMsg.AttributeEnum.SystemSerializableAttribute => new System.SerializableAttribute(),
                XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot => (System.Xml.Serialization.XmlRootAttribute)new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SfMdMetadata") {
                    Namespace = "",
                    IsNullable = false
                },
                XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataContract => new XmlManagedMsg.IMWSDataContract(),
                _ => null,
            };
        }
    }
}
