/*
 * Defines a serializable message that carries configuration settings as twenty-four optional
 * values and records which of them have been explicitly assigned. Every property setter stores its
 * value and raises a companion flag, and the is...Set properties and getFieldValue report that
 * flag to callers. Besides the XmlSerializer and DataContract attributes, the class overrides a
 * set of lookup methods that let generic code work with any member through a numeric field ID:
 * getNameToFieldId maps a name to an ID, and getFieldDef and getAllFields describe each field.
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then read, write, build
 * elements for and describe that field. Most ID-keyed methods first switch on the ID's last
 * decimal digit and then compare the full ID, so the tables in those methods must stay in step
 * whenever a field is added or renumbered.
 */
namespace DM2ContentIndexingDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// These three attributes match what getClassAttribute rebuilds at runtime. XmlRoot makes the
    /// serialized root element DM2ContentIndexing_CEConfigParam in the empty namespace rather than
    /// the class name, and IsNullable false means no xsi:nil root is written for a null instance.
    /// Changing any of them here without changing getClassAttribute makes the two descriptions
    /// disagree.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_CEConfigParam", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CEConfigParam : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public bool that starts false and is set to
        /// true by the matching property setter. No shown code ever clears a flag, so once a value
        /// is assigned it stays "set" even if it is later assigned back to its default. Code can
        /// still write the public flags directly, which changes what getFieldValue and the is...Set
        /// properties report without touching the value.
        /// </summary>
        private bool processAttachmentField;
        public bool processAttachmentFieldSpecified;
        /// <summary>
        /// Starts at JSON, but its flag starts false. A fresh instance therefore reads JSON from
        /// fileResponseType while isfileResponseTypeSet and getFieldValue(15990455) report it as
        /// not specified.
        /// </summary>
        private CEFileResponseType fileResponseTypeField = CEFileResponseType.JSON;
        public bool fileResponseTypeFieldSpecified;
        private string taskChainField;
        public bool taskChainFieldSpecified;
        private string outputTextFilePathField;
        public bool outputTextFilePathFieldSpecified;
        private string tempFilePathField;
        public bool tempFilePathFieldSpecified;
        private string taskKeyField;
        public bool taskKeyFieldSpecified;
        /// <summary>
        /// taskInput, taskOutput, subOpType and mediaInfo hold nested objects that stay null until
        /// assigned. getFieldValue substitutes a fresh empty instance for a null one and returns
        /// false for it.
        /// </summary>
        private CEOpTypeResponse taskInputField;
        public bool taskInputFieldSpecified;
        private CEOpTypeResponse taskOutputField;
        public bool taskOutputFieldSpecified;
        /// <summary>
        /// Defaults to true, unlike the other bool members, which start false. Reading replaceImg
        /// on a new instance gives true even though isreplaceImgSet is false.
        /// </summary>
        private bool replaceImgField = true;
        public bool replaceImgFieldSpecified;
        private string outputFilePathField;
        public bool outputFilePathFieldSpecified;
        private bool isjournalField;
        public bool isjournalFieldSpecified;
        /// <summary>
        /// Although declared with XmlElement rather than XmlAttribute, subOpType follows the same
        /// value-plus-flag pattern. Fdef describes it as embedded.
        /// </summary>
        private CESubOperations subOpTypeField;
        public bool subOpTypeFieldSpecified;
        private CEResponseType responseTypeField;
        public bool responseTypeFieldSpecified;
        /// <summary>
        /// Starts at 2 with its flag false. Assigning 2 through the property still flips
        /// previewGenTypeFieldSpecified to true, because the setter does not compare against the
        /// current value.
        /// </summary>
        private ulong previewGenTypeField = 2ul;
        public bool previewGenTypeFieldSpecified;
        private string localFileDirField;
        public bool localFileDirFieldSpecified;
        private string previewPathDirField;
        public bool previewPathDirFieldSpecified;
        private string dirPathField;
        public bool dirPathFieldSpecified;
        private string fileMimeTypeField;
        public bool fileMimeTypeFieldSpecified;
        private string backImagUrlField;
        public bool backImagUrlFieldSpecified;
        /// <summary>
        /// Stays null until assigned. Only the getFieldValue path replaces the null with a new
        /// CEAzureMediaInfo, and it does so in the returned value, not in this field.
        /// </summary>
        private CEAzureMediaInfo mediaInfoField;
        public bool mediaInfoFieldSpecified;
        private string localFilePathField;
        public bool localFilePathFieldSpecified;
        private string outputHtmlFilePathField;
        public bool outputHtmlFilePathFieldSpecified;
        /// <summary>
        /// The list is null until assigned, not empty. Code that wants to append elements must
        /// either assign a list or take one from getFieldValue and write it back, because the empty
        /// list getFieldValue hands out for null is not stored.
        /// </summary>
        private List<CEOpTypeAttrMap> reqParamMapField;
        public bool reqParamMapFieldSpecified;
        /// <summary>
        /// A signed 64-bit value. Fdef reports it as primitive_Int64, and setFieldValue unboxes it
        /// as long.
        /// </summary>
        private long timestampField;
        public bool timestampFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and a data member. Reading returns the stored bool, which
        /// is false until assigned.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool processAttachment
        {
            get
            {
                return this.processAttachmentField;
            }
            set
            {
                this.processAttachmentField = value;
                // The flag is raised after the store, for every assignment including false. This
                // is how callers tell an explicit false from a never-assigned one.
                processAttachmentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the getter exposes the flag and the setter discards its value.
        /// Assigning this property never changes what getFieldValue reports.
        /// </summary>
        public bool isprocessAttachmentSet
        {
            get
            {
                return this.processAttachmentFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// Reads return JSON until something else is assigned. getFieldDef marks this member as an
        /// enumeration with the fifth Fdef argument true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public CEFileResponseType fileResponseType
        {
            get
            {
                return this.fileResponseTypeField;
            }
            set
            {
                // Assigning any value, including the JSON default, records the member as
                // specified. After that, getFieldValue(15990455) returns true.
                this.fileResponseTypeField = value;
                fileResponseTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag. For a new instance this is false even though fileResponseType
        /// already reads JSON.
        /// </summary>
        public bool isfileResponseTypeSet
        {
            get
            {
                return this.fileResponseTypeFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// A string stored as an XML attribute. Null is allowed and, when assigned, still marks the
        /// member as specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string taskChain
        {
            get
            {
                return this.taskChainField;
            }
            set
            {
                this.taskChainField = value;
                // The flag is set even when value is null or empty. Being "set" therefore does not
                // guarantee a usable string.
                taskChainFieldSpecified = true;
            }
        }

        public bool istaskChainSet
        {
            get
            {
                return this.taskChainFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// Holds a path string as an XML attribute. The class does not check it against the file
        /// system or validate its format.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string outputTextFilePath
        {
            get
            {
                return this.outputTextFilePathField;
            }
            set
            {
                this.outputTextFilePathField = value;
                outputTextFilePathFieldSpecified = true;
            }
        }

        public bool isoutputTextFilePathSet
        {
            get
            {
                return this.outputTextFilePathFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// Same value-plus-flag pattern as the other string paths. The string is stored exactly as
        /// assigned, with no trimming or normalization.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string tempFilePath
        {
            get
            {
                return this.tempFilePathField;
            }
            set
            {
                this.tempFilePathField = value;
                tempFilePathFieldSpecified = true;
            }
        }

        public bool istempFilePathSet
        {
            get
            {
                return this.tempFilePathFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// A string member. In getFieldValue and setFieldValue it sits in the last-digit-4 group
        /// under ID 6243994.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string taskKey
        {
            get
            {
                return this.taskKeyField;
            }
            set
            {
                this.taskKeyField = value;
                taskKeyFieldSpecified = true;
            }
        }

        public bool istaskKeySet
        {
            get
            {
                return this.taskKeyFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, so it carries no namespace prefix.
        /// getFieldAttribute mirrors this with an XmlElementAttribute using Form Unqualified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CEOpTypeResponse taskInput
        {
            get
            {
                return this.taskInputField;
            }
            set
            {
                this.taskInputField = value;
                // The flag is raised even when null is assigned. getFieldValue still reports false
                // for a null taskInput, because its null check runs before the flag is consulted.
                taskInputFieldSpecified = true;
            }
        }

        /// <summary>
        /// This can read true while getFieldValue(9428293) returns false, namely when null was
        /// assigned through the property. The two disagree only in that null case.
        /// </summary>
        public bool istaskInputSet
        {
            get
            {
                return this.taskInputFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// Same nested type as taskInput and the same null handling in getFieldValue. It is looked
        /// up under ID 869094, which falls in the last-digit-4 group.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CEOpTypeResponse taskOutput
        {
            get
            {
                return this.taskOutputField;
            }
            set
            {
                this.taskOutputField = value;
                taskOutputFieldSpecified = true;
            }
        }

        public bool istaskOutputSet
        {
            get
            {
                return this.taskOutputFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// Reads true on a new instance because of the field initializer. Assigning true explicitly
        /// only changes isreplaceImgSet and what getFieldValue returns.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool replaceImg
        {
            get
            {
                return this.replaceImgField;
            }
            set
            {
                this.replaceImgField = value;
                // Marks the member as specified regardless of whether the new value differs from
                // the current one.
                replaceImgFieldSpecified = true;
            }
        }

        public bool isreplaceImgSet
        {
            get
            {
                return this.replaceImgFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// A string attribute handled exactly like the other path strings. Its ID 2989026 sits in
        /// the last-digit-6 group.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string outputFilePath
        {
            get
            {
                return this.outputFilePathField;
            }
            set
            {
                this.outputFilePathField = value;
                outputFilePathFieldSpecified = true;
            }
        }

        public bool isoutputFilePathSet
        {
            get
            {
                return this.outputFilePathFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// A bool attribute that starts false. It is the only member whose ID ends in 1 (10313421).
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isjournal
        {
            get
            {
                return this.isjournalField;
            }
            set
            {
                this.isjournalField = value;
                isjournalFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing the member name isjournal. Like the other flag
        /// accessors, its setter ignores the value.
        /// </summary>
        public bool isisjournalSet
        {
            get
            {
                return this.isjournalFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// Emitted as an unqualified child element, not an attribute. getFieldValue returns a new
        /// empty CESubOperations and false when this is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CESubOperations subOpType
        {
            get
            {
                return this.subOpTypeField;
            }
            set
            {
                this.subOpTypeField = value;
                subOpTypeFieldSpecified = true;
            }
        }

        public bool issubOpTypeSet
        {
            get
            {
                return this.subOpTypeFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// getFieldDef treats this member as an enumeration and getFieldAttribute gives it an XML
        /// attribute. It starts at the enum type's default value with its flag false.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public CEResponseType responseType
        {
            get
            {
                return this.responseTypeField;
            }
            set
            {
                this.responseTypeField = value;
                responseTypeFieldSpecified = true;
            }
        }

        public bool isresponseTypeSet
        {
            get
            {
                return this.responseTypeFieldSpecified;
            }
            set
            {
                // not used
            }
        }
        /// <summary>
        /// An unsigned 64-bit value, reported as primitive_UInt64 by getFieldDef. setFieldValue
        /// must receive a boxed ulong.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong previewGenType
        {
            get
            {
                return this.previewGenTypeField;
            }
            set
            {
                this.previewGenTypeField = value;
                // Setting the flag here is what lets getFieldValue(1494466) return true. Without
                // an assignment it returns the initial 2 together with false.
                previewGenTypeFieldSpecified = true;
            }
        }

        public bool ispreviewGenTypeSet
        {
            get
            {
                return this.previewGenTypeFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// A string attribute. It is one of three members with IDs ending in 4, alongside taskKey
        /// and taskOutput.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string localFileDir
        {
            get
            {
                return this.localFileDirField;
            }
            set
            {
                this.localFileDirField = value;
                localFileDirFieldSpecified = true;
            }
        }

        public bool islocalFileDirSet
        {
            get
            {
                return this.localFileDirFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// A string attribute whose ID 12082496 is checked in the last-digit-6 group. That group
        /// holds seven members, the most of any.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string previewPathDir
        {
            get
            {
                return this.previewPathDirField;
            }
            set
            {
                this.previewPathDirField = value;
                previewPathDirFieldSpecified = true;
            }
        }

        public bool ispreviewPathDirSet
        {
            get
            {
                return this.previewPathDirFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// Stored as given. The value is not combined with or checked against localFileDir or
        /// previewPathDir anywhere in this class.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string dirPath
        {
            get
            {
                return this.dirPathField;
            }
            set
            {
                this.dirPathField = value;
                dirPathFieldSpecified = true;
            }
        }

        public bool isdirPathSet
        {
            get
            {
                return this.dirPathFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// A free-form string. The class does not validate it against any list of types.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string fileMimeType
        {
            get
            {
                return this.fileMimeTypeField;
            }
            set
            {
                this.fileMimeTypeField = value;
                fileMimeTypeFieldSpecified = true;
            }
        }

        public bool isfileMimeTypeSet
        {
            get
            {
                return this.fileMimeTypeFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// A string attribute. It is the only member whose ID ends in 0 (2302430).
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string backImagUrl
        {
            get
            {
                return this.backImagUrlField;
            }
            set
            {
                this.backImagUrlField = value;
                backImagUrlFieldSpecified = true;
            }
        }

        public bool isbackImagUrlSet
        {
            get
            {
                return this.backImagUrlFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// A nested object emitted as an unqualified child element. When it is null, getFieldValue
        /// gives back a new empty CEAzureMediaInfo with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CEAzureMediaInfo mediaInfo
        {
            get
            {
                return this.mediaInfoField;
            }
            set
            {
                this.mediaInfoField = value;
                // Flags the member even for a null assignment. See getFieldValue for how a null
                // mediaInfo is then reported as unspecified.
                mediaInfoFieldSpecified = true;
            }
        }

        public bool ismediaInfoSet
        {
            get
            {
                return this.mediaInfoFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// A string attribute whose ID ends in 8. It shares that group with taskChain and
        /// mediaInfo.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string localFilePath
        {
            get
            {
                return this.localFilePathField;
            }
            set
            {
                this.localFilePathField = value;
                localFilePathFieldSpecified = true;
            }
        }

        public bool islocalFilePathSet
        {
            get
            {
                return this.localFilePathFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// A string attribute. It is the only member whose ID ends in 7 (7549997).
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string outputHtmlFilePath
        {
            get
            {
                return this.outputHtmlFilePathField;
            }
            set
            {
                this.outputHtmlFilePathField = value;
                outputHtmlFilePathFieldSpecified = true;
            }
        }

        public bool isoutputHtmlFilePathSet
        {
            get
            {
                return this.outputHtmlFilePathFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// The only collection member. Each list item is written as its own reqParamMap element
        /// rather than inside a wrapper element. The ListAttribute names the element type so that
        /// generic code can build items, and getElementInstance supplies those items for ID
        /// 11717709.
        /// </summary>
        [XmlElement("reqParamMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.CEOpTypeAttrMap" )]
        [DataMember]
        public List<CEOpTypeAttrMap> reqParamMap
        {
            get
            {
                return this.reqParamMapField;
            }
            set
            {
                // Stores the caller's list reference itself. Later changes the caller makes to
                // that list are visible through this property without another assignment.
                this.reqParamMapField = value;
                reqParamMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads true after any assignment, including an empty or null list. It does not say
        /// whether the list holds entries.
        /// </summary>
        public bool isreqParamMapSet
        {
            get
            {
                return this.reqParamMapFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        /// <summary>
        /// A signed 64-bit attribute. setFieldValue unboxes it as long, so a boxed int throws
        /// InvalidCastException there.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                this.timestampField = value;
                timestampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether timestamp was assigned. An unassigned timestamp reads 0 while this
        /// reads false.
        /// </summary>
        public bool istimestampSet
        {
            get
            {
                return this.timestampFieldSpecified;
            }
            set
            {
                // not used
            }
        }

        // return the class definition: class name, namespace and class ID.
        public override Cdef getClassDef()
        {
            // Name and namespace are passed as literal strings. They must be edited by hand if the
            // class is renamed or moved, since nothing here derives them from the type.
            return new Cdef("CEConfigParam", "DM2ContentIndexingDataContract", 247811241);
        }

        // return field value using field ID
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the ID picks a small group, and exact comparisons follow
            // inside it. For example, 11717709 % 10 is 9, so only the reqParamMap check runs.
            // Negative IDs give a negative remainder, and IDs ending in 2 have no case, so both
            // fall through to return false.
            switch(fieldId%10) {
                case 0:
                    // fieldValue is only assigned on a match. For an unknown ID the caller's ref
                    // argument keeps whatever it held before the call.
                    if (fieldId == 2302430)
                    {
                        fieldValue = this.backImagUrl;
                        return this.backImagUrlFieldSpecified;
                    }

                    break;

                case 1:
                    if (fieldId == 10313421)
                    {
                        // Value-type members are boxed into fieldValue. The caller gets a copy, so
                        // changing it does not change this object.
                        fieldValue = this.isjournal;
                        return this.isjournalFieldSpecified;
                    }

                    break;

                // Five members share the last digit 3. Their checks are plain ifs, not else-ifs,
                // which works because every full ID is distinct and each match returns at once.
                case 3:
                    if (fieldId == 11259823)
                    {
                        fieldValue = this.outputTextFilePath;
                        return this.outputTextFilePathFieldSpecified;
                    }

                    if (fieldId == 15745973)
                    {
                        fieldValue = this.tempFilePath;
                        return this.tempFilePathFieldSpecified;
                    }

                    if (fieldId == 9428293)
                    {
                        // For a null nested object the caller still receives a usable empty
                        // instance, but the false return says nothing was specified. The new
                        // instance is not stored back, so editing it leaves taskInput null.
                        if (this.taskInput == null)
                        {
                             fieldValue = new CEOpTypeResponse();
                             return false;
                        }
                        fieldValue = this.taskInput;
                        // Reached only when taskInput is non-null. The result then depends solely
                        // on the flag, which may be false if the public flag field was cleared
                        // directly.
                        return this.taskInputFieldSpecified;
                    }

                    if (fieldId == 15414043)
                    {
                        // Same null substitution as taskInput. A fresh CESubOperations is handed
                        // out and false returned, regardless of subOpTypeFieldSpecified.
                        if (this.subOpType == null)
                        {
                             fieldValue = new CESubOperations();
                             return false;
                        }
                        fieldValue = this.subOpType;
                        return this.subOpTypeFieldSpecified;
                    }

                    if (fieldId == 13176603)
                    {
                        // The enum value is boxed as CEResponseType. A caller unboxing it must use
                        // that enum type or its underlying integral type.
                        fieldValue = this.responseType;
                        return this.responseTypeFieldSpecified;
                    }

                    break;

                case 4:
                    if (fieldId == 6243994)
                    {
                        fieldValue = this.taskKey;
                        return this.taskKeyFieldSpecified;
                    }

                    // The null case is checked before the flag, as for taskInput. Assigning null
                    // through the property therefore still yields false here.
                    if (fieldId == 869094)
                    {
                        if (this.taskOutput == null)
                        {
                             fieldValue = new CEOpTypeResponse();
                             return false;
                        }
                        fieldValue = this.taskOutput;
                        return this.taskOutputFieldSpecified;
                    }

                    if (fieldId == 11595654)
                    {
                        fieldValue = this.localFileDir;
                        return this.localFileDirFieldSpecified;
                    }

                    break;

                case 5:
                    if (fieldId == 15990455)
                    {
                        // On an untouched instance this returns JSON in fieldValue together with
                        // false.
                        fieldValue = this.fileResponseType;
                        return this.fileResponseTypeFieldSpecified;
                    }

                    if (fieldId == 8454255)
                    {
                        // On an untouched instance fieldValue receives true from the initializer,
                        // while the method returns false.
                        fieldValue = this.replaceImg;
                        return this.replaceImgFieldSpecified;
                    }

                    break;

                case 6:
                    // The last-digit-6 group checks up to seven IDs in sequence. The order does
                    // not matter because the IDs are distinct and each match returns immediately.
                    if (fieldId == 3298546)
                    {
                        fieldValue = this.processAttachment;
                        return this.processAttachmentFieldSpecified;
                    }

                    if (fieldId == 2989026)
                    {
                        fieldValue = this.outputFilePath;
                        return this.outputFilePathFieldSpecified;
                    }

                    if (fieldId == 1494466)
                    {
                        // fieldValue receives a boxed ulong, which is 2 until assigned.
                        fieldValue = this.previewGenType;
                        return this.previewGenTypeFieldSpecified;
                    }

                    if (fieldId == 12082496)
                    {
                        fieldValue = this.previewPathDir;
                        return this.previewPathDirFieldSpecified;
                    }

                    if (fieldId == 8932946)
                    {
                        fieldValue = this.dirPath;
                        return this.dirPathFieldSpecified;
                    }

                    if (fieldId == 7408426)
                    {
                        fieldValue = this.fileMimeType;
                        return this.fileMimeTypeFieldSpecified;
                    }

                    if (fieldId == 4794646)
                    {
                        // Boxed as long. An unassigned timestamp yields 0 with a false return.
                        fieldValue = this.timestamp;
                        return this.timestampFieldSpecified;
                    }

                    break;

                case 7:
                    if (fieldId == 7549997)
                    {
                        fieldValue = this.outputHtmlFilePath;
                        return this.outputHtmlFilePathFieldSpecified;
                    }

                    break;

                case 8:
                    // The last-digit-8 group mixes two string members with one nested object, and
                    // only the nested one gets the null substitution.
                    if (fieldId == 3693628)
                    {
                        fieldValue = this.taskChain;
                        return this.taskChainFieldSpecified;
                    }

                    if (fieldId == 9418418)
                    {
                        if (this.mediaInfo == null)
                        {
                             // A new empty CEAzureMediaInfo is returned for null and not kept.
                             // Callers that fill it must pass it back through setFieldValue for it
                             // to take effect.
                             fieldValue = new CEAzureMediaInfo();
                             return false;
                        }
                        fieldValue = this.mediaInfo;
                        return this.mediaInfoFieldSpecified;
                    }

                    if (fieldId == 7493708)
                    {
                        fieldValue = this.localFilePath;
                        return this.localFilePathFieldSpecified;
                    }

                    break;

                case 9:
                    if (fieldId == 11717709)
                    {
                        // For a null list the caller gets a new empty List and false. Items added
                        // to that list are lost unless the list is stored with
                        // setFieldValue(11717709, list).
                        if (this.reqParamMap == null)
                        {
                             fieldValue = new List<CEOpTypeAttrMap>();
                             return false;
                        }
                        // Returns the stored reference, not a copy. Adding to the returned list
                        // changes this message's reqParamMap directly.
                        fieldValue = this.reqParamMap;
                        return this.reqParamMapFieldSpecified;
                    }

                    break;
            }
            // Reached for any ID that matches no case. Unknown IDs and the 0 that getNameToFieldId
            // returns for an unknown name both end here with false.
            return false;
        }

        // set the value of a data member
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. An ID that matches nothing is
            // ignored silently, with no exception and no flag change.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 2302430)
                    {
                        // Goes through the property setter, so every successful write here also
                        // raises the member's Specified flag. A null string is accepted and still
                        // counts as set.
                        this.backImagUrl = (string) fieldValue;
                    }

                    break;

                case 1:
                    if (fieldId == 10313421)
                    {
                        // Unboxing to bool requires a boxed bool. Null throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException, and in both cases nothing is stored.
                        this.isjournal = (bool) fieldValue;
                    }

                    break;

                case 3:
                    if (fieldId == 11259823)
                    {
                        this.outputTextFilePath = (string) fieldValue;
                    }

                    if (fieldId == 15745973)
                    {
                        this.tempFilePath = (string) fieldValue;
                    }

                    if (fieldId == 9428293)
                    {
                        // A null argument stores null and marks taskInput as set. Passing an
                        // object of an unrelated type throws InvalidCastException before the
                        // setter runs.
                        this.taskInput = (CEOpTypeResponse) fieldValue;
                    }

                    if (fieldId == 15414043)
                    {
                        this.subOpType = (CESubOperations) fieldValue;
                    }

                    if (fieldId == 13176603)
                    {
                        // Unboxing to an enum accepts a boxed CEResponseType or a boxed value of
                        // its underlying integral type. Null throws NullReferenceException.
                        this.responseType = (CEResponseType) fieldValue;
                    }

                    break;

                case 4:
                    if (fieldId == 6243994)
                    {
                        this.taskKey = (string) fieldValue;
                    }

                    if (fieldId == 869094)
                    {
                        this.taskOutput = (CEOpTypeResponse) fieldValue;
                    }

                    if (fieldId == 11595654)
                    {
                        this.localFileDir = (string) fieldValue;
                    }

                    break;

                case 5:
                    if (fieldId == 15990455)
                    {
                        // A cast failure leaves fileResponseType at its previous value, JSON on a
                        // new instance, with the flag unchanged.
                        this.fileResponseType = (CEFileResponseType) fieldValue;
                    }

                    if (fieldId == 8454255)
                    {
                        this.replaceImg = (bool) fieldValue;
                    }

                    break;

                case 6:
                    if (fieldId == 3298546)
                    {
                        this.processAttachment = (bool) fieldValue;
                    }

                    if (fieldId == 2989026)
                    {
                        this.outputFilePath = (string) fieldValue;
                    }

                    if (fieldId == 1494466)
                    {
                        // Needs a boxed ulong exactly. A boxed int such as 2 or a boxed long
                        // throws InvalidCastException, even though the numeric value would fit.
                        this.previewGenType = (ulong) fieldValue;
                    }

                    if (fieldId == 12082496)
                    {
                        this.previewPathDir = (string) fieldValue;
                    }

                    if (fieldId == 8932946)
                    {
                        this.dirPath = (string) fieldValue;
                    }

                    if (fieldId == 7408426)
                    {
                        this.fileMimeType = (string) fieldValue;
                    }

                    if (fieldId == 4794646)
                    {
                        // Needs a boxed long. Callers holding an int must widen it before boxing.
                        this.timestamp = (long) fieldValue;
                    }

                    break;

                case 7:
                    if (fieldId == 7549997)
                    {
                        this.outputHtmlFilePath = (string) fieldValue;
                    }

                    break;

                case 8:
                    if (fieldId == 3693628)
                    {
                        this.taskChain = (string) fieldValue;
                    }

                    if (fieldId == 9418418)
                    {
                        // The cast accepts null. The setter then stores null and raises the flag,
                        // after which getFieldValue(9418418) still reports false because of its
                        // null check.
                        this.mediaInfo = (CEAzureMediaInfo) fieldValue;
                    }

                    if (fieldId == 7493708)
                    {
                        this.localFilePath = (string) fieldValue;
                    }

                    break;

                case 9:
                    if (fieldId == 11717709)
                    {
                        // Stores the passed list reference, not a copy. This is the way to keep a
                        // list obtained from getFieldValue when reqParamMap was null.
                        this.reqParamMap = (List<CEOpTypeAttrMap>) fieldValue;
                    }

                    break;
                // Any ID that ends in 2 or matches no member lands here, and setFieldValue leaves
                // the object unchanged.
                default:
                    break;
            }
        }

        // return an instance of an embedded type using field ID. Useful for list fields when we need to add a new element.
        public override Object getElementInstance(int fieldId)
        {
            // Only the list member has an element type to create. Every other ID, including those
            // of non-list nested objects, returns null here.
            switch(fieldId%10) {
                case 9:
                    if (fieldId == 11717709)
                    {
                        // Each call returns a new, separate CEOpTypeAttrMap. Callers are expected
                        // to add it to reqParamMap themselves, since this method does not touch
                        // the list.
                        return new CEOpTypeAttrMap();
                    }

                    break;
                default:
                    break;
            }
            return null;
        }

        // return the field ID of a data member
        public override int getNameToFieldId(string fieldName)
        {
            // The string comparison is exact and case-sensitive, so "TaskKey" does not match
            // "taskKey". The names are the property names, not the XML names, although for these
            // members the two coincide.
            switch(fieldName) {
                case "processAttachment":
                    return 3298546;

                case "fileResponseType":
                    return 15990455;

                case "taskChain":
                    return 3693628;

                case "outputTextFilePath":
                    return 11259823;

                case "tempFilePath":
                    return 15745973;

                case "taskKey":
                    return 6243994;

                case "taskInput":
                    return 9428293;

                case "taskOutput":
                    return 869094;

                case "replaceImg":
                    return 8454255;

                case "outputFilePath":
                    return 2989026;

                case "isjournal":
                    return 10313421;

                case "subOpType":
                    return 15414043;

                case "responseType":
                    return 13176603;

                case "previewGenType":
                    return 1494466;

                case "localFileDir":
                    return 11595654;

                case "previewPathDir":
                    return 12082496;

                case "dirPath":
                    return 8932946;

                case "fileMimeType":
                    return 7408426;

                case "backImagUrl":
                    return 2302430;

                case "mediaInfo":
                    return 9418418;

                case "localFilePath":
                    return 7493708;

                case "outputHtmlFilePath":
                    return 7549997;

                case "reqParamMap":
                    return 11717709;

                case "timestamp":
                    return 4794646;

                // Zero signals an unknown name. Since no member uses ID 0, passing 0 on to the
                // other lookup methods returns false, null or nothing, as each method's own
                // fallback defines.
                default:
                    return 0;

            }
        }

        // return the definition of a data member using field ID
        public override Fdef getFieldDef(int fieldId)
        {
            // Same dispatch as getFieldValue. Each Fdef is built anew per call, so callers cannot
            // share state through the returned object.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 2302430)
                    {
                        // The Fdef arguments are name, primitive type, ID and two flags. Across
                        // this class the first flag is true only for reqParamMap, the only List
                        // member, and the second only for the two enumeration members.
                        return new Fdef("backImagUrl", PrimitiveType.primitive_String, 2302430, false, false);
                    }

                    break;

                case 1:
                    if (fieldId == 10313421)
                    {
                        return new Fdef("isjournal", PrimitiveType.primitive_Boolean, 10313421, false, false);
                    }

                    break;

                case 3:
                    if (fieldId == 11259823)
                    {
                        return new Fdef("outputTextFilePath", PrimitiveType.primitive_String, 11259823, false, false);
                    }

                    if (fieldId == 15745973)
                    {
                        return new Fdef("tempFilePath", PrimitiveType.primitive_String, 15745973, false, false);
                    }

                    if (fieldId == 9428293)
                    {
                        // Nested objects are reported as embedded rather than by a primitive type.
                        // Both flags are false because taskInput is a single object, not a list or
                        // an enumeration.
                        return new Fdef("taskInput", PrimitiveType.embedded, 9428293, false, false);
                    }

                    if (fieldId == 15414043)
                    {
                        return new Fdef("subOpType", PrimitiveType.embedded, 15414043, false, false);
                    }

                    if (fieldId == 13176603)
                    {
                        // One of the two members whose last Fdef flag is true. The other is
                        // fileResponseType, and both are the enum-typed properties.
                        return new Fdef("responseType", PrimitiveType.enumeration, 13176603, false, true);
                    }

                    break;

                case 4:
                    if (fieldId == 6243994)
                    {
                        return new Fdef("taskKey", PrimitiveType.primitive_String, 6243994, false, false);
                    }

                    if (fieldId == 869094)
                    {
                        return new Fdef("taskOutput", PrimitiveType.embedded, 869094, false, false);
                    }

                    if (fieldId == 11595654)
                    {
                        return new Fdef("localFileDir", PrimitiveType.primitive_String, 11595654, false, false);
                    }

                    break;

                case 5:
                    if (fieldId == 15990455)
                    {
                        return new Fdef("fileResponseType", PrimitiveType.enumeration, 15990455, false, true);
                    }

                    if (fieldId == 8454255)
                    {
                        return new Fdef("replaceImg", PrimitiveType.primitive_Boolean, 8454255, false, false);
                    }

                    break;

                case 6:
                    if (fieldId == 3298546)
                    {
                        return new Fdef("processAttachment", PrimitiveType.primitive_Boolean, 3298546, false, false);
                    }

                    if (fieldId == 2989026)
                    {
                        return new Fdef("outputFilePath", PrimitiveType.primitive_String, 2989026, false, false);
                    }

                    if (fieldId == 1494466)
                    {
                        // previewGenType is the only member described as primitive_UInt64,
                        // matching the ulong cast in setFieldValue.
                        return new Fdef("previewGenType", PrimitiveType.primitive_UInt64, 1494466, false, false);
                    }

                    if (fieldId == 12082496)
                    {
                        return new Fdef("previewPathDir", PrimitiveType.primitive_String, 12082496, false, false);
                    }

                    if (fieldId == 8932946)
                    {
                        return new Fdef("dirPath", PrimitiveType.primitive_String, 8932946, false, false);
                    }

                    if (fieldId == 7408426)
                    {
                        return new Fdef("fileMimeType", PrimitiveType.primitive_String, 7408426, false, false);
                    }

                    if (fieldId == 4794646)
                    {
                        // Described as primitive_Int64, matching both the long property and the
                        // long unboxing in setFieldValue.
                        return new Fdef("timestamp", PrimitiveType.primitive_Int64, 4794646, false, false);
                    }

                    break;

                case 7:
                    if (fieldId == 7549997)
                    {
                        return new Fdef("outputHtmlFilePath", PrimitiveType.primitive_String, 7549997, false, false);
                    }

                    break;

                case 8:
                    if (fieldId == 3693628)
                    {
                        return new Fdef("taskChain", PrimitiveType.primitive_String, 3693628, false, false);
                    }

                    if (fieldId == 9418418)
                    {
                        return new Fdef("mediaInfo", PrimitiveType.embedded, 9418418, false, false);
                    }

                    if (fieldId == 7493708)
                    {
                        return new Fdef("localFilePath", PrimitiveType.primitive_String, 7493708, false, false);
                    }

                    break;

                case 9:
                    if (fieldId == 11717709)
                    {
                        // The list flag is true here only, in line with getElementInstance being
                        // the one place that builds elements.
                        return new Fdef("reqParamMap", PrimitiveType.embedded, 11717709, true, false);
                    }

                    break;
            }
            // Unknown IDs, negative IDs and IDs ending in 2 produce null. Callers must check for
            // null before using the result.
            return null;
        }

        // return all of the fields in the object
        public override List<Fdef> getAllFields()
        {
            // Lists all 24 members with the same Fdef values getFieldDef returns for each ID. Here
            // the non-embedded members come first and the five embedded ones last, an order that
            // differs from the declaration order. A new member has to be added both here and in
            // getFieldDef.
            return new List<Fdef> {
                new Fdef("processAttachment", PrimitiveType.primitive_Boolean, 3298546, false, false),
                new Fdef("fileResponseType", PrimitiveType.enumeration, 15990455, false, true),
                new Fdef("taskChain", PrimitiveType.primitive_String, 3693628, false, false),
                new Fdef("outputTextFilePath", PrimitiveType.primitive_String, 11259823, false, false),
                new Fdef("tempFilePath", PrimitiveType.primitive_String, 15745973, false, false),
                new Fdef("taskKey", PrimitiveType.primitive_String, 6243994, false, false),
                new Fdef("replaceImg", PrimitiveType.primitive_Boolean, 8454255, false, false),
                new Fdef("outputFilePath", PrimitiveType.primitive_String, 2989026, false, false),
                new Fdef("isjournal", PrimitiveType.primitive_Boolean, 10313421, false, false),
                new Fdef("responseType", PrimitiveType.enumeration, 13176603, false, true),
                new Fdef("previewGenType", PrimitiveType.primitive_UInt64, 1494466, false, false),
                new Fdef("localFileDir", PrimitiveType.primitive_String, 11595654, false, false),
                new Fdef("previewPathDir", PrimitiveType.primitive_String, 12082496, false, false),
                new Fdef("dirPath", PrimitiveType.primitive_String, 8932946, false, false),
                new Fdef("fileMimeType", PrimitiveType.primitive_String, 7408426, false, false),
                new Fdef("backImagUrl", PrimitiveType.primitive_String, 2302430, false, false),
                new Fdef("localFilePath", PrimitiveType.primitive_String, 7493708, false, false),
                new Fdef("outputHtmlFilePath", PrimitiveType.primitive_String, 7549997, false, false),
                new Fdef("timestamp", PrimitiveType.primitive_Int64, 4794646, false, false),
                new Fdef("taskInput", PrimitiveType.embedded, 9428293, false, false),
                new Fdef("taskOutput", PrimitiveType.embedded, 869094, false, false),
                new Fdef("subOpType", PrimitiveType.embedded, 15414043, false, false),
                new Fdef("mediaInfo", PrimitiveType.embedded, 9418418, false, false),
                new Fdef("reqParamMap", PrimitiveType.embedded, 11717709, true, false)
                };
        }

        // return an attribute for a data member using field ID. Example attributes are XmlArray, XmlElement, EmbeddedClass, MapList, etc
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns only the attributes actually declared on each property. Asking for any other
            // kind, such as xmlElement on a string member, returns null rather than an exception.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 2302430)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                // Scalar members answer xmlAttribute, matching their XmlAttribute
                                // declarations. Each call creates a new attribute object.
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember: 
                                // The DataMember request is answered with an IMWSDataMember
                                // instance rather than
                                // System.Runtime.Serialization.DataMemberAttribute. Every one of
                                // the 24 members answers it the same way.
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    break;

                case 1:
                    if (fieldId == 10313421)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    break;

                case 3:
                    if (fieldId == 11259823)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    if (fieldId == 15745973)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    if (fieldId == 9428293)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: 
                                // Nested members answer xmlElement with Form Unqualified, as
                                // declared on taskInput. For these members an xmlAttribute request
                                // falls to the default branch and returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    if (fieldId == 15414043)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    if (fieldId == 13176603)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    break;

                case 4:
                    if (fieldId == 6243994)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    if (fieldId == 869094)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    if (fieldId == 11595654)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    break;

                case 5:
                    if (fieldId == 15990455)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                // Enumeration members are also reported as XML attributes, in line
                                // with the XmlAttribute on fileResponseType and responseType.
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    if (fieldId == 8454255)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    break;

                case 6:
                    if (fieldId == 3298546)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    if (fieldId == 2989026)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    if (fieldId == 1494466)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    if (fieldId == 12082496)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    if (fieldId == 8932946)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    if (fieldId == 7408426)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    if (fieldId == 4794646)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    break;

                case 7:
                    if (fieldId == 7549997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    break;

                case 8:
                    if (fieldId == 3693628)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    if (fieldId == 9418418)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    if (fieldId == 7493708)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    break;

                case 9:
                    // reqParamMap is the only member that answers three attribute kinds:
                    // xmlElement, listInfo and DataMember.
                    if (fieldId == 11717709)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: 
                                // The element name "reqParamMap" is passed explicitly, as on the
                                // property declaration. Each list item therefore appears as a
                                // repeated reqParamMap element.
                                return new System.Xml.Serialization.XmlElementAttribute("reqParamMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.listInfo: 
                                // The type-name string given here is separate from the one in the
                                // property's ListAttribute declaration. Callers that resolve
                                // element types from listInfo get this string, not the declared
                                // one.
                                return new ListAttribute("DM2ContentIndexingMsg.CEOpTypeAttrMap");

                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }

                    break;
            }
            // Reached for IDs that match no member. Those get null for every attribute kind.
            return null;
        }

        // return an attribute of the class
		public override System.Attribute getClassAttribute( AttributeEnum attributeName)
		{
			// Class-level lookup mirrors the three attributes on the class declaration. Any other
			// kind returns null.
			switch (attributeName)
			{
				case AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot :
					// Recreates the same root name, empty namespace and IsNullable false as the
					// XmlRoot on the class. The two must be changed together to stay consistent.
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CEConfigParam") { Namespace = "", IsNullable = false };
				case AttributeEnum.DataContract:
					// IMWSDataContract stands in the place of the DataContract attribute on the
					// class, just as IMWSDataMember does for members.
					return new IMWSDataContract();
				default :
					return null;
			}
		}
    }
}
