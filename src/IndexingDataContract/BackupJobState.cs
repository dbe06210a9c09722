/*
 * Defines a serializable message that describes the state of a backup job: per-stream playback
 * state, commands to run afterwards, a commit message, debug and extent-validation details, and
 * scalar job facts such as ids, type codes, timing and item counts. Each value sits in a private
 * backing field paired with a public flag that its property setter turns on, so callers can tell
 * an assigned value from a default one. Besides the usual XML and data-contract attributes, the
 * class overrides a set of lookup methods that reach the same properties through integer field
 * ids, field names and descriptors. Those methods first branch on the last decimal digit of the id
 * and then compare the full id, so the id table must agree across getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IndexingDataContract {
    /// <summary>
    /// Serialized under the root name Indexing_BackupJobState with an empty namespace. Because the
    /// class carries DataContract, only members marked DataMember (the fourteen value properties)
    /// take part in data-contract serialization; the public flags and the is...Set properties do
    /// not.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BackupJobState", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class BackupJobState : CSMessageBase {
        
        /// <summary>
        /// Backing field for the list of per-stream playback states; it stays null until assigned,
        /// and the field-id lookups treat null as "not present".
        /// </summary>
        private List<StreamPlaybackState> streamsPlaybackStateField;
        /// <summary>
        /// Becomes true only when the streamsPlaybackState setter runs, even if it is given null,
        /// and nothing in this class resets it to false.
        /// </summary>
        public bool streamsPlaybackStateFieldSpecified = false;
        
        private List<IdxCommand> postProcessCommandsField;
        public bool postProcessCommandsFieldSpecified = false;
        
        private IndexingDataContract.JobCommit jobCommitMsgField;
        public bool jobCommitMsgFieldSpecified = false;
        
        private bool isPartiallyCommittedField;
        public bool isPartiallyCommittedFieldSpecified = false;
        
        /// <summary>
        /// Raw unsigned code. It is exposed to the field-id API as cmUInt32, so setFieldValue must
        /// receive a boxed uint and not an int.
        /// </summary>
        private uint bkpTypeField;
        public bool bkpTypeFieldSpecified = false;
        
        /// <summary>
        /// Exposed as cmInt64, so setFieldValue must receive a boxed long.
        /// </summary>
        private long commcellNumberField;
        public bool commcellNumberFieldSpecified = false;
        
        private PlaybackDebugInfo debugInfoField;
        public bool debugInfoFieldSpecified = false;
        
        private string appGuidField;
        public bool appGuidFieldSpecified = false;
        
        private long jobIdField;
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Exposed as cmDouble, so setFieldValue must receive a boxed double.
        /// </summary>
        private double timeTakenField;
        public bool timeTakenFieldSpecified = false;
        
        private ExtentValidationInfo extentValidationInfoField;
        public bool extentValidationInfoFieldSpecified = false;
        
        private uint appTypeField;
        public bool appTypeFieldSpecified = false;
        
        private bool largeFileBackupField;
        public bool largeFileBackupFieldSpecified = false;
        
        private long itemsAddedField;
        public bool itemsAddedFieldSpecified = false;
        
        /// <summary>
        /// Written as repeated unqualified streamsPlaybackState elements, one element per list
        /// entry, rather than as a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("streamsPlaybackState", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.StreamPlaybackState")]
        [System.Runtime.Serialization.DataMember]
        public List<StreamPlaybackState> streamsPlaybackState
        {
            get
            {
                return this.streamsPlaybackStateField;
            }
            set
            {
                // The reference is stored as given and not copied, so later changes the caller
                // makes to the list show up in this message.
                this.streamsPlaybackStateField = value;
                // Set after the assignment, so a null assignment still counts as specified here,
                // although getFieldValue reports null lists as absent.
                this.streamsPlaybackStateFieldSpecified = true;
            }
        }

         /// <summary>
         /// Reports whether streamsPlaybackState has ever been assigned; all the other is...Set
         /// properties follow the same pattern for their own fields.
         /// </summary>
         public bool isstreamsPlaybackStateSet { 
             get { 
                return this.streamsPlaybackStateFieldSpecified;
             }
             set {

             }
         }  
                        
        [System.Xml.Serialization.XmlElementAttribute("postProcessCommands", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.IdxCommand")]
        [System.Runtime.Serialization.DataMember]
        public List<IdxCommand> postProcessCommands
        {
            get
            {
                return this.postProcessCommandsField;
            }
            set
            {
                this.postProcessCommandsField = value;
                this.postProcessCommandsFieldSpecified = true;
            }
        }

         public bool ispostProcessCommandsSet { 
             get { 
                return this.postProcessCommandsFieldSpecified;
             }
             set {

             }
         }  
                        
        /// <summary>
        /// Without an explicit name the element takes the property name, jobCommitMsg, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public JobCommit jobCommitMsg
        {
            get
            {
                return this.jobCommitMsgField;
            }
            set
            {
                this.jobCommitMsgField = value;
                this.jobCommitMsgFieldSpecified = true;
            }
        }

         public bool isjobCommitMsgSet { 
             get { 
                return this.jobCommitMsgFieldSpecified;
             }
             set {

             }
         }  
                        
        /// <summary>
        /// Serialized as an XML attribute. Assigning false still marks the value as specified,
        /// which is how an explicit false differs from the default false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isPartiallyCommitted
        {
            get
            {
                return this.isPartiallyCommittedField;
            }
            set
            {
                this.isPartiallyCommittedField = value;
                this.isPartiallyCommittedFieldSpecified = true;
            }
        }

         public bool isisPartiallyCommittedSet { 
             get { 
                return this.isPartiallyCommittedFieldSpecified;
             }
             set {

             }
         }  
                        
        /// <summary>
        /// Assigning 0 sets the flag just as any other value would.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint bkpType
        {
            get
            {
                return this.bkpTypeField;
            }
            set
            {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }

         public bool isbkpTypeSet { 
             get { 
                return this.bkpTypeFieldSpecified;
             }
             set {

             }
         }  
                        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long commcellNumber
        {
            get
            {
                return this.commcellNumberField;
            }
            set
            {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }

         public bool iscommcellNumberSet { 
             get { 
                return this.commcellNumberFieldSpecified;
             }
             set {

             }
         }  
                        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PlaybackDebugInfo debugInfo
        {
            get
            {
                return this.debugInfoField;
            }
            set
            {
                this.debugInfoField = value;
                this.debugInfoFieldSpecified = true;
            }
        }

         public bool isdebugInfoSet { 
             get { 
                return this.debugInfoFieldSpecified;
             }
             set {

             }
         }  
                        
        /// <summary>
        /// Serialized as an attribute. Assigning null sets the flag, and getFieldValue then returns
        /// null with true, because this reference field has no null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string appGuid
        {
            get
            {
                return this.appGuidField;
            }
            set
            {
                this.appGuidField = value;
                this.appGuidFieldSpecified = true;
            }
        }

         public bool isappGuidSet { 
             get { 
                return this.appGuidFieldSpecified;
             }
             set {

             }
         }  
                        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

         public bool isjobIdSet { 
             get { 
                return this.jobIdFieldSpecified;
             }
             set {

             }
         }  
                        
        /// <summary>
        /// Serialized as an attribute holding a double; the class places no limit on its range or
        /// sign.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public double timeTaken
        {
            get
            {
                return this.timeTakenField;
            }
            set
            {
                this.timeTakenField = value;
                this.timeTakenFieldSpecified = true;
            }
        }

         public bool istimeTakenSet { 
             get { 
                return this.timeTakenFieldSpecified;
             }
             set {

             }
         }  
                        
        /// <summary>
        /// An unqualified element named after the property, like jobCommitMsg and debugInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ExtentValidationInfo extentValidationInfo
        {
            get
            {
                return this.extentValidationInfoField;
            }
            set
            {
                this.extentValidationInfoField = value;
                this.extentValidationInfoFieldSpecified = true;
            }
        }

         public bool isextentValidationInfoSet { 
             get { 
                return this.extentValidationInfoFieldSpecified;
             }
             set {

             }
         }  
                        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

         public bool isappTypeSet { 
             get { 
                return this.appTypeFieldSpecified;
             }
             set {

             }
         }  
                        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool largeFileBackup
        {
            get
            {
                return this.largeFileBackupField;
            }
            set
            {
                this.largeFileBackupField = value;
                this.largeFileBackupFieldSpecified = true;
            }
        }

         public bool islargeFileBackupSet { 
             get { 
                return this.largeFileBackupFieldSpecified;
             }
             set {

             }
         }  
                        
        /// <summary>
        /// Serialized as an attribute; no check stops negative counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long itemsAdded
        {
            get
            {
                return this.itemsAddedField;
            }
            set
            {
                this.itemsAddedField = value;
                this.itemsAddedFieldSpecified = true;
            }
        }

         public bool isitemsAddedSet { 
             get { 
                return this.itemsAddedFieldSpecified;
             }
             set {

             }
         }

        // getClassDef
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new class descriptor on each call from the class name, the namespace and a
            // fixed numeric id that is passed through unchanged.
            return new XmlManagedMsg.Cdef("BackupJobState", "IndexingDataContract", 814467798);
        }

        // getField w/ value
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // The last decimal digit narrows the choice before the full comparison. For example,
            // 9163258 % 10 is 8, so case 8 matches it on its second test and returns timeTaken.
            // Ids ending in 0, 3 or 4 reach default, and so does any negative id, because C# keeps
            // the sign: -754977 % 10 is -7.
            switch (fieldId % 10) {
                case 6: {
                    if (fieldId == 10980426) {
                        fieldValue = this.appGuid;
                        // For value-type and string fields the current value is always written to
                        // fieldValue; the return value alone says whether it was assigned. An
                        // unassigned jobId comes back as 0 with false.
                        return this.appGuidFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if (fieldId == 9533208) {
                        fieldValue = this.isPartiallyCommitted;
                        return this.isPartiallyCommittedFieldSpecified;
                    }
                    if (fieldId == 9163258) {
                        fieldValue = this.timeTaken;
                        return this.timeTakenFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 16769312) {
                        fieldValue = this.itemsAdded;
                        return this.itemsAddedFieldSpecified;
                    }
                    return false;
                }
                case 1: {
                    if (fieldId == 2756001) {
                        // A null object field is replaced with a new empty instance and reported
                        // as false. The caller never receives null here, even when the field was
                        // explicitly set to null and its flag is true.
                        if(this.debugInfo == null) {
                            fieldValue = new PlaybackDebugInfo();
                            return false;
                        }
                        fieldValue = this.debugInfo;
                        return this.debugInfoFieldSpecified;
                    }
                    if (fieldId == 11371771) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if (fieldId == 13063161) {
                        fieldValue = this.largeFileBackup;
                        return this.largeFileBackupFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId == 754977) {
                        fieldValue = this.bkpType;
                        return this.bkpTypeFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if (fieldId == 6523139) {
                        // The two list fields follow the same rule: a null list becomes a new
                        // empty list with false, so callers can iterate the result without a null
                        // check.
                        if(this.streamsPlaybackState == null) {
                            fieldValue = new List<StreamPlaybackState>();
                            return false;
                        }
                        fieldValue = this.streamsPlaybackState;
                        return this.streamsPlaybackStateFieldSpecified;
                    }
                    if (fieldId == 15825239) {
                        if(this.postProcessCommands == null) {
                            fieldValue = new List<IdxCommand>();
                            return false;
                        }
                        fieldValue = this.postProcessCommands;
                        return this.postProcessCommandsFieldSpecified;
                    }
                    if (fieldId == 6672269) {
                        if(this.jobCommitMsg == null) {
                            fieldValue = new JobCommit();
                            return false;
                        }
                        fieldValue = this.jobCommitMsg;
                        return this.jobCommitMsgFieldSpecified;
                    }
                    if (fieldId == 8779409) {
                        if(this.extentValidationInfo == null) {
                            fieldValue = new ExtentValidationInfo();
                            return false;
                        }
                        fieldValue = this.extentValidationInfo;
                        return this.extentValidationInfoFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if (fieldId == 14454615) {
                        fieldValue = this.commcellNumber;
                        return this.commcellNumberFieldSpecified;
                    }
                    return false;
                }
                // Unknown ids leave fieldValue untouched and return false.
                default: {
                    return false;
                }
            }
        }

        // setField w/ value
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            // Uses the same digit-then-id dispatch as getFieldValue, and assigns through the
            // public properties so that each matching flag is set. An id that matches no field is
            // ignored and nothing is thrown.
            switch (fieldId % 10) {
                case 6: {
                    if (fieldId == 10980426) {
                        // A reference cast accepts null, which sets appGuid to null and its flag
                        // to true. A value of any other type throws InvalidCastException.
                        this.appGuid = (string)fieldValue;
                    }
                    return;
                }
                case 8: {
                    if (fieldId == 9533208) {
                        // Unboxing needs the exact type. A boxed bool works, but null throws
                        // NullReferenceException, and a string such as "true" throws
                        // InvalidCastException.
                        this.isPartiallyCommitted = (bool)fieldValue;
                    } else if (fieldId == 9163258) {
                        this.timeTaken = (double)fieldValue;
                    }
                    return;
                }
                case 2: {
                    if (fieldId == 633272) {
                        // A boxed int such as (object)5 throws InvalidCastException here; the
                        // caller has to box a long, for example (object)5L.
                        this.jobId = (long)fieldValue;
                    } else if (fieldId == 16769312) {
                        this.itemsAdded = (long)fieldValue;
                    }
                    return;
                }
                case 1: {
                    if (fieldId == 2756001) {
                        this.debugInfo = (IndexingDataContract.PlaybackDebugInfo)fieldValue;
                    } else if (fieldId == 11371771) {
                        // appType and bkpType both unbox to uint, so a boxed int or long fails
                        // even when its value fits.
                        this.appType = (uint)fieldValue;
                    } else if (fieldId == 13063161) {
                        this.largeFileBackup = (bool)fieldValue;
                    }
                    return;
                }
                case 7: {
                    if (fieldId == 754977) {
                        this.bkpType = (uint)fieldValue;
                    }
                    return;
                }
                case 9: {
                    if (fieldId == 6523139) {
                        // Lists are stored by reference as passed. Null is accepted and marks the
                        // field as specified.
                        this.streamsPlaybackState = (List<StreamPlaybackState>)fieldValue;
                    } else if (fieldId == 15825239) {
                        this.postProcessCommands = (List<IdxCommand>)fieldValue;
                    } else if (fieldId == 6672269) {
                        this.jobCommitMsg = (IndexingDataContract.JobCommit)fieldValue;
                    } else if (fieldId == 8779409) {
                        this.extentValidationInfo = (IndexingDataContract.ExtentValidationInfo)fieldValue;
                    }
                    return;
                }
                case 5: {
                    if (fieldId == 14454615) {
                        this.commcellNumber = (long)fieldValue;
                    }
                    return;
                }
                default: {
                    // Digits with no fields here (0, 3, 4) and negative ids fall through without
                    // any change.
                    return;
                }
            }
        }

        /// <summary>
        /// Supplies a fresh, empty element for either of the two list fields, 6523139 and 15825239,
        /// which both end in 9. Every other id, including the single-object fields jobCommitMsg,
        /// debugInfo and extentValidationInfo, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if(fieldId % 10 == 9)  {
                if(fieldId == 6523139) return new StreamPlaybackState();
                if(fieldId == 15825239) return new IdxCommand();
            }

            return null;
        }

        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to its field id. It is the
        /// only place in the class that turns names into ids, so each new field needs an entry here
        /// as well as in the digit-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "streamsPlaybackState": return 6523139;
                case "postProcessCommands": return 15825239;
                case "jobCommitMsg": return 6672269;
                case "isPartiallyCommitted": return 9533208;
                case "bkpType": return 754977;
                case "commcellNumber": return 14454615;
                case "debugInfo": return 2756001;
                case "appGuid": return 10980426;
                case "jobId": return 633272;
                case "timeTaken": return 9163258;
                case "extentValidationInfo": return 8779409;
                case "appType": return 11371771;
                case "largeFileBackup": return 13063161;
                case "itemsAdded": return 16769312;
                // 0 is returned for unknown names. Passing it on is harmless: 0 % 10 is 0, which
                // no switch here handles, so getFieldValue returns false, setFieldValue does
                // nothing and getFieldDef returns null.
                default: return 0;
            }
        }

        // getField
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            // Builds a new descriptor for one field from its name, primitive kind, id and two
            // flags. Object-valued fields are all reported as cmObject, with their concrete types
            // left to the caller's context.
            switch (fieldId % 10) {
                case 6: {
                    if (fieldId == 10980426) {
                        return new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.cmString, 10980426, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 9533208) {
                        return new XmlManagedMsg.Fdef("isPartiallyCommitted", XmlManagedMsg.PrimitiveType.cmBool, 9533208, false, false);
                    }
                    if (fieldId == 9163258) {
                        return new XmlManagedMsg.Fdef("timeTaken", XmlManagedMsg.PrimitiveType.cmDouble, 9163258, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.cmInt64, 633272, false, false);
                    }
                    if (fieldId == 16769312) {
                        return new XmlManagedMsg.Fdef("itemsAdded", XmlManagedMsg.PrimitiveType.cmInt64, 16769312, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 2756001) {
                        return new XmlManagedMsg.Fdef("debugInfo", XmlManagedMsg.PrimitiveType.cmObject, 2756001, false, false);
                    }
                    if (fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.cmUInt32, 11371771, false, false);
                    }
                    if (fieldId == 13063161) {
                        return new XmlManagedMsg.Fdef("largeFileBackup", XmlManagedMsg.PrimitiveType.cmBool, 13063161, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 754977) {
                        return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.cmUInt32, 754977, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 6523139) {
                        // The fourth argument is true only for the two List fields, here and in
                        // getAllFields; every scalar and single-object field passes false.
                        return new XmlManagedMsg.Fdef("streamsPlaybackState", XmlManagedMsg.PrimitiveType.cmObject, 6523139, true, false);
                    }
                    if (fieldId == 15825239) {
                        return new XmlManagedMsg.Fdef("postProcessCommands", XmlManagedMsg.PrimitiveType.cmObject, 15825239, true, false);
                    }
                    if (fieldId == 6672269) {
                        return new XmlManagedMsg.Fdef("jobCommitMsg", XmlManagedMsg.PrimitiveType.cmObject, 6672269, false, false);
                    }
                    if (fieldId == 8779409) {
                        return new XmlManagedMsg.Fdef("extentValidationInfo", XmlManagedMsg.PrimitiveType.cmObject, 8779409, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14454615) {
                        return new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.cmInt64, 14454615, false, false);
                    }
                    break;
                }
            }
            // Reached by unknown ids, by ids whose digit matches but whose full value does not,
            // and by the digits 0, 3 and 4.
            return null;
        }

        // getAllFields
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of 14 descriptors on each call. It lists the nine fields
            // serialized as XML attributes first and the five element fields after them, which is
            // not the order the properties are declared in. The descriptors here must stay equal
            // to the ones getFieldDef returns for the same ids.
            return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("isPartiallyCommitted", XmlManagedMsg.PrimitiveType.cmBool, 9533208, false, false),
				new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.cmUInt32, 754977, false, false),
				new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.cmInt64, 14454615, false, false),
				new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.cmString, 10980426, false, false),
				new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.cmInt64, 633272, false, false),
				new XmlManagedMsg.Fdef("timeTaken", XmlManagedMsg.PrimitiveType.cmDouble, 9163258, false, false),
				new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.cmUInt32, 11371771, false, false),
				new XmlManagedMsg.Fdef("largeFileBackup", XmlManagedMsg.PrimitiveType.cmBool, 13063161, false, false),
				new XmlManagedMsg.Fdef("itemsAdded", XmlManagedMsg.PrimitiveType.cmInt64, 16769312, false, false),
				new XmlManagedMsg.Fdef("streamsPlaybackState", XmlManagedMsg.PrimitiveType.cmObject, 6523139, true, false),
				new XmlManagedMsg.Fdef("postProcessCommands", XmlManagedMsg.PrimitiveType.cmObject, 15825239, true, false),
				new XmlManagedMsg.Fdef("jobCommitMsg", XmlManagedMsg.PrimitiveType.cmObject, 6672269, false, false),
				new XmlManagedMsg.Fdef("debugInfo", XmlManagedMsg.PrimitiveType.cmObject, 2756001, false, false),
				new XmlManagedMsg.Fdef("extentValidationInfo", XmlManagedMsg.PrimitiveType.cmObject, 8779409, false, false),
			};
        }
        
        // getAttribute
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            // Rebuilds, per field, the serialization attributes that sit on the matching property,
            // with IMWSDataMember standing in for DataMember. A new attribute object is created on
            // each call, and any attribute kind the field does not carry returns null. For
            // example, asking jobId for XmlElementAttribute gives null.
            switch (fieldId % 10) {
                case 6: {
                    if (fieldId == 10980426) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 9533208) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 9163258) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 16769312) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 2756001) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                // debugInfo is an element field, so it answers
                                // XmlElementAttribute, not XmlAttributeAttribute. The element name
                                // is left unset here, as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13063161) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 754977) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 6523139) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                // Only the list fields give an explicit element name and also
                                // answer ListAttribute; the single-object element fields answer
                                // only XmlElementAttribute and IMWSDataMember.
                                return new System.Xml.Serialization.XmlElementAttribute("streamsPlaybackState") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttribute: {
                                    return new ListAttribute("IndexingMsg.StreamPlaybackState");
                            }
                            case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 15825239) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("postProcessCommands") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttribute: {
                                    return new ListAttribute("IndexingMsg.IdxCommand");
                            }
                            case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 6672269) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8779409) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14454615) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached when the id matches no field; a known id asked for an attribute it lacks
            // returns null from its inner default instead.
            return null;
        }

        // getAttribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class-level attributes, with IMWSDataContract standing in for
            // DataContract. The root name and empty namespace must stay in step with the XmlRoot
            // attribute on the class.
            switch (attributeName) {
                            case AttributeEnum.XmlRootAttribute: {
                                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupJobState") { Namespace = "", IsNullable = false };
                            }
                            case AttributeEnum.IMWSDataContractAttribute: {
                                return new IMWSDataContract();
                            }
                            case AttributeEnum.SerializableAttribute: {
                                return new System.SerializableAttribute();
                            }
                            default: {
                                // Every other attribute kind leaves the switch and gets null
                                // below.
                                break;
                            }
                        }
                        return null;
        }
    }
}
