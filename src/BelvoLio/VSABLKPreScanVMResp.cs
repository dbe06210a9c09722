/*
 * Carries the reply to a block-level pre-scan VM call: paging offset and size, a more-files flag,
 * a forced-recursive-scan flag, a list of changed files, a result code, a warning id, an error
 * element and reserved slots. Each property setter stores its value and raises a paired public
 * flag, so an explicit zero, false or null can be told apart from a field never set. The
 * CSMessageBase overrides form a second, id-based path onto the same properties: getNameToFieldId
 * maps a name to a numeric id, getFieldDef and getAllFields describe fields, and getFieldValue and
 * setFieldValue read and write them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BelvoLio
    {
    //Class to encapsulate the response for the BLK Pre Scan VM call.
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKPreScanVMResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VSABLKPreScanVMResp : CSMessageBase
        {
        /// <summary>
        /// Starts as null with its flag false; only the strReserved1 setter, or a direct write to
        /// the public flag, changes that.
        /// </summary>
        private string strReserved1Field;

        /// <summary>
        /// Reserved for future
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strReserved1
            {
            get { return this.strReserved1Field; }
            // Any assignment, including null or an empty string, raises the flag, so getFieldValue
            // reports true from then on even when the stored value is null.
            set
                {
                this.strReserved1Field = value;
                this.strReserved1FieldSpecified = true;
                }
            }

        /// <summary>
        /// Public and writable, so outside code can clear it to make getFieldValue report this
        /// field as unset again while the stored string stays in place.
        /// </summary>
        public bool strReserved1FieldSpecified;

        /// <summary>
        /// Mirrors strReserved1FieldSpecified for callers that want a property; it is read-only in
        /// effect.
        /// </summary>
        public bool isstrReserved1Set
            {

            get { return strReserved1FieldSpecified; }
            // The setter returns at once, so assigning isstrReserved1Set has no effect; the flag
            // changes only through strReserved1 or the public field.
            set { return; }
            }


        /// <summary>
        /// Unsigned 32-bit, so it holds 0 to 4294967295 and can never be negative; it defaults to 0
        /// while pagingOffsetFieldSpecified stays false.
        /// </summary>
        private uint pagingOffsetField;

        /// <summary>
        /// To implement paging for huge vms
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint pagingOffset
            {
            get { return this.pagingOffsetField; }
            set
                {
                this.pagingOffsetField = value;
                // Writing 0 still raises the flag, which lets getFieldValue return true for an
                // explicit 0 and false for an offset never set, though both read back as 0.
                this.pagingOffsetFieldSpecified = true;
                }
            }

        public bool pagingOffsetFieldSpecified;

        public bool ispagingOffsetSet
            {

            get { return pagingOffsetFieldSpecified; }
            // No-op setter, the same as on every isXSet property in this class.
            set { return; }
            }


        /// <summary>
        /// Defaults to false with its flag false, so a freshly constructed reply carries neither a
        /// forced recursive scan nor an explicit choice about it.
        /// </summary>
        private bool bForceRecursiveScanField;

        /// <summary>
        /// Indicator to let VSA/Agent know that it needs to do a recursive scan.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool bForceRecursiveScan
            {
            get { return this.bForceRecursiveScanField; }
            set
                {
                this.bForceRecursiveScanField = value;
                // Raising the flag here means assigning false is recorded as a deliberate false,
                // not as an absent value.
                this.bForceRecursiveScanFieldSpecified = true;
                }
            }

        public bool bForceRecursiveScanFieldSpecified;

        public bool isbForceRecursiveScanSet
            {

            get { return bForceRecursiveScanFieldSpecified; }
            set { return; }
            }


        /// <summary>
        /// Unsigned 32-bit page size; as with pagingOffset, setFieldValue needs the boxed value to
        /// be exactly uint, so a boxed int throws InvalidCastException on unboxing.
        /// </summary>
        private uint pagingSizeField;

        /// <summary>
        /// Implementation of paging for VSA
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint pagingSize
            {
            get { return this.pagingSizeField; }
            set
                {
                this.pagingSizeField = value;
                // The flag follows every assignment, so pagingSize = 0 is still reported as set.
                this.pagingSizeFieldSpecified = true;
                }
            }

        public bool pagingSizeFieldSpecified;

        public bool ispagingSizeSet
            {

            get { return pagingSizeFieldSpecified; }
            set { return; }
            }


        /// <summary>
        /// The one field that getFieldDef tags as PrimitiveType.ELEMENT; it holds a reference to a
        /// nested IXTETECError object rather than a scalar.
        /// </summary>
        private IXTETECError errField;

        /// <summary>
        /// Written as an unqualified child element instead of an attribute, the same form
        /// getFieldAttribute builds for id 100709.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IXTETECError err
            {
            get { return this.errField; }
            set
                {
                // Keeps the reference itself, so later changes made to that IXTETECError object
                // are seen through this reply too.
                this.errField = value;
                this.errFieldSpecified = true;
                }
            }

        public bool errFieldSpecified;

        public bool iserrSet
            {

            get { return errFieldSpecified; }
            set { return; }
            }


        /// <summary>
        /// Reserved boolean slot, carried through the name, value, definition and attribute methods
        /// under id 5924415 like the other reserved fields.
        /// </summary>
        private bool boolReserved1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool boolReserved1
            {
            get { return this.boolReserved1Field; }
            set
                {
                this.boolReserved1Field = value;
                this.boolReserved1FieldSpecified = true;
                }
            }

        public bool boolReserved1FieldSpecified;

        public bool isboolReserved1Set
            {

            get { return boolReserved1FieldSpecified; }
            set { return; }
            }


        /// <summary>
        /// Signed 64-bit result value; getFieldValue boxes it as long and setFieldValue unboxes
        /// with (long), so a caller must pass a boxed long, not an int.
        /// </summary>
        private long RespField;

        /// <summary>
        /// Return response to VSA
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long Resp
            {
            get { return this.RespField; }
            set
                {
                this.RespField = value;
                this.RespFieldSpecified = true;
                }
            }

        public bool RespFieldSpecified;

        public bool isRespSet
            {

            get { return RespFieldSpecified; }
            set { return; }
            }


        /// <summary>
        /// Holds the list instance passed to the setter, not a copy, so adding to or removing from
        /// that list later also changes this reply.
        /// </summary>
        private System.Collections.Generic.List<string> changedFilesField;

        /// <summary>
        /// Returned list of changed files (like new files, deleted files &
        /// files with change in mTime & cTime)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("changedFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> changedFiles
            {
            get { return this.changedFilesField; }
            set
                {
                this.changedFilesField = value;
                // A null list still raises the flag; getFieldValue then hands out a fresh empty
                // list and returns false, overriding the flag.
                this.changedFilesFieldSpecified = true;
                }
            }

        public bool changedFilesFieldSpecified;

        public bool ischangedFilesSet
            {

            get { return changedFilesFieldSpecified; }
            set { return; }
            }


        /// <summary>
        /// Signed 32-bit warning id; a default 0 and an explicit 0 read the same and differ only
        /// through warningMsgIdFieldSpecified.
        /// </summary>
        private int warningMsgIdField;

        /// <summary>
        /// Return warning messages to VSA/Agent
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int warningMsgId
            {
            get { return this.warningMsgIdField; }
            set
                {
                this.warningMsgIdField = value;
                this.warningMsgIdFieldSpecified = true;
                }
            }

        public bool warningMsgIdFieldSpecified;

        public bool iswarningMsgIdSet
            {

            get { return warningMsgIdFieldSpecified; }
            set { return; }
            }


        /// <summary>
        /// Reserved 64-bit slot with the same long type as Resp, so it takes the same exact (long)
        /// unboxing in setFieldValue.
        /// </summary>
        private long numReserved1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numReserved1
            {
            get { return this.numReserved1Field; }
            set
                {
                this.numReserved1Field = value;
                this.numReserved1FieldSpecified = true;
                }
            }

        public bool numReserved1FieldSpecified;

        public bool isnumReserved1Set
            {

            get { return numReserved1FieldSpecified; }
            set { return; }
            }


        /// <summary>
        /// Defaults to false with its flag false; read it together with
        /// bMoreScanFilesFieldSpecified to know whether the value was actually sent.
        /// </summary>
        private bool bMoreScanFilesField;

        /// <summary>
        /// Indicator to let VSA know that there are more VM scan files to be fetched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool bMoreScanFiles
            {
            get { return this.bMoreScanFilesField; }
            set
                {
                this.bMoreScanFilesField = value;
                this.bMoreScanFilesFieldSpecified = true;
                }
            }

        public bool bMoreScanFilesFieldSpecified;

        public bool isbMoreScanFilesSet
            {

            get { return bMoreScanFilesFieldSpecified; }
            set { return; }
            }


        /// <summary>
        /// String id of the VM, null until set; the id-based methods file it under 2089440, which
        /// ends in 0 and so shares bucket 0 with Resp.
        /// </summary>
        private string VMGuidField;

        /// <summary>
        /// vmUUID for which VM backup was done.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string VMGuid
            {
            get { return this.VMGuidField; }
            set
                {
                this.VMGuidField = value;
                this.VMGuidFieldSpecified = true;
                }
            }

        public bool VMGuidFieldSpecified;

        public bool isVMGuidSet
            {

            get { return VMGuidFieldSpecified; }
            set { return; }
            }



        /// <summary>
        /// Builds a new Cdef on each call from the class name, the BelvoLio namespace string and a
        /// fixed number that is passed through as it stands.
        /// </summary>
        public override Cdef getClassDef()
            {
            return new Cdef(@"VSABLKPreScanVMResp", @"BelvoLio", 1750483018);
            }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag. The id is first bucketed by its last decimal digit and then
        /// matched in full, so 16119843 % 10 = 3 lands in case 3 and then in the changedFiles case.
        /// An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
            // get the subsection value
            int fieldSect = fieldId % 10;

            // Buckets used here are 0, 1, 3, 5, 8 and 9; any id ending in 2, 4, 6 or 7 falls to
            // the outer default and returns false.
            switch (fieldSect)
                {
                case 0:
                {
                switch (fieldId)
                    {
                    case 2543600:
                    {
                    // The value is written even when unset, so a never-set Resp yields a boxed 0L
                    // with a false result; the return value, not fieldValue, tells whether it was
                    // set.
                    fieldValue = this.Resp;
                    return RespFieldSpecified;
                    break;
                    }
                    case 2089440:
                    {
                    fieldValue = this.VMGuid;
                    return VMGuidFieldSpecified;
                    break;
                    }
                    default:
                    {
                    // A bucket-0 id matching neither Resp nor VMGuid, such as the 0 that
                    // getNameToFieldId returns for an unknown name, ends here with fieldValue
                    // unchanged.
                    return false; break;
                    }
                    }
                break;
                }
                case 1:
                {
                switch (fieldId)
                    {
                    case 2483491:
                    {
                    fieldValue = this.numReserved1;
                    return numReserved1FieldSpecified;
                    break;
                    }
                    default:
                    {
                    return false; break;
                    }
                    }
                break;
                }
                case 3:
                {
                switch (fieldId)
                    {
                    case 10405293:
                    {
                    fieldValue = this.pagingSize;
                    return pagingSizeFieldSpecified;
                    break;
                    }
                    case 16119843:
                    {
                    // A null list gives the caller an empty list instead of null and a false
                    // result, even if the flag was raised by assigning null.
                    if (this.changedFiles == null) { fieldValue = new List<string>(); return false; }
                    fieldValue = this.changedFiles;
                    return changedFilesFieldSpecified;
                    break;
                    }
                    default:
                    {
                    return false; break;
                    }
                    }
                break;
                }
                case 5:
                {
                switch (fieldId)
                    {
                    case 5924415:
                    {
                    fieldValue = this.boolReserved1;
                    return boolReserved1FieldSpecified;
                    break;
                    }
                    // bMoreScanFiles shares bucket 5 with boolReserved1 because 6929635 and
                    // 5924415 both end in 5.
                    case 6929635:
                    {
                    fieldValue = this.bMoreScanFiles;
                    return bMoreScanFilesFieldSpecified;
                    break;
                    }
                    default:
                    {
                    return false; break;
                    }
                    }
                break;
                }
                case 8:
                {
                switch (fieldId)
                    {
                    case 2663128:
                    {
                    fieldValue = this.strReserved1;
                    return strReserved1FieldSpecified;
                    break;
                    }
                    case 4544678:
                    {
                    fieldValue = this.bForceRecursiveScan;
                    return bForceRecursiveScanFieldSpecified;
                    break;
                    }
                    case 14063168:
                    {
                    // Boxed as int; setFieldValue unboxes it with (int), so a value read here can
                    // be written back unchanged.
                    fieldValue = this.warningMsgId;
                    return warningMsgIdFieldSpecified;
                    break;
                    }
                    default:
                    {
                    return false; break;
                    }
                    }
                break;
                }
                case 9:
                {
                switch (fieldId)
                    {
                    case 16617279:
                    {
                    // Boxed as uint, so the object can be handed straight back to setFieldValue,
                    // which unboxes with (uint).
                    fieldValue = this.pagingOffset;
                    return pagingOffsetFieldSpecified;
                    break;
                    }
                    case 100709:
                    {
                    // A null error is handled the same way. The caller gets a new IXTETECError and the
                    // method returns false, even if errFieldSpecified is true.
                    if (this.err == null) { fieldValue = new IXTETECError(); return false; }
                    fieldValue = this.err;
                    return errFieldSpecified;
                    break;
                    }
                    default:
                    {
                    return false; break;
                    }
                    }
                break;
                }
                default: { return false; }
                }
            return false;
            }

        /// <summary>
        /// Writes a boxed value into the field named by fieldId through its property setter, so the
        /// matching Specified flag is raised too. Ids are bucketed by last digit exactly as in
        /// getFieldValue. An unknown id is silently ignored: a known bucket with no matching id
        /// falls to its break, and any other bucket returns at the default.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
            // get the subsection value
            int fieldSect = fieldId % 10;

            switch (fieldSect)
                {
                case 0:
                {
                switch (fieldId)
                    {
                    case 2543600:
                    {
                    // Unboxing needs the exact type: a boxed int here throws InvalidCastException
                    // and a null fieldValue throws NullReferenceException, before Resp is touched.
                    this.Resp = (long)fieldValue;
                    break;
                    }
                    case 2089440:
                    {
                    // A null fieldValue casts to a null string and still marks VMGuid specified.
                    this.VMGuid = (string)fieldValue;
                    break;
                    }
                    }
                break;
                }
                case 1:
                {
                switch (fieldId)
                    {
                    case 2483491:
                    {
                    this.numReserved1 = (long)fieldValue;
                    break;
                    }
                    }
                break;
                }
                case 3:
                {
                switch (fieldId)
                    {
                    case 10405293:
                    {
                    this.pagingSize = (uint)fieldValue;
                    break;
                    }
                    case 16119843:
                    {
                    // Stores the caller's list instance; a null value is accepted and raises the
                    // flag.
                    this.changedFiles = (List<string>)fieldValue;
                    break;
                    }
                    }
                break;
                }
                case 5:
                {
                switch (fieldId)
                    {
                    case 5924415:
                    {
                    this.boolReserved1 = (bool)fieldValue;
                    break;
                    }
                    case 6929635:
                    {
                    this.bMoreScanFiles = (bool)fieldValue;
                    break;
                    }
                    }
                break;
                }
                case 8:
                {
                switch (fieldId)
                    {
                    case 2663128:
                    {
                    this.strReserved1 = (string)fieldValue;
                    break;
                    }
                    case 4544678:
                    {
                    this.bForceRecursiveScan = (bool)fieldValue;
                    break;
                    }
                    case 14063168:
                    {
                    // A boxed long or short fails this cast even when its value fits in an int.
                    this.warningMsgId = (int)fieldValue;
                    break;
                    }
                    }
                break;
                }
                case 9:
                {
                switch (fieldId)
                    {
                    case 16617279:
                    {
                    this.pagingOffset = (uint)fieldValue;
                    break;
                    }
                    case 100709:
                    {
                    // The cast throws InvalidCastException unless fieldValue is null, an
                    // IXTETECError or a type derived from it.
                    this.err = (IXTETECError)fieldValue;
                    break;
                    }
                    }
                break;
                }
                // Buckets 2, 4, 6 and 7 hold no fields in this class, so those ids return without
                // any change.
                default: { return; }
                }
            return;
            }

        /// <summary>
        /// Returns null for every id: the switch has only a default branch, so no id, err's
        /// included, yields an instance from this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
            // get the subsection value
            int fieldSect = fieldId % 10;

            switch (fieldSect)
                {
                default: { break; }
                }
            return null;
            }

        /// <summary>
        /// Maps a field name to its numeric id with a case-sensitive string match; "resp" or "
        /// Resp" return 0, and 0 % 10 = 0 lands in bucket 0 where no id matches, so getFieldValue
        /// returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            switch (fieldName)
                {
                // These strings match the property names exactly; a renamed property needs its
                // case here renamed as well for lookup by name to keep working.
                case (@"strReserved1"):
                {
                return 2663128;
                break;
                }
                case (@"pagingOffset"):
                {
                return 16617279;
                break;
                }
                case (@"bForceRecursiveScan"):
                {
                return 4544678;
                break;
                }
                case (@"pagingSize"):
                {
                return 10405293;
                break;
                }
                case (@"err"):
                {
                return 100709;
                break;
                }
                case (@"boolReserved1"):
                {
                return 5924415;
                break;
                }
                case (@"Resp"):
                {
                return 2543600;
                break;
                }
                case (@"changedFiles"):
                {
                return 16119843;
                break;
                }
                case (@"warningMsgId"):
                {
                return 14063168;
                break;
                }
                case (@"numReserved1"):
                {
                return 2483491;
                break;
                }
                case (@"bMoreScanFiles"):
                {
                return 6929635;
                break;
                }
                case (@"VMGuid"):
                {
                return 2089440;
                break;
                }
                }
            // Reached for any name not listed, null included, since a string switch on null
            // matches none of the cases.
            return 0;
            }

        /// <summary>
        /// Builds a new Fdef for one id with the same name, PrimitiveType and id that getAllFields
        /// lists, so the two are kept in step when a field is added or changed. Unknown ids give
        /// null rather than an exception.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
            {
            // get the subsection value
            int fieldSect = fieldId % 10;

            switch (fieldSect)
                {
                case 0:
                {
                switch (fieldId)
                    {
                    case 2543600:
                    {
                    // Resp's Fdef passes false for both trailing flags, as every scalar field in
                    // this class does.
                    return new Fdef(@"Resp", PrimitiveType.LONG, 2543600, false, false);
                    break;
                    }
                    case 2089440:
                    {
                    return new Fdef(@"VMGuid", PrimitiveType.STRING, 2089440, false, false);
                    break;
                    }
                    default:
                    {
                    return null; break;
                    }
                    }
                break;
                }
                case 1:
                {
                switch (fieldId)
                    {
                    case 2483491:
                    {
                    return new Fdef(@"numReserved1", PrimitiveType.LONG, 2483491, false, false);
                    break;
                    }
                    default:
                    {
                    return null; break;
                    }
                    }
                break;
                }
                case 3:
                {
                switch (fieldId)
                    {
                    case 10405293:
                    {
                    return new Fdef(@"pagingSize", PrimitiveType.UINT, 10405293, false, false);
                    break;
                    }
                    case 16119843:
                    {
                    // The only entry whose fourth argument is true; it is also the only
                    // List<string> field, while its PrimitiveType is STRING, the list's item type.
                    return new Fdef(@"changedFiles", PrimitiveType.STRING, 16119843, true, false);
                    break;
                    }
                    default:
                    {
                    return null; break;
                    }
                    }
                break;
                }
                case 5:
                {
                switch (fieldId)
                    {
                    case 5924415:
                    {
                    return new Fdef(@"boolReserved1", PrimitiveType.BOOLEAN, 5924415, false, false);
                    break;
                    }
                    case 6929635:
                    {
                    return new Fdef(@"bMoreScanFiles", PrimitiveType.BOOLEAN, 6929635, false, false);
                    break;
                    }
                    default:
                    {
                    return null; break;
                    }
                    }
                break;
                }
                case 8:
                {
                switch (fieldId)
                    {
                    case 2663128:
                    {
                    return new Fdef(@"strReserved1", PrimitiveType.STRING, 2663128, false, false);
                    break;
                    }
                    case 4544678:
                    {
                    return new Fdef(@"bForceRecursiveScan", PrimitiveType.BOOLEAN, 4544678, false, false);
                    break;
                    }
                    case 14063168:
                    {
                    return new Fdef(@"warningMsgId", PrimitiveType.INT, 14063168, false, false);
                    break;
                    }
                    default:
                    {
                    return null; break;
                    }
                    }
                break;
                }
                case 9:
                {
                switch (fieldId)
                    {
                    case 16617279:
                    {
                    return new Fdef(@"pagingOffset", PrimitiveType.UINT, 16617279, false, false);
                    break;
                    }
                    case 100709:
                    {
                    // ELEMENT rather than a primitive type because err holds an IXTETECError
                    // object.
                    return new Fdef(@"err", PrimitiveType.ELEMENT, 100709, false, false);
                    break;
                    }
                    default:
                    {
                    return null; break;
                    }
                    }
                break;
                }
                default: { return null; break; }
                }
            return null;
            }

        /// <summary>
        /// Returns a new list of all twelve field definitions on each call, in declaration order
        /// except that err and changedFiles come last; each entry matches what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
            {
            return new List<Fdef>
                     {
                    new Fdef(@"strReserved1", PrimitiveType.STRING, 2663128, false, false),
                    new Fdef(@"pagingOffset", PrimitiveType.UINT, 16617279, false, false),
                    new Fdef(@"bForceRecursiveScan", PrimitiveType.BOOLEAN, 4544678, false, false),
                    new Fdef(@"pagingSize", PrimitiveType.UINT, 10405293, false, false),
                    new Fdef(@"boolReserved1", PrimitiveType.BOOLEAN, 5924415, false, false),
                    new Fdef(@"Resp", PrimitiveType.LONG, 2543600, false, false),
                    new Fdef(@"warningMsgId", PrimitiveType.INT, 14063168, false, false),
                    new Fdef(@"numReserved1", PrimitiveType.LONG, 2483491, false, false),
                    new Fdef(@"bMoreScanFiles", PrimitiveType.BOOLEAN, 6929635, false, false),
                    new Fdef(@"VMGuid", PrimitiveType.STRING, 2089440, false, false),
                    new Fdef(@"err", PrimitiveType.ELEMENT, 100709, false, false),
                    new Fdef(@"changedFiles", PrimitiveType.STRING, 16119843, true, false),
                    };
            }

        /// <summary>
        /// Builds a new attribute object describing how one field is serialized, keyed first by the
        /// id's last digit and then by the full id. Scalar fields answer an_xmlAttributeAttribute
        /// and an_imwsDataMember; err and changedFiles answer an_xmlElementAttribute instead, and
        /// changedFiles also an_list. Any other pairing, or an unknown id, reaches the final return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
            switch (fieldId % 10)
                {
                case 0:
                {
                switch (fieldId)
                    {
                    case 2543600: // Resp
                    {
                    switch (attributeName)
                        {
                        // Asking Resp for an_xmlElementAttribute or an_list hits the default,
                        // breaks out and ends at the final return null.
                        case (AttributeEnum.an_xmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.an_imwsDataMember): return new IMWSDataMember();
                        default: break;
                        }
                    break;
                    }
                    case 2089440: // VMGuid
                    {
                    switch (attributeName)
                        {
                        case (AttributeEnum.an_xmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.an_imwsDataMember): return new IMWSDataMember();
                        default: break;
                        }
                    break;
                    }
                    }
                break;
                }
                case 1:
                {
                switch (fieldId)
                    {
                    case 2483491: // numReserved1
                    {
                    switch (attributeName)
                        {
                        case (AttributeEnum.an_xmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.an_imwsDataMember): return new IMWSDataMember();
                        default: break;
                        }
                    break;
                    }
                    }
                break;
                }
                case 3:
                {
                switch (fieldId)
                    {
                    case 10405293: // pagingSize
                    {
                    switch (attributeName)
                        {
                        case (AttributeEnum.an_xmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.an_imwsDataMember): return new IMWSDataMember();
                        default: break;
                        }
                    break;
                    }
                    case 16119843: // changedFiles
                    {
                    switch (attributeName)
                        {
                        // Carries the element name changedFiles and the unqualified form, matching
                        // the XmlElementAttribute on the property.
                        case (AttributeEnum.an_xmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute(@"changedFiles")
                                                                                 {
                                                                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                                                 };
                        // Only changedFiles answers an_list; scalar fields return null for it.
                        case (AttributeEnum.an_list): return new ListAttribute(@"String");
                        case (AttributeEnum.an_imwsDataMember): return new IMWSDataMember();
                        default: break;
                        }
                    break;
                    }
                    }
                break;
                }
                case 5:
                {
                switch (fieldId)
                    {
                    case 5924415: // boolReserved1
                    {
                    switch (attributeName)
                        {
                        case (AttributeEnum.an_xmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.an_imwsDataMember): return new IMWSDataMember();
                        default: break;
                        }
                    break;
                    }
                    case 6929635: // bMoreScanFiles
                    {
                    switch (attributeName)
                        {
                        case (AttributeEnum.an_xmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.an_imwsDataMember): return new IMWSDataMember();
                        default: break;
                        }
                    break;
                    }
                    }
                break;
                }
                case 8:
                {
                switch (fieldId)
                    {
                    case 2663128: // strReserved1
                    {
                    switch (attributeName)
                        {
                        case (AttributeEnum.an_xmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.an_imwsDataMember): return new IMWSDataMember();
                        default: break;
                        }
                    break;
                    }
                    case 4544678: // bForceRecursiveScan
                    {
                    switch (attributeName)
                        {
                        case (AttributeEnum.an_xmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.an_imwsDataMember): return new IMWSDataMember();
                        default: break;
                        }
                    break;
                    }
                    case 14063168: // warningMsgId
                    {
                    switch (attributeName)
                        {
                        case (AttributeEnum.an_xmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.an_imwsDataMember): return new IMWSDataMember();
                        default: break;
                        }
                    break;
                    }
                    }
                break;
                }
                case 9:
                {
                switch (fieldId)
                    {
                    case 16617279: // pagingOffset
                    {
                    switch (attributeName)
                        {
                        case (AttributeEnum.an_xmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.an_imwsDataMember): return new IMWSDataMember();
                        default: break;
                        }
                    break;
                    }
                    case 100709: // err
                    {
                    switch (attributeName)
                        {
                        // No element name is set here, unlike changedFiles, which matches the
                        // property's unnamed XmlElementAttribute.
                        case (AttributeEnum.an_xmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute
                                                                            {
                                                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                                            };
                        case (AttributeEnum.an_imwsDataMember): return new IMWSDataMember();
                        default: break;
                        }
                    break;
                    }
                    }
                break;
                }
                }
            // Reached by unknown ids, by ids whose bucket holds no match, and by attribute kinds a
            // field does not carry.
            return null;
            }

        /// <summary>
        /// Builds the class-level attribute asked for: Serializable, an XmlRootAttribute matching
        /// the one on the class declaration, or an IMWSDataContract; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
            switch (attributeName)
                {
                case (AttributeEnum.an_serializable): return new SerializableAttribute();
                case (AttributeEnum.an_xmlRootAttribute):
                // Namespace and IsNullable are set to the same values the class declaration uses.
                return new System.Xml.Serialization.XmlRootAttribute(@"IXTETEC_VSABLKPreScanVMResp") { Namespace = "", IsNullable = false };
                default: break;
                }

            // for WCF specifications
            if (attributeName == AttributeEnum.an_dataContract) { return new IMWSDataContract(); }

            // Reached for every AttributeEnum value other than the three handled above.
            return null;
            }
        }
    }
