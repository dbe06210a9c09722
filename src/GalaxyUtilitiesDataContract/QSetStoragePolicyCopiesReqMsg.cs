/*
 * Holds one request message as a set of optional values: each value sits in a private backing
 * field next to a public flag that records whether it was ever assigned, so an int left at 0 can
 * be told apart from one set to 0. Every value property's setter writes its field and raises its
 * flag, and the matching isXSet property reads that flag back and ignores writes. Alongside the
 * XmlSerializer and DataContract attributes, the class overrides lookup methods keyed by a numeric
 * field id. getNameToFieldId turns a member name into that id. getFieldDef and getAllFields
 * describe the ids, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute return attribute objects. The id-keyed methods first
 * switch on fieldId % 10 and then compare the full id, so a member's id must appear, unchanged, in
 * every one of them.
 */
namespace GalaxyUtilitiesDataContract
{
    // The following code is split in multiple parts
    //  1. Imported from the server's WSDL (fields and classes structure)
    //  2. Binding code used for [de]Serializer
    //  3. Definition code used by the serializer :  getFieldValue/setFieldValue/getFieldDef/getClassAttribute/getFieldAttribute
    //

    //  #1. Imported from the server's WSDL (fields and classes structure)
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetStoragePolicyCopiesReqMsg", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSetStoragePolicyCopiesReqMsg : CSMessageBase
    {
        /// <summary>
        /// Each private value field below is paired with the public bool on the next line. The bool
        /// starts false and becomes true only when the property setter runs or code writes the
        /// public field directly, and getFieldValue returns it as its answer for that member.
        /// </summary>
        private string libraryNameField;
        /// <summary>
        /// Being public, this flag can be set back to false by callers so that getFieldValue
        /// reports libraryName as absent without touching the stored string; the islibraryNameSet
        /// property cannot do that because its setter discards the value.
        /// </summary>
        public bool libraryNameFieldSpecified;
        /// <summary>
        /// An int field defaults to 0, so 0 on its own cannot mean "not given";
        /// isMirrorCopyFieldSpecified on the next line carries that distinction, and the same holds
        /// for every int field in this list.
        /// </summary>
        private int isMirrorCopyField;
        public bool isMirrorCopyFieldSpecified;
        private int siloDPMAIdField;
        public bool siloDPMAIdFieldSpecified;
        /// <summary>
        /// Reference-typed member that starts null; while it stays null, getFieldValue substitutes
        /// a fresh QSessionInfoMsg and reports false, even if sessionFieldSpecified is true.
        /// </summary>
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;
        private int archGroupIdField;
        public bool archGroupIdFieldSpecified;
        private int libraryIdField;
        public bool libraryIdFieldSpecified;
        private int reEncryptField;
        public bool reEncryptFieldSpecified;
        private string siloDPSPoolField;
        public bool siloDPSPoolFieldSpecified;
        private int isActiveField;
        public bool isActiveFieldSpecified;
        private int drivePoolIdField;
        public bool drivePoolIdFieldSpecified;
        private int mediaAgentIdField;
        public bool mediaAgentIdFieldSpecified;
        private int mediaAccessField;
        public bool mediaAccessFieldSpecified;
        private string drivePoolNameField;
        public bool drivePoolNameFieldSpecified;
        private int keyLengthField;
        public bool keyLengthFieldSpecified;
        private int enableSiloBkpField;
        public bool enableSiloBkpFieldSpecified;
        private string sourceCopyNameField;
        public bool sourceCopyNameFieldSpecified;
        private int siloDPSPoolIdField;
        public bool siloDPSPoolIdFieldSpecified;
        private int encryptDataField;
        public bool encryptDataFieldSpecified;
        private string siloDPDPoolField;
        public bool siloDPDPoolFieldSpecified;
        private int copyTypeField;
        public bool copyTypeFieldSpecified;
        private int operationIdField;
        public bool operationIdFieldSpecified;
        private int scratchPoolIdField;
        public bool scratchPoolIdFieldSpecified;
        private string mediaAgentNameField;
        public bool mediaAgentNameFieldSpecified;
        private int cipherField;
        public bool cipherFieldSpecified;
        private int commcellNoField;
        public bool commcellNoFieldSpecified;
        private string scratchPoolNameField;
        public bool scratchPoolNameFieldSpecified;
        private string siloDPMAField;
        public bool siloDPMAFieldSpecified;
        private int siloDPDPoolIdField;
        public bool siloDPDPoolIdFieldSpecified;
        private string archGroupNameField;
        public bool archGroupNameFieldSpecified;
        private string siloDPLibField;
        public bool siloDPLibFieldSpecified;
        private int copyIdField;
        public bool copyIdFieldSpecified;
        private int isDefaultField;
        public bool isDefaultFieldSpecified;
        private int siloDPLibIdField;
        public bool siloDPLibIdFieldSpecified;
        private string copyNameField;
        public bool copyNameFieldSpecified;
        private int isSnapCopyField;
        public bool isSnapCopyFieldSpecified;
        /// <summary>
        /// Second reference-typed member, also null at first; getFieldValue treats a null header
        /// the same way it treats a null session.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        private string ddbPathField;
        public bool ddbPathFieldSpecified;
        private int sourceCopyIdField;
        public bool sourceCopyIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            // Any assignment, null included, sets libraryNameFieldSpecified to true, and
            // getFieldValue for id 10894822 then returns true even when the stored string is null,
            // so presence is tracked apart from the value.
            set
            {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter exposes the flag and the empty setter means writing false here changes
        /// nothing; only assigning libraryNameFieldSpecified itself lowers the flag again.
        /// </summary>
        public bool islibraryNameSet
        {
            get
            {
                return this.libraryNameFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isMirrorCopy
        {
            // Returns 0 on a fresh instance, the same as an explicit 0, so callers that need to
            // tell them apart must check isisMirrorCopySet.
            get
            {
                return this.isMirrorCopyField;
            }
            // Writing 0 still raises the flag, which is how an explicit 0 differs from the unset
            // default. setFieldValue reaches this setter for id 6198430, because 6198430 % 10 = 0
            // puts that id in case 0.
            set
            {
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false until isMirrorCopy is assigned through its setter or the public flag is
        /// written; it reads nothing else.
        /// </summary>
        public bool isisMirrorCopySet
        {
            get
            {
                return this.isMirrorCopyFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int siloDPMAId
        {
            get
            {
                return this.siloDPMAIdField;
            }
            // For id 7788532, setFieldValue unboxes the argument with (int) before calling this
            // setter. A boxed long or a string therefore fails there with InvalidCastException,
            // this setter never runs, and the flag stays false.
            set
            {
                this.siloDPMAIdField = value;
                this.siloDPMAIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gives the same answer that getFieldValue returns for id 7788532, which is the second
        /// comparison in bucket 2.
        /// </summary>
        public bool issiloDPMAIdSet
        {
            get
            {
                return this.siloDPMAIdFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session
        {
            // May return null. The id-based getFieldValue hides that by handing out a new empty
            // QSessionInfoMsg instead.
            get
            {
                return this.sessionField;
            }
            // Storing null still sets sessionFieldSpecified. getFieldValue for id 5276310 checks
            // for null first and then returns a new empty QSessionInfoMsg with false, so a null
            // session is never reported as present there.
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while session is null, after an assignment of null. That is one of the two
        /// cases, along with header, where this flag and getFieldValue's answer for the same id
        /// disagree.
        /// </summary>
        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            // Id 210628 gives 210628 % 10 = 8, so the id-keyed methods look for it in case 8,
            // whose only other member is archGroupName (1236468).
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false on a fresh instance even though archGroupId reads 0, which separates an id
        /// that was never given from an explicit 0.
        /// </summary>
        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            // Reached for id 7465782, the third of the seven comparisons in bucket 2 after
            // 10894822 and 7788532; the flag it raises is what getFieldValue returns for that id.
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports libraryIdFieldSpecified only; a libraryId of 0 with this true means 0 was
        /// assigned, not left at its default.
        /// </summary>
        public bool islibraryIdSet
        {
            get
            {
                return this.libraryIdFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reEncrypt
        {
            get
            {
                return this.reEncryptField;
            }
            // Id 12315826 ends in 6, so it is the first test in case 6 of getFieldValue,
            // setFieldValue, getFieldDef and getFieldAttribute, and getFieldDef types it INT_t.
            set
            {
                this.reEncryptField = value;
                this.reEncryptFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writing to this property has no effect, so returning reEncrypt to "not given" requires
        /// clearing reEncryptFieldSpecified directly.
        /// </summary>
        public bool isreEncryptSet
        {
            get
            {
                return this.reEncryptFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siloDPSPool
        {
            get
            {
                return this.siloDPSPoolField;
            }
            // String member with id 12588426 in bucket 6. setFieldValue casts with (string), so a
            // null argument is stored as null and still marks the member as specified.
            set
            {
                this.siloDPSPoolField = value;
                this.siloDPSPoolFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while siloDPSPool is null, because the setter raises the flag whatever the
        /// value is.
        /// </summary>
        public bool issiloDPSPoolSet
        {
            get
            {
                return this.siloDPSPoolFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isActive
        {
            get
            {
                return this.isActiveField;
            }
            // Id 6058192 is the fourth test in bucket 2. getFieldAttribute answers XMLAttribute
            // and IMWSDataMember for it and null for any other attribute kind.
            set
            {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only whether isActive was assigned, not whether its value is nonzero.
        /// </summary>
        public bool isisActiveSet
        {
            get
            {
                return this.isActiveFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drivePoolId
        {
            get
            {
                return this.drivePoolIdField;
            }
            // Id 9420929 gives 9420929 % 10 = 9, the first of the six ids in bucket 9.
            // setFieldValue(9420929, null) throws NullReferenceException at the (int) unboxing
            // before this setter runs.
            set
            {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for drivePoolId alone; assigning drivePoolName (10742897) does not touch it.
        /// </summary>
        public bool isdrivePoolIdSet
        {
            get
            {
                return this.drivePoolIdFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            // Id 15523452 is the fifth test in bucket 2. This setter is the only property path
            // that changes both the int and its flag.
            set
            {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue does not call this getter; it returns mediaAgentIdFieldSpecified directly,
        /// which is the same field read here, so both always agree.
        /// </summary>
        public bool ismediaAgentIdSet
        {
            get
            {
                return this.mediaAgentIdFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAccess
        {
            get
            {
                return this.mediaAccessField;
            }
            // Id 3774056 is third in bucket 6. Like every int member it carries
            // XmlAttributeAttribute, and getFieldDef types it INT_t.
            set
            {
                this.mediaAccessField = value;
                this.mediaAccessFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once mediaAccess has been assigned, whatever value was given.
        /// </summary>
        public bool ismediaAccessSet
        {
            get
            {
                return this.mediaAccessFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drivePoolName
        {
            get
            {
                return this.drivePoolNameField;
            }
            // Id 10742897 gives remainder 7, so it is the first test in bucket 7; getFieldDef
            // types it STRING_t.
            set
            {
                this.drivePoolNameField = value;
                this.drivePoolNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, an empty or null string included.
        /// </summary>
        public bool isdrivePoolNameSet
        {
            get
            {
                return this.drivePoolNameFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int keyLength
        {
            get
            {
                return this.keyLengthField;
            }
            // Id 11944485 ends in 5. Bucket 5 holds only keyLength, isDefault and siloDPLibId, and
            // no id of this class ends in 4.
            set
            {
                this.keyLengthField = value;
                this.keyLengthFieldSpecified = true;
            }
        }
        /// <summary>
        /// Lets a keyLength of 0 that was assigned be told apart from one never set.
        /// </summary>
        public bool iskeyLengthSet
        {
            get
            {
                return this.keyLengthFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int enableSiloBkp
        {
            get
            {
                return this.enableSiloBkpField;
            }
            // Id 7906603 ends in 3 and is the first test in bucket 3; setFieldValue(7906603, 1)
            // stores 1 here and raises the flag.
            set
            {
                this.enableSiloBkpField = value;
                this.enableSiloBkpFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns enableSiloBkpFieldSpecified; the int value itself is not consulted.
        /// </summary>
        public bool isenableSiloBkpSet
        {
            get
            {
                return this.enableSiloBkpFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceCopyName
        {
            get
            {
                return this.sourceCopyNameField;
            }
            // Id 9395419 gives 9395419 % 10 = 9, the second test in bucket 9. The string is stored
            // as given, with no trimming or checks.
            set
            {
                this.sourceCopyNameField = value;
                this.sourceCopyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a fresh instance, where sourceCopyName is null; true after any assignment.
        /// </summary>
        public bool issourceCopyNameSet
        {
            get
            {
                return this.sourceCopyNameFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int siloDPSPoolId
        {
            get
            {
                return this.siloDPSPoolIdField;
            }
            // Id 1107013 is second in bucket 3. siloDPSPool uses 12588426 in bucket 6, so the two
            // pool members sit in different buckets and keep independent flags.
            set
            {
                this.siloDPSPoolIdField = value;
                this.siloDPSPoolIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Says only whether siloDPSPoolId was assigned; assigning siloDPSPool does not change it.
        /// </summary>
        public bool issiloDPSPoolIdSet
        {
            get
            {
                return this.siloDPSPoolIdFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int encryptData
        {
            get
            {
                return this.encryptDataField;
            }
            // Id 16374703 is third in bucket 3. Any int, negatives included, is accepted and
            // flagged, since no range check is made.
            set
            {
                this.encryptDataField = value;
                this.encryptDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports encryptDataFieldSpecified, so a stored 0 with this true counts as given.
        /// </summary>
        public bool isencryptDataSet
        {
            get
            {
                return this.encryptDataFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siloDPDPool
        {
            get
            {
                return this.siloDPDPoolField;
            }
            // Id 15512827 ends in 7 and is the second test in bucket 7. The (string) cast in
            // setFieldValue rejects non-string arguments with InvalidCastException before reaching
            // here.
            set
            {
                this.siloDPDPoolField = value;
                this.siloDPDPoolFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after siloDPDPool is assigned, null included.
        /// </summary>
        public bool issiloDPDPoolSet
        {
            get
            {
                return this.siloDPDPoolFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyType
        {
            get
            {
                return this.copyTypeField;
            }
            // Id 14151759 gives remainder 9 and is the third of six in bucket 9.
            set
            {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an assigned copyType of 0 from the default 0.
        /// </summary>
        public bool iscopyTypeSet
        {
            get
            {
                return this.copyTypeFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationId
        {
            get
            {
                return this.operationIdField;
            }
            // Id 12263650 ends in 0 and is the third test in bucket 0, after isMirrorCopy and
            // session.
            set
            {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns operationIdFieldSpecified, the value getFieldValue returns for id 12263650.
        /// </summary>
        public bool isoperationIdSet
        {
            get
            {
                return this.operationIdFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scratchPoolId
        {
            get
            {
                return this.scratchPoolIdField;
            }
            // Id 11339249 is fourth in bucket 9. The paired scratchPoolName uses 8754657 in bucket
            // 7.
            set
            {
                this.scratchPoolIdField = value;
                this.scratchPoolIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Independent of isscratchPoolNameSet: each pool member has its own flag.
        /// </summary>
        public bool isscratchPoolIdSet
        {
            get
            {
                return this.scratchPoolIdFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            // Id 3241900 ends in 0 and is the last test in bucket 0. getFieldValue returns the
            // string as stored, null included, with this member's flag as the result.
            set
            {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to mediaAgentName.
        /// </summary>
        public bool ismediaAgentNameSet
        {
            get
            {
                return this.mediaAgentNameFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cipher
        {
            get
            {
                return this.cipherField;
            }
            // Id 15459851 gives 15459851 % 10 = 1, and bucket 1 holds only cipher and commcellNo.
            set
            {
                this.cipherField = value;
                this.cipherFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns cipherFieldSpecified; a stored 0 with this false means cipher was never given.
        /// </summary>
        public bool iscipherSet
        {
            get
            {
                return this.cipherFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            // Id 11270351 is the second and last test in bucket 1.
            set
            {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only commcellNoFieldSpecified.
        /// </summary>
        public bool iscommcellNoSet
        {
            get
            {
                return this.commcellNoFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scratchPoolName
        {
            get
            {
                return this.scratchPoolNameField;
            }
            // Id 8754657 is third in bucket 7, and getFieldDef reports STRING_t for it.
            set
            {
                this.scratchPoolNameField = value;
                this.scratchPoolNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once scratchPoolName has been assigned, even to null.
        /// </summary>
        public bool isscratchPoolNameSet
        {
            get
            {
                return this.scratchPoolNameFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siloDPMA
        {
            get
            {
                return this.siloDPMAField;
            }
            // Id 1911033 ends in 3 and is the fourth test in bucket 3. It is separate from
            // siloDPMAId (7788532, bucket 2), and each keeps its own flag.
            set
            {
                this.siloDPMAField = value;
                this.siloDPMAFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects siloDPMAFieldSpecified alone.
        /// </summary>
        public bool issiloDPMASet
        {
            get
            {
                return this.siloDPMAFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int siloDPDPoolId
        {
            get
            {
                return this.siloDPDPoolIdField;
            }
            // Id 9661302 is sixth in bucket 2.
            set
            {
                this.siloDPDPoolIdField = value;
                this.siloDPDPoolIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Lets a siloDPDPoolId of 0 that was assigned be told apart from the default.
        /// </summary>
        public bool issiloDPDPoolIdSet
        {
            get
            {
                return this.siloDPDPoolIdFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupName
        {
            get
            {
                return this.archGroupNameField;
            }
            // Id 1236468 ends in 8 and is the second of the two ids in bucket 8, with archGroupId.
            set
            {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to archGroupName, null included.
        /// </summary>
        public bool isarchGroupNameSet
        {
            get
            {
                return this.archGroupNameFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siloDPLib
        {
            get
            {
                return this.siloDPLibField;
            }
            // Id 8910752 is seventh and last in bucket 2, so a lookup for it runs through all
            // seven comparisons of that case.
            set
            {
                this.siloDPLibField = value;
                this.siloDPLibFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports siloDPLibFieldSpecified; assigning siloDPLibId does not change it.
        /// </summary>
        public bool issiloDPLibSet
        {
            get
            {
                return this.siloDPLibFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            // Id 4239216 is fourth in bucket 6.
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an assigned copyId of 0 from one never set.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            // Id 8723895 ends in 5 and is second in bucket 5. Although the name reads like a flag,
            // the member is an int, so any int is stored and flagged.
            set
            {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        /// <summary>
        /// Says only whether isDefault was assigned, not what it holds.
        /// </summary>
        public bool isisDefaultSet
        {
            get
            {
                return this.isDefaultFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int siloDPLibId
        {
            get
            {
                return this.siloDPLibIdField;
            }
            // Id 6854875 is the last of the three ids in bucket 5.
            set
            {
                this.siloDPLibIdField = value;
                this.siloDPLibIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports siloDPLibIdFieldSpecified alone.
        /// </summary>
        public bool issiloDPLibIdSet
        {
            get
            {
                return this.siloDPLibIdFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            // Id 13949856 ends in 6 and is the last test in bucket 6.
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after copyName is assigned, even to null.
        /// </summary>
        public bool iscopyNameSet
        {
            get
            {
                return this.copyNameFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isSnapCopy
        {
            get
            {
                return this.isSnapCopyField;
            }
            // Id 10274217 is the last test in bucket 7. Like isDefault, it is an int rather than a
            // bool, so any int is accepted.
            set
            {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether isSnapCopy was assigned.
        /// </summary>
        public bool isisSnapCopySet
        {
            get
            {
                return this.isSnapCopyFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            // May return null. getFieldValue for id 3465869 substitutes a new empty QHeaderMsg in
            // that case.
            get
            {
                return this.headerField;
            }
            // Assigning null still raises headerFieldSpecified, yet getFieldValue for id 3465869
            // reports false while header is null.
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can read true while header is null. getFieldValue's answer for this member depends on
        /// both the null check and this flag.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ddbPath
        {
            get
            {
                return this.ddbPathField;
            }
            // Id 2005799 ends in 9 and is the last test in bucket 9. In getAllFields it is the
            // 35th of 38 entries, just before sourceCopyId, session and header.
            set
            {
                this.ddbPathField = value;
                this.ddbPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once ddbPath has been assigned, whatever the string.
        /// </summary>
        public bool isddbPathSet
        {
            get
            {
                return this.ddbPathFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceCopyId
        {
            get
            {
                return this.sourceCopyIdField;
            }
            // Id 9454443 ends in 3 and is the last test in bucket 3. getAllFields lists it 36th,
            // as the last member that is not an element.
            set
            {
                this.sourceCopyIdField = value;
                this.sourceCopyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports sourceCopyIdFieldSpecified, so an assigned 0 counts as given.
        /// </summary>
        public bool issourceCopyIdSet
        {
            get
            {
                return this.sourceCopyIdFieldSpecified;
            }
            set
            {
                // capture boolean set from deserializer
                // always remain true to output field
            }
        }

        #region  #2. Binding code used for [de]Serializer
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// The two strings are literals separate from the C# declaration, so renaming the class or
        /// namespace does not change them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("QSetStoragePolicyCopiesReqMsg", "GalaxyUtilitiesDataContract", 100663380));
        }
        #endregion

        #region  #3. Definition code used by the serializer : setFieldValue/getFieldValue SubElementobject/getFieldDef/getClassAttribute/getFieldAttribute
        /// <summary>
        /// Looks up a member by id, writes its current value into fieldValue and returns that
        /// member's Specified flag, so the result says whether the value counts as present. The
        /// switch on the last decimal digit narrows the search, and exact equality then picks the
        /// member. An id not listed, including any ending in 4 and any negative id (whose remainder
        /// is negative in C#), returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 9454443 % 10 = 3, so sourceCopyId is searched for only in case 3. Equality
            // decides the match, not the remainder, so an unknown id such as 9454453 also lands in
            // case 3 but matches nothing and returns false.
            switch (fieldId % 10)
            {
                // Four ids end in 0: isMirrorCopy, session, operationId and mediaAgentName.
                case 0:
                    if (fieldId == 6198430)
                    {
                        // An int is boxed into the object here, so the caller receives a copy and
                        // changing it does not affect isMirrorCopy.
                        fieldValue = this.isMirrorCopy;
                        return isMirrorCopyFieldSpecified;
                    }
                    if (fieldId == 5276310)
                    {
                        // A null session is replaced in fieldValue by a new, empty
                        // QSessionInfoMsg, so callers always receive an object for this element,
                        // and false marks it as absent. The new instance is not stored back into
                        // session.
                        if (this.session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        // Non-null case: the stored reference itself is returned, so changes the
                        // caller makes to that object are seen by this message too.
                        fieldValue = this.session;
                        return sessionFieldSpecified;
                    }
                    if (fieldId == 12263650)
                    {
                        fieldValue = this.operationId;
                        return operationIdFieldSpecified;
                    }
                    if (fieldId == 3241900)
                    {
                        fieldValue = this.mediaAgentName;
                        return mediaAgentNameFieldSpecified;
                    }
                    // Leaves the switch when an id ends in 0 but equals none of the four above,
                    // reaching the final return false.
                    break;
                // Only cipher and commcellNo end in 1.
                case 1:
                    if (fieldId == 15459851)
                    {
                        fieldValue = this.cipher;
                        return cipherFieldSpecified;
                    }
                    if (fieldId == 11270351)
                    {
                        fieldValue = this.commcellNo;
                        return commcellNoFieldSpecified;
                    }
                    break;
                // Seven ids end in 2, the largest bucket, so an id here may take up to seven
                // comparisons.
                case 2:
                    if (fieldId == 10894822)
                    {
                        // String values go out as stored, possibly null; the returned flag, not
                        // the null, decides presence.
                        fieldValue = this.libraryName;
                        return libraryNameFieldSpecified;
                    }
                    if (fieldId == 7788532)
                    {
                        fieldValue = this.siloDPMAId;
                        return siloDPMAIdFieldSpecified;
                    }
                    if (fieldId == 7465782)
                    {
                        fieldValue = this.libraryId;
                        return libraryIdFieldSpecified;
                    }
                    if (fieldId == 6058192)
                    {
                        fieldValue = this.isActive;
                        return isActiveFieldSpecified;
                    }
                    if (fieldId == 15523452)
                    {
                        fieldValue = this.mediaAgentId;
                        return mediaAgentIdFieldSpecified;
                    }
                    if (fieldId == 9661302)
                    {
                        fieldValue = this.siloDPDPoolId;
                        return siloDPDPoolIdFieldSpecified;
                    }
                    if (fieldId == 8910752)
                    {
                        fieldValue = this.siloDPLib;
                        return siloDPLibFieldSpecified;
                    }
                    break;
                // Five ids end in 3: enableSiloBkp, siloDPSPoolId, encryptData, siloDPMA and
                // sourceCopyId.
                case 3:
                    if (fieldId == 7906603)
                    {
                        fieldValue = this.enableSiloBkp;
                        return enableSiloBkpFieldSpecified;
                    }
                    if (fieldId == 1107013)
                    {
                        fieldValue = this.siloDPSPoolId;
                        return siloDPSPoolIdFieldSpecified;
                    }
                    if (fieldId == 16374703)
                    {
                        fieldValue = this.encryptData;
                        return encryptDataFieldSpecified;
                    }
                    if (fieldId == 1911033)
                    {
                        fieldValue = this.siloDPMA;
                        return siloDPMAFieldSpecified;
                    }
                    if (fieldId == 9454443)
                    {
                        fieldValue = this.sourceCopyId;
                        return sourceCopyIdFieldSpecified;
                    }
                    break;
                // No id in this class ends in 4, so there is no case 4, and such ids fall through
                // to return false.
                case 5:
                    if (fieldId == 11944485)
                    {
                        fieldValue = this.keyLength;
                        return keyLengthFieldSpecified;
                    }
                    if (fieldId == 8723895)
                    {
                        fieldValue = this.isDefault;
                        return isDefaultFieldSpecified;
                    }
                    if (fieldId == 6854875)
                    {
                        fieldValue = this.siloDPLibId;
                        return siloDPLibIdFieldSpecified;
                    }
                    break;
                // Five ids end in 6, mixing int and string members.
                case 6:
                    if (fieldId == 12315826)
                    {
                        fieldValue = this.reEncrypt;
                        return reEncryptFieldSpecified;
                    }
                    if (fieldId == 12588426)
                    {
                        fieldValue = this.siloDPSPool;
                        return siloDPSPoolFieldSpecified;
                    }
                    if (fieldId == 3774056)
                    {
                        fieldValue = this.mediaAccess;
                        return mediaAccessFieldSpecified;
                    }
                    if (fieldId == 4239216)
                    {
                        fieldValue = this.copyId;
                        return copyIdFieldSpecified;
                    }
                    if (fieldId == 13949856)
                    {
                        fieldValue = this.copyName;
                        return copyNameFieldSpecified;
                    }
                    break;
                // Four ids end in 7: drivePoolName, siloDPDPool, scratchPoolName and isSnapCopy.
                case 7:
                    if (fieldId == 10742897)
                    {
                        fieldValue = this.drivePoolName;
                        return drivePoolNameFieldSpecified;
                    }
                    if (fieldId == 15512827)
                    {
                        fieldValue = this.siloDPDPool;
                        return siloDPDPoolFieldSpecified;
                    }
                    if (fieldId == 8754657)
                    {
                        fieldValue = this.scratchPoolName;
                        return scratchPoolNameFieldSpecified;
                    }
                    if (fieldId == 10274217)
                    {
                        fieldValue = this.isSnapCopy;
                        return isSnapCopyFieldSpecified;
                    }
                    break;
                // Only archGroupId and archGroupName end in 8.
                case 8:
                    if (fieldId == 210628)
                    {
                        fieldValue = this.archGroupId;
                        return archGroupIdFieldSpecified;
                    }
                    if (fieldId == 1236468)
                    {
                        fieldValue = this.archGroupName;
                        return archGroupNameFieldSpecified;
                    }
                    break;
                // Six ids end in 9, including header, the second element-typed member.
                case 9:
                    if (fieldId == 9420929)
                    {
                        fieldValue = this.drivePoolId;
                        return drivePoolIdFieldSpecified;
                    }
                    if (fieldId == 9395419)
                    {
                        fieldValue = this.sourceCopyName;
                        return sourceCopyNameFieldSpecified;
                    }
                    if (fieldId == 14151759)
                    {
                        fieldValue = this.copyType;
                        return copyTypeFieldSpecified;
                    }
                    if (fieldId == 11339249)
                    {
                        fieldValue = this.scratchPoolId;
                        return scratchPoolIdFieldSpecified;
                    }
                    if (fieldId == 3465869)
                    {
                        // Same rule as for session: a null header yields a new empty QHeaderMsg
                        // and false, and nothing is stored back.
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return headerFieldSpecified;
                    }
                    if (fieldId == 2005799)
                    {
                        fieldValue = this.ddbPath;
                        return ddbPathFieldSpecified;
                    }
                    break;
            }
            // Reached for any id matched nowhere above. fieldValue is a ref parameter that no
            // branch assigned on this path, so it keeps the caller's value.
            return false;
        }
        /// <summary>
        /// Writes fieldValue into the member with the given id through the public property setters,
        /// so each successful call also raises that member's flag. It uses the same buckets and ids
        /// as getFieldValue, and an unknown id is ignored without error. The casts are the only
        /// checks: (int) on null throws NullReferenceException, and (int) on a boxed long or a
        /// string throws InvalidCastException, while (string), (QSessionInfoMsg) and (QHeaderMsg)
        /// accept null and store it as a specified null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Example: setFieldValue(7906603, 1) computes 7906603 % 10 = 3, matches the first test
            // in case 3, and sets enableSiloBkp to 1 with its flag true.
            switch (fieldId % 10)
            {
                case 0:
                    // The else-if chain stops at the first match. The ids are distinct, so the
                    // order within a bucket affects only how many comparisons run.
                    if (fieldId == 6198430)
                        this.isMirrorCopy = (int)fieldValue;
                    else if (fieldId == 5276310)
                        this.session = (QSessionInfoMsg)fieldValue;
                    else if (fieldId == 12263650)
                        this.operationId = (int)fieldValue;
                    else if (fieldId == 3241900)
                        this.mediaAgentName = (string)fieldValue;
                    // An id ending in 0 that matched none of the four members changes nothing.
                    break;
                case 1:
                    if (fieldId == 15459851)
                        this.cipher = (int)fieldValue;
                    else if (fieldId == 11270351)
                        this.commcellNo = (int)fieldValue;
                    break;
                // Casts differ per member in this bucket: string for libraryName and siloDPLib,
                // int for the other five.
                case 2:
                    if (fieldId == 10894822)
                        this.libraryName = (string)fieldValue;
                    else if (fieldId == 7788532)
                        this.siloDPMAId = (int)fieldValue;
                    else if (fieldId == 7465782)
                        this.libraryId = (int)fieldValue;
                    else if (fieldId == 6058192)
                        this.isActive = (int)fieldValue;
                    else if (fieldId == 15523452)
                        this.mediaAgentId = (int)fieldValue;
                    else if (fieldId == 9661302)
                        this.siloDPDPoolId = (int)fieldValue;
                    else if (fieldId == 8910752)
                        this.siloDPLib = (string)fieldValue;
                    break;
                // siloDPMA is the only string member here; the other four ids expect a boxed int.
                case 3:
                    if (fieldId == 7906603)
                        this.enableSiloBkp = (int)fieldValue;
                    else if (fieldId == 1107013)
                        this.siloDPSPoolId = (int)fieldValue;
                    else if (fieldId == 16374703)
                        this.encryptData = (int)fieldValue;
                    else if (fieldId == 1911033)
                        this.siloDPMA = (string)fieldValue;
                    else if (fieldId == 9454443)
                        this.sourceCopyId = (int)fieldValue;
                    break;
                // All three members in this bucket are ints, so each needs a boxed int argument.
                case 5:
                    if (fieldId == 11944485)
                        this.keyLength = (int)fieldValue;
                    else if (fieldId == 8723895)
                        this.isDefault = (int)fieldValue;
                    else if (fieldId == 6854875)
                        this.siloDPLibId = (int)fieldValue;
                    break;
                // reEncrypt, mediaAccess and copyId unbox ints, while siloDPSPool and copyName
                // take strings.
                case 6:
                    if (fieldId == 12315826)
                        this.reEncrypt = (int)fieldValue;
                    else if (fieldId == 12588426)
                        this.siloDPSPool = (string)fieldValue;
                    else if (fieldId == 3774056)
                        this.mediaAccess = (int)fieldValue;
                    else if (fieldId == 4239216)
                        this.copyId = (int)fieldValue;
                    else if (fieldId == 13949856)
                        this.copyName = (string)fieldValue;
                    break;
                // isSnapCopy is the only int in this bucket; the other three expect strings.
                case 7:
                    if (fieldId == 10742897)
                        this.drivePoolName = (string)fieldValue;
                    else if (fieldId == 15512827)
                        this.siloDPDPool = (string)fieldValue;
                    else if (fieldId == 8754657)
                        this.scratchPoolName = (string)fieldValue;
                    else if (fieldId == 10274217)
                        this.isSnapCopy = (int)fieldValue;
                    break;
                // archGroupId unboxes an int and archGroupName takes a string.
                case 8:
                    if (fieldId == 210628)
                        this.archGroupId = (int)fieldValue;
                    else if (fieldId == 1236468)
                        this.archGroupName = (string)fieldValue;
                    break;
                // header is assigned here like any other member. A null argument leaves header
                // null with its flag true, which getFieldValue then reports as false.
                case 9:
                    if (fieldId == 9420929)
                        this.drivePoolId = (int)fieldValue;
                    else if (fieldId == 9395419)
                        this.sourceCopyName = (string)fieldValue;
                    else if (fieldId == 14151759)
                        this.copyType = (int)fieldValue;
                    else if (fieldId == 11339249)
                        this.scratchPoolId = (int)fieldValue;
                    else if (fieldId == 3465869)
                        this.header = (QHeaderMsg)fieldValue;
                    else if (fieldId == 2005799)
                        this.ddbPath = (string)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id, session's 5276310 and header's
        /// 3465869 included, yields null; this method never creates a child element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // fieldId % 10 is computed but cannot change the result, because no case precedes the
            // default.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a member name to its numeric id with an exact, case-sensitive string switch, and
        /// every id-keyed method expects the ids it returns. A name not listed, a differently cased
        /// one such as "LibraryName", or null returns 0. No member uses 0, so getFieldValue(0, ...)
        /// then returns false and getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The names are the C# property names. None of the XmlAttribute or XmlElement
            // declarations on the properties supplies another name, so these are also the XML
            // names XmlSerializer uses for them.
            switch (fieldName)
            {
                case "libraryName":
                    return 10894822;
                case "isMirrorCopy":
                    return 6198430;
                case "siloDPMAId":
                    return 7788532;
                case "session":
                    return 5276310;
                case "archGroupId":
                    return 210628;
                case "libraryId":
                    return 7465782;
                case "reEncrypt":
                    return 12315826;
                case "siloDPSPool":
                    return 12588426;
                case "isActive":
                    return 6058192;
                case "drivePoolId":
                    return 9420929;
                case "mediaAgentId":
                    return 15523452;
                case "mediaAccess":
                    return 3774056;
                case "drivePoolName":
                    return 10742897;
                case "keyLength":
                    return 11944485;
                case "enableSiloBkp":
                    return 7906603;
                case "sourceCopyName":
                    return 9395419;
                case "siloDPSPoolId":
                    return 1107013;
                case "encryptData":
                    return 16374703;
                case "siloDPDPool":
                    return 15512827;
                case "copyType":
                    return 14151759;
                case "operationId":
                    return 12263650;
                case "scratchPoolId":
                    return 11339249;
                case "mediaAgentName":
                    return 3241900;
                case "cipher":
                    return 15459851;
                case "commcellNo":
                    return 11270351;
                case "scratchPoolName":
                    return 8754657;
                case "siloDPMA":
                    return 1911033;
                case "siloDPDPoolId":
                    return 9661302;
                case "archGroupName":
                    return 1236468;
                case "siloDPLib":
                    return 8910752;
                case "copyId":
                    return 4239216;
                case "isDefault":
                    return 8723895;
                case "siloDPLibId":
                    return 6854875;
                case "copyName":
                    return 13949856;
                case "isSnapCopy":
                    return 10274217;
                case "header":
                    return 3465869;
                case "ddbPath":
                    return 2005799;
                case "sourceCopyId":
                    return 9454443;
                // 0 stands for "no such member" and matches none of the 38 ids.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef describing one member: its name, a PrimitiveType, its id and two
        /// false flags. The type follows the property's C# type: int gives INT_t, string gives
        /// STRING_t, and the two message-typed members session and header give ELEMENT_TYPE_t.
        /// Unknown ids return null, so a caller must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The same last-digit buckets as getFieldValue, so a member added here must use the
            // same id and bucket there.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6198430)
                        return new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.INT_t, 6198430, false, false);
                    // session is one of the two members typed ELEMENT_TYPE_t instead of a
                    // primitive.
                    if (fieldId == 5276310)
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ELEMENT_TYPE_t, 5276310, false, false);
                    if (fieldId == 12263650)
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.INT_t, 12263650, false, false);
                    if (fieldId == 3241900)
                        return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING_t, 3241900, false, false);
                    break;
                case 1:
                    if (fieldId == 15459851)
                        return new XmlManagedMsg.Fdef("cipher", XmlManagedMsg.PrimitiveType.INT_t, 15459851, false, false);
                    if (fieldId == 11270351)
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT_t, 11270351, false, false);
                    break;
                case 2:
                    if (fieldId == 10894822)
                        return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING_t, 10894822, false, false);
                    if (fieldId == 7788532)
                        return new XmlManagedMsg.Fdef("siloDPMAId", XmlManagedMsg.PrimitiveType.INT_t, 7788532, false, false);
                    if (fieldId == 7465782)
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT_t, 7465782, false, false);
                    if (fieldId == 6058192)
                        return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.INT_t, 6058192, false, false);
                    if (fieldId == 15523452)
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INT_t, 15523452, false, false);
                    if (fieldId == 9661302)
                        return new XmlManagedMsg.Fdef("siloDPDPoolId", XmlManagedMsg.PrimitiveType.INT_t, 9661302, false, false);
                    if (fieldId == 8910752)
                        return new XmlManagedMsg.Fdef("siloDPLib", XmlManagedMsg.PrimitiveType.STRING_t, 8910752, false, false);
                    break;
                case 3:
                    if (fieldId == 7906603)
                        return new XmlManagedMsg.Fdef("enableSiloBkp", XmlManagedMsg.PrimitiveType.INT_t, 7906603, false, false);
                    if (fieldId == 1107013)
                        return new XmlManagedMsg.Fdef("siloDPSPoolId", XmlManagedMsg.PrimitiveType.INT_t, 1107013, false, false);
                    if (fieldId == 16374703)
                        return new XmlManagedMsg.Fdef("encryptData", XmlManagedMsg.PrimitiveType.INT_t, 16374703, false, false);
                    if (fieldId == 1911033)
                        return new XmlManagedMsg.Fdef("siloDPMA", XmlManagedMsg.PrimitiveType.STRING_t, 1911033, false, false);
                    if (fieldId == 9454443)
                        return new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.INT_t, 9454443, false, false);
                    break;
                case 5:
                    if (fieldId == 11944485)
                        return new XmlManagedMsg.Fdef("keyLength", XmlManagedMsg.PrimitiveType.INT_t, 11944485, false, false);
                    if (fieldId == 8723895)
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.INT_t, 8723895, false, false);
                    if (fieldId == 6854875)
                        return new XmlManagedMsg.Fdef("siloDPLibId", XmlManagedMsg.PrimitiveType.INT_t, 6854875, false, false);
                    break;
                case 6:
                    if (fieldId == 12315826)
                        return new XmlManagedMsg.Fdef("reEncrypt", XmlManagedMsg.PrimitiveType.INT_t, 12315826, false, false);
                    if (fieldId == 12588426)
                        return new XmlManagedMsg.Fdef("siloDPSPool", XmlManagedMsg.PrimitiveType.STRING_t, 12588426, false, false);
                    if (fieldId == 3774056)
                        return new XmlManagedMsg.Fdef("mediaAccess", XmlManagedMsg.PrimitiveType.INT_t, 3774056, false, false);
                    if (fieldId == 4239216)
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT_t, 4239216, false, false);
                    if (fieldId == 13949856)
                        return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING_t, 13949856, false, false);
                    break;
                case 7:
                    if (fieldId == 10742897)
                        return new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.STRING_t, 10742897, false, false);
                    if (fieldId == 15512827)
                        return new XmlManagedMsg.Fdef("siloDPDPool", XmlManagedMsg.PrimitiveType.STRING_t, 15512827, false, false);
                    if (fieldId == 8754657)
                        return new XmlManagedMsg.Fdef("scratchPoolName", XmlManagedMsg.PrimitiveType.STRING_t, 8754657, false, false);
                    if (fieldId == 10274217)
                        return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.INT_t, 10274217, false, false);
                    break;
                case 8:
                    if (fieldId == 210628)
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.INT_t, 210628, false, false);
                    if (fieldId == 1236468)
                        return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.STRING_t, 1236468, false, false);
                    break;
                case 9:
                    if (fieldId == 9420929)
                        return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.INT_t, 9420929, false, false);
                    if (fieldId == 9395419)
                        return new XmlManagedMsg.Fdef("sourceCopyName", XmlManagedMsg.PrimitiveType.STRING_t, 9395419, false, false);
                    if (fieldId == 14151759)
                        return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.INT_t, 14151759, false, false);
                    if (fieldId == 11339249)
                        return new XmlManagedMsg.Fdef("scratchPoolId", XmlManagedMsg.PrimitiveType.INT_t, 11339249, false, false);
                    // header, the other ELEMENT_TYPE_t member.
                    if (fieldId == 3465869)
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ELEMENT_TYPE_t, 3465869, false, false);
                    if (fieldId == 2005799)
                        return new XmlManagedMsg.Fdef("ddbPath", XmlManagedMsg.PrimitiveType.STRING_t, 2005799, false, false);
                    break;
            }
            // Reached for ids not in the table, including every id ending in 4 and every negative
            // id.
            return null;
        }
        #endregion
        /// <summary>
        /// Builds a fresh list of 38 Fdef entries on each call, one per member, with the same name,
        /// type, id and flags that getFieldDef gives for that id. The order follows the
        /// declarations except that session and header are moved to the end, so a caller walking
        /// the list sees every attribute-typed member before the two element-typed ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list each time, so a caller may change it without affecting later calls.
            var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING_t, 10894822, false, false));
            list.Add(new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.INT_t, 6198430, false, false));
            list.Add(new XmlManagedMsg.Fdef("siloDPMAId", XmlManagedMsg.PrimitiveType.INT_t, 7788532, false, false));
            list.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.INT_t, 210628, false, false));
            list.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT_t, 7465782, false, false));
            list.Add(new XmlManagedMsg.Fdef("reEncrypt", XmlManagedMsg.PrimitiveType.INT_t, 12315826, false, false));
            list.Add(new XmlManagedMsg.Fdef("siloDPSPool", XmlManagedMsg.PrimitiveType.STRING_t, 12588426, false, false));
            list.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.INT_t, 6058192, false, false));
            list.Add(new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.INT_t, 9420929, false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INT_t, 15523452, false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaAccess", XmlManagedMsg.PrimitiveType.INT_t, 3774056, false, false));
            list.Add(new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.STRING_t, 10742897, false, false));
            list.Add(new XmlManagedMsg.Fdef("keyLength", XmlManagedMsg.PrimitiveType.INT_t, 11944485, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableSiloBkp", XmlManagedMsg.PrimitiveType.INT_t, 7906603, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceCopyName", XmlManagedMsg.PrimitiveType.STRING_t, 9395419, false, false));
            list.Add(new XmlManagedMsg.Fdef("siloDPSPoolId", XmlManagedMsg.PrimitiveType.INT_t, 1107013, false, false));
            list.Add(new XmlManagedMsg.Fdef("encryptData", XmlManagedMsg.PrimitiveType.INT_t, 16374703, false, false));
            list.Add(new XmlManagedMsg.Fdef("siloDPDPool", XmlManagedMsg.PrimitiveType.STRING_t, 15512827, false, false));
            list.Add(new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.INT_t, 14151759, false, false));
            list.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.INT_t, 12263650, false, false));
            list.Add(new XmlManagedMsg.Fdef("scratchPoolId", XmlManagedMsg.PrimitiveType.INT_t, 11339249, false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING_t, 3241900, false, false));
            list.Add(new XmlManagedMsg.Fdef("cipher", XmlManagedMsg.PrimitiveType.INT_t, 15459851, false, false));
            list.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT_t, 11270351, false, false));
            list.Add(new XmlManagedMsg.Fdef("scratchPoolName", XmlManagedMsg.PrimitiveType.STRING_t, 8754657, false, false));
            list.Add(new XmlManagedMsg.Fdef("siloDPMA", XmlManagedMsg.PrimitiveType.STRING_t, 1911033, false, false));
            list.Add(new XmlManagedMsg.Fdef("siloDPDPoolId", XmlManagedMsg.PrimitiveType.INT_t, 9661302, false, false));
            list.Add(new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.STRING_t, 1236468, false, false));
            list.Add(new XmlManagedMsg.Fdef("siloDPLib", XmlManagedMsg.PrimitiveType.STRING_t, 8910752, false, false));
            list.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT_t, 4239216, false, false));
            list.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.INT_t, 8723895, false, false));
            list.Add(new XmlManagedMsg.Fdef("siloDPLibId", XmlManagedMsg.PrimitiveType.INT_t, 6854875, false, false));
            list.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING_t, 13949856, false, false));
            list.Add(new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.INT_t, 10274217, false, false));
            list.Add(new XmlManagedMsg.Fdef("ddbPath", XmlManagedMsg.PrimitiveType.STRING_t, 2005799, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.INT_t, 9454443, false, false));
            // The two ELEMENT_TYPE_t members are added last, after all 36 INT_t and STRING_t
            // members.
            list.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ELEMENT_TYPE_t, 5276310, false, false));
            list.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ELEMENT_TYPE_t, 3465869, false, false));
            return (list);
        }

        #region "Class & Fields Attribute definitions"
        /// <summary>
        /// Returns a new attribute object for one member and one attribute kind. Scalar members
        /// answer XMLAttribute with an XmlAttributeAttribute, while session and header answer
        /// XMLElement with an XmlElementAttribute whose Form is Unqualified, matching the XML
        /// attributes on those properties. Every listed member answers IMWSDataMember. Any other
        /// kind, such as XMLElement for a scalar or XMLAttribute for session, returns null, as does
        /// an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing as the other lookups; the "Fields ending by" remarks name
            // that digit.
            switch (fieldId % 10)
            {
                case 0: // Fields ending by 0
                    if (fieldId == 6198430)
                    {
                        // public int isMirrorCopy
                        switch (attributeName)
                        {
                            // The inner switch has no default, so an unmatched attributeName drops
                            // out of it, skips the remaining else-if tests, hits break and returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 5276310)
                    {
                        // public QSessionInfoMsg session
                        switch (attributeName)
                        {
                            // Element-typed member: XMLElement is answered instead of
                            // XMLAttribute, with the Unqualified form that the session property
                            // declares.
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 12263650)
                    {
                        // public int operationId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 3241900)
                    {
                        // public string mediaAgentName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 1: // Fields ending by 1
                    if (fieldId == 15459851)
                    {
                        // public int cipher
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 11270351)
                    {
                        // public int commcellNo
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 2: // Fields ending by 2
                    if (fieldId == 10894822)
                    {
                        // public string libraryName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 7788532)
                    {
                        // public int siloDPMAId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 7465782)
                    {
                        // public int libraryId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 6058192)
                    {
                        // public int isActive
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 15523452)
                    {
                        // public int mediaAgentId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 9661302)
                    {
                        // public int siloDPDPoolId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 8910752)
                    {
                        // public string siloDPLib
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 3: // Fields ending by 3
                    if (fieldId == 7906603)
                    {
                        // public int enableSiloBkp
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 1107013)
                    {
                        // public int siloDPSPoolId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 16374703)
                    {
                        // public int encryptData
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 1911033)
                    {
                        // public string siloDPMA
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 9454443)
                    {
                        // public int sourceCopyId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;

                // Case 4 is absent here for the same reason as in getFieldValue: no id ends in 4.
                case 5: // Fields ending by 5
                    if (fieldId == 11944485)
                    {
                        // public int keyLength
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 8723895)
                    {
                        // public int isDefault
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 6854875)
                    {
                        // public int siloDPLibId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;

                case 6: // Fields ending by 6
                    if (fieldId == 12315826)
                    {
                        // public int reEncrypt
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 12588426)
                    {
                        // public string siloDPSPool
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 3774056)
                    {
                        // public int mediaAccess
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 4239216)
                    {
                        // public int copyId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 13949856)
                    {
                        // public string copyName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;

                case 7: // Fields ending by 7
                    if (fieldId == 10742897)
                    {
                        // public string drivePoolName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 15512827)
                    {
                        // public string siloDPDPool
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 8754657)
                    {
                        // public string scratchPoolName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 10274217)
                    {
                        // public int isSnapCopy
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;

                case 8: // Fields ending by 8
                    if (fieldId == 210628)
                    {
                        // public int archGroupId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 1236468)
                    {
                        // public string archGroupName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;

                case 9: // Fields ending by 9
                    if (fieldId == 9420929)
                    {
                        // public int drivePoolId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 9395419)
                    {
                        // public string sourceCopyName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 14151759)
                    {
                        // public int copyType
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 11339249)
                    {
                        // public int scratchPoolId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 3465869)
                    {
                        // public QHeaderMsg header
                        switch (attributeName)
                        {
                            // header, like session, answers XMLElement with an Unqualified form
                            // and has no XMLAttribute answer.
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 2005799)
                    {
                        // public string ddbPath
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
            }
            // Reached for an unknown id, or for a known id asked about an attribute kind its inner
            // switch does not list.
            return (null);
        }
        #endregion
        #region "Class & Fields Attribute definitions"
        /// <summary>
        /// Returns new instances of the three class-level attributes by kind: an XmlRoot with the
        /// element name, an empty Namespace and IsNullable false, a SerializableAttribute, and an
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    // This root name is a separate literal from the one in the XmlRootAttribute on
                    // the class, so a change to one is not reflected in the other.
                    return (new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetStoragePolicyCopiesReqMsg") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.SerializableXmlManagedMsg:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
            }
            return (null);
        }
        #endregion
    }
}
