/*
 * Holds one job result as seventeen optional values, each paired with a public flag that records
 * whether a value was ever assigned, so an explicit zero or false can be told apart from a value
 * never given. The class serves two paths. XmlSerializer and data contract serialization work
 * through the attributed properties. The XmlManagedMsg message layer works through the
 * CSMessageBase overrides, which address fields by numeric id instead of by name: a caller turns a
 * name into an id with getNameToFieldId, then reads or writes with getFieldValue or setFieldValue,
 * and can describe fields through getFieldDef, getAllFields and the attribute getters. All of
 * these share the same private backing fields and flags, and every id appears in each of those
 * methods, so a field added or renamed must be changed in all of them together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// The XmlSerializer root element is named ExchangeVirtualAgent_CloudConnectorJobResult with an
    /// empty namespace. Every property except JPRParameters is written as an attribute of that
    /// root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CloudConnectorJobResult", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectorJobResult : CSMessageBase
    {

        /// <summary>
        /// Backing store for modifiedTime. It stays 0 until assigned, which is why the flag below
        /// is needed to tell an unset value from a real 0.
        /// </summary>
        private ulong modifiedTimeField;

        /// <summary>
        /// Raised by the modifiedTime setter. Nothing in this class sets it back to false, so once
        /// a value has been assigned the field stays marked as present for the object's lifetime.
        /// </summary>
        public bool modifiedTimeFieldSpecified;

        private long totalItemsField;

        public bool totalItemsFieldSpecified;

        private long streamIDField;

        public bool streamIDFieldSpecified;

        private long lastOffsetField;

        public bool lastOffsetFieldSpecified;

        private ulong deletionTimeField;

        public bool deletionTimeFieldSpecified;

        private long jobIDField;

        public bool jobIDFieldSpecified;

        private long sizeField;

        public bool sizeFieldSpecified;

        private ulong nextIncrementalRefTimeField;

        public bool nextIncrementalRefTimeFieldSpecified;

        /// <summary>
        /// Null until assigned. Unlike the numeric fields, null here can mean either never set or
        /// explicitly set to null, and only the flag tells which.
        /// </summary>
        private string indexingGUIDField;

        public bool indexingGUIDFieldSpecified;

        private string extraField;

        public bool extraFieldSpecified;

        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference, so later changes to
        /// that list are visible through this object.
        /// </summary>
        private List<string> JPRParametersField;

        public bool JPRParametersFieldSpecified;

        /// <summary>
        /// rcId and the other long-backed fields default to 0, which the message layer reports as
        /// unset until a setter runs.
        /// </summary>
        private long rcIdField;

        public bool rcIdFieldSpecified;

        private bool doNotUpdateRefTimeField;

        public bool doNotUpdateRefTimeFieldSpecified;

        private int RFCRestoreStatusField;

        public bool RFCRestoreStatusFieldSpecified;

        /// <summary>
        /// Read and written through getFieldValue and setFieldValue under id 13488114, and
        /// described by getFieldDef as MP_OBJECT with its fifth Fdef argument true.
        /// </summary>
        private OperationStatus statusField;

        public bool statusFieldSpecified;

        private ulong skipOrFailureReasonField;

        public bool skipOrFailureReasonFieldSpecified;

        /// <summary>
        /// The HistoryToken value and its flag behave like the other ulong pairs: 0 and false until
        /// the setter is called.
        /// </summary>
        private ulong HistoryTokenField;

        public bool HistoryTokenFieldSpecified;

        /// <summary>
        /// XmlAttribute makes this an attribute named modifiedTime on the root element. DataMember
        /// includes it in data contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            // Storing the value and raising the flag happen together in every setter, so any
            // assignment, including 0, marks the field present. Deserializers that assign through
            // the property get the same effect.
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of modifiedTimeFieldSpecified. The empty setter discards whatever is
        /// assigned, so this flag changes only through the modifiedTime setter or by writing the
        /// public field directly.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get { return this.modifiedTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// totalItems has field id 12486364, which ends in 4, so the id-based methods find it under
        /// case 4 of their outer switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalItems
        {
            get
            {
                return this.totalItemsField;
            }
            set
            {
                this.totalItemsField = value;
                this.totalItemsFieldSpecified = true;
            }
        }
        public bool istotalItemsSet
        {
            get { return this.totalItemsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// streamID has field id 12548251. Because 12548251 % 10 is 1, lookups for it go to case 1,
        /// which it shares with nextIncrementalRefTime and RFCRestoreStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long streamID
        {
            get
            {
                return this.streamIDField;
            }
            set
            {
                this.streamIDField = value;
                this.streamIDFieldSpecified = true;
            }
        }
        public bool isstreamIDSet
        {
            get { return this.streamIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// lastOffset has the smallest id, 6857. Since 6857 % 10 is 7, it sits in case 7 next to
        /// HistoryToken.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastOffset
        {
            get
            {
                return this.lastOffsetField;
            }
            set
            {
                this.lastOffsetField = value;
                this.lastOffsetFieldSpecified = true;
            }
        }
        public bool islastOffsetSet
        {
            get { return this.lastOffsetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// deletionTime has id 11604923 and falls in case 3 together with size (3530753).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong deletionTime
        {
            get
            {
                return this.deletionTimeField;
            }
            set
            {
                this.deletionTimeField = value;
                this.deletionTimeFieldSpecified = true;
            }
        }
        public bool isdeletionTimeSet
        {
            get { return this.deletionTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// jobID has id 633240, so it is found in case 0 alongside JPRParameters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        public bool isjobIDSet
        {
            get { return this.jobIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// size is read and written as Int64. setFieldValue requires a boxed long for it, not an
        /// int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        public bool issizeSet
        {
            get { return this.sizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// nextIncrementalRefTime is a ulong. setFieldValue must receive a boxed UInt64 for id
        /// 4982041, or the unboxing cast throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong nextIncrementalRefTime
        {
            get
            {
                return this.nextIncrementalRefTimeField;
            }
            set
            {
                this.nextIncrementalRefTimeField = value;
                this.nextIncrementalRefTimeFieldSpecified = true;
            }
        }
        public bool isnextIncrementalRefTimeSet
        {
            get { return this.nextIncrementalRefTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute when non-null. Assigning null still raises the flag, after
        /// which getFieldValue returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string indexingGUID
        {
            get
            {
                return this.indexingGUIDField;
            }
            set
            {
                this.indexingGUIDField = value;
                this.indexingGUIDFieldSpecified = true;
            }
        }
        public bool isindexingGUIDSet
        {
            get { return this.indexingGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// extra has id 13079568 and shares case 8 with modifiedTime (12008758).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string extra
        {
            get
            {
                return this.extraField;
            }
            set
            {
                this.extraField = value;
                this.extraFieldSpecified = true;
            }
        }
        public bool isextraSet
        {
            get { return this.extraFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the other properties this is written as child elements rather than an attribute.
        /// Each string becomes its own unqualified JPRParameters element, and the List("String")
        /// marker gives the message layer the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JPRParameters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> JPRParameters
        {
            get
            {
                return this.JPRParametersField;
            }
            // Assigning null also raises the flag. getFieldValue, however, checks for null first
            // and then reports the field as unset.
            set
            {
                this.JPRParametersField = value;
                this.JPRParametersFieldSpecified = true;
            }
        }
        public bool isJPRParametersSet
        {
            get { return this.JPRParametersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// rcId has id 3493676 and sits in case 6 with skipOrFailureReason (7548876).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long rcId
        {
            get
            {
                return this.rcIdField;
            }
            set
            {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }
        public bool isrcIdSet
        {
            get { return this.rcIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because this is a bool, the flag is the only way to tell an explicit false from a value
        /// never set. The id is 13723535, in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool doNotUpdateRefTime
        {
            get
            {
                return this.doNotUpdateRefTimeField;
            }
            set
            {
                this.doNotUpdateRefTimeField = value;
                this.doNotUpdateRefTimeFieldSpecified = true;
            }
        }
        public bool isdoNotUpdateRefTimeSet
        {
            get { return this.doNotUpdateRefTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// RFCRestoreStatus is the only int-backed field. setFieldValue unboxes it as Int32 under
        /// id 13631441.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int RFCRestoreStatus
        {
            get
            {
                return this.RFCRestoreStatusField;
            }
            set
            {
                this.RFCRestoreStatusField = value;
                this.RFCRestoreStatusFieldSpecified = true;
            }
        }
        public bool isRFCRestoreStatusSet
        {
            get { return this.RFCRestoreStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// status is read and written as OperationStatus. Its id 13488114 ends in 4, so it shares
        /// case 4 with totalItems.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public OperationStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// skipOrFailureReason is held as a ulong, and its presence is tracked like every other
        /// field, independently of status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong skipOrFailureReason
        {
            get
            {
                return this.skipOrFailureReasonField;
            }
            set
            {
                this.skipOrFailureReasonField = value;
                this.skipOrFailureReasonFieldSpecified = true;
            }
        }
        public bool isskipOrFailureReasonSet
        {
            get { return this.skipOrFailureReasonFieldSpecified; }
            set { }
        }

        /// <summary>
        /// HistoryToken has id 3864037. Since 3864037 % 10 is 7, it is dispatched in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong HistoryToken
        {
            get
            {
                return this.HistoryTokenField;
            }
            set
            {
                this.HistoryTokenField = value;
                this.HistoryTokenFieldSpecified = true;
            }
        }
        public bool isHistoryTokenSet
        {
            get { return this.HistoryTokenFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// identifier that the message layer uses for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConnectorJobResult", "ExchangeVirtualAgentDataContract", 1842392930);
        }


         /// <summary>
         /// Copies the field's current value into fieldValue and returns its presence flag, so
         /// callers get both the value and whether it was set. Value-type fields are boxed. An
         /// unset numeric field yields its default, for example 0, along with false.
         /// </summary>
         public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The first switch narrows by the last decimal digit of the id, and the inner switch
            // then matches the exact id. For jobID, 633240 % 10 = 0 selects case 0, and 633240
            // then matches exactly. No id ends in 2 or 9, so those remainders go to default.
            switch (fieldId % 10)
            {
                case 0:

                    switch (fieldId)
                    {
                        case 633240:
                            {
                                fieldValue = this.jobID;
                                return this.jobIDFieldSpecified;
                            }
                        // The null check runs before the flag is read. A list assigned as null, or
                        // never assigned, comes back as a fresh empty list with false, so the
                        // caller never receives a null list.
                        case 13528790:
                            {
                                if (this.JPRParameters == null)
                                {
                                    fieldValue = new List<string> { };
                                    return false;
                                }
                                else
                                {
                                    // Returns the stored list reference itself, so a caller that
                                    // changes it also changes this object.
                                    fieldValue = this.JPRParameters;
                                    return this.JPRParametersFieldSpecified;
                                }
                            }
                    }

                    break;

                case 1:

                    switch (fieldId)
                    {
                        case 12548251:
                            {
                                fieldValue = this.streamID;
                                return this.streamIDFieldSpecified;
                            }
                        case 4982041:
                            {
                                fieldValue = this.nextIncrementalRefTime;
                                return this.nextIncrementalRefTimeFieldSpecified;
                            }
                        case 13631441:
                            {
                                fieldValue = this.RFCRestoreStatus;
                                return this.RFCRestoreStatusFieldSpecified;
                            }
                    }

                    break;

                case 3:

                    switch (fieldId)
                    {
                        case 11604923:
                            {
                                fieldValue = this.deletionTime;
                                return this.deletionTimeFieldSpecified;
                            }
                        case 3530753:
                            {
                                fieldValue = this.size;
                                return this.sizeFieldSpecified;
                            }
                    }

                    break;

                case 4:

                    switch (fieldId)
                    {
                        case 12486364:
                            {
                                fieldValue = this.totalItems;
                                return this.totalItemsFieldSpecified;
                            }
                        case 13488114:
                            {
                                fieldValue = this.status;
                                return this.statusFieldSpecified;
                            }
                    }

                    break;

                case 5:

                    switch (fieldId)
                    {
                        case 5180505:
                            {
                                fieldValue = this.indexingGUID;
                                return this.indexingGUIDFieldSpecified;
                            }
                        case 13723535:
                            {
                                fieldValue = this.doNotUpdateRefTime;
                                return this.doNotUpdateRefTimeFieldSpecified;
                            }
                    }

                    break;

                case 6:

                    switch (fieldId)
                    {
                        case 3493676:
                            {
                                fieldValue = this.rcId;
                                return this.rcIdFieldSpecified;
                            }
                        case 7548876:
                            {
                                fieldValue = this.skipOrFailureReason;
                                return this.skipOrFailureReasonFieldSpecified;
                            }
                    }

                    break;

                case 7:

                    switch (fieldId)
                    {
                        case 6857:
                            {
                                fieldValue = this.lastOffset;
                                return this.lastOffsetFieldSpecified;
                            }
                        case 3864037:
                            {
                                fieldValue = this.HistoryToken;
                                return this.HistoryTokenFieldSpecified;
                            }
                    }

                    break;

                case 8:

                    switch (fieldId)
                    {
                        case 12008758:
                            {
                                fieldValue = this.modifiedTime;
                                return this.modifiedTimeFieldSpecified;
                            }
                        case 13079568:
                            {
                                fieldValue = this.extra;
                                return this.extraFieldSpecified;
                            }
                    }
 
                    break;

                default:

                    break;
            }

            // Reached when no field matches, for example an id of 0 from getNameToFieldId or a
            // negative id, whose remainder in C# is negative and matches no case. fieldValue is
            // then left as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so every successful call also raises the field's
        /// flag. Unboxing needs the exact stored type: a boxed int 5 for jobID throws
        /// InvalidCastException, and null for any value-type field throws NullReferenceException.
        /// Ids that match no field are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    switch (fieldId)
                    {
                        case 633240:
                            {
                                this.jobID = (System.Int64)fieldValue;
                                break;
                            }
                        case 13528790:
                            {
                                // A null argument is accepted here and marks the field present.
                                // getFieldValue will still report false for it because of its null
                                // check.
                                this.JPRParameters = (List<System.String>)fieldValue;
                                break;
                            }

                    }

                    break;

                case 1:

                    switch (fieldId)
                    {
                        case 12548251:
                            {
                                this.streamID = (System.Int64)fieldValue;
                                break;
                            }
                        case 4982041:
                            {
                                this.nextIncrementalRefTime = (System.UInt64)fieldValue;
                                break;
                            }
                        case 13631441:
                            {
                                this.RFCRestoreStatus = (System.Int32)fieldValue;
                                break;
                            }

                    }

                    break;

                case 3:

                    switch (fieldId)
                    {
                        case 11604923:
                            {
                                this.deletionTime = (System.UInt64)fieldValue;
                                break;
                            }
                        case 3530753:
                            {
                                this.size = (System.Int64)fieldValue;
                                break;
                            }

                    }

                    break;

                case 4:

                    switch (fieldId)
                    {
                        case 12486364:
                            {
                                this.totalItems = (System.Int64)fieldValue;
                                break;
                            }
                        case 13488114:
                            {
                                // The cast succeeds only when fieldValue holds an OperationStatus.
                                this.status = (OperationStatus)fieldValue;
                                break;
                            }

                    }

                    break;

                case 5:

                    switch (fieldId)
                    {
                        case 5180505:
                            {
                                // Strings accept null without throwing, and the flag is still
                                // raised.
                                this.indexingGUID = (System.String)fieldValue;
                                break;
                            }
                        case 13723535:
                            {
                                this.doNotUpdateRefTime = (System.Boolean)fieldValue;
                                break;
                            }

                    }

                    break;

                case 6:

                    switch (fieldId)
                    {
                        case 3493676:
                            {
                                this.rcId = (System.Int64)fieldValue;
                                break;
                            }
                        case 7548876:
                            {
                                this.skipOrFailureReason = (System.UInt64)fieldValue;
                                break;
                            }

                    }

                    break;

                case 7:

                    switch (fieldId)
                    {
                        case 6857:
                            {
                                this.lastOffset = (System.Int64)fieldValue;
                                break;
                            }
                        case 3864037:
                            {
                                this.HistoryToken = (System.UInt64)fieldValue;
                                break;
                            }

                    }

                    break;

                case 8:

                    switch (fieldId)
                    {
                        case 12008758:
                            {
                                this.modifiedTime = (System.UInt64)fieldValue;
                                break;
                            }
                        case 13079568:
                            {
                                this.extra = (System.String)fieldValue;
                                break;
                            }

                    }

                    break;

                default:

                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every field id, including
        /// JPRParameters.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:

                    break;
            }

            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive match. For
        /// example, "lastOffset" gives 6857, and getFieldValue(6857) then lands in case 7 and
        /// returns lastOffset.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifiedTime":
                    return 12008758;

                case "totalItems":
                    return 12486364;

                case "streamID":
                    return 12548251;

                case "lastOffset":
                    return 6857;

                case "deletionTime":
                    return 11604923;

                case "jobID":
                    return 633240;

                case "size":
                    return 3530753;

                case "nextIncrementalRefTime":
                    return 4982041;

                case "indexingGUID":
                    return 5180505;

                case "extra":
                    return 13079568;

                case "JPRParameters":
                    return 13528790;

                case "rcId":
                    return 3493676;

                case "doNotUpdateRefTime":
                    return 13723535;

                case "RFCRestoreStatus":
                    return 13631441;

                case "status":
                    return 13488114;

                case "skipOrFailureReason":
                    return 7548876;

                case "HistoryToken":
                    return 3864037;

            }

            // Unknown names, and a null name, which matches no case label, return 0. Since 0
            // matches no field, get then returns false and set does nothing.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for the id using the same two-level dispatch as getFieldValue, or
        /// null for an unknown id. Each Fdef carries the name, primitive type and id. Its fourth
        /// argument is true only for JPRParameters, the one list field, and its fifth only for
        /// status.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    switch (fieldId)
                    {
                        case 633240:
                            {
                                return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.MP_INT64, 633240, false, false);
                            }
                        case 13528790:
                            {
                                return new XmlManagedMsg.Fdef("JPRParameters", XmlManagedMsg.PrimitiveType.MP_STRING, 13528790, true, false);
                            }

                    }

                    break;

                case 1:

                    switch (fieldId)
                    {
                        case 12548251:
                            {
                                return new XmlManagedMsg.Fdef("streamID", XmlManagedMsg.PrimitiveType.MP_INT16, 12548251, false, false);
                            }
                        case 4982041:
                            {
                                return new XmlManagedMsg.Fdef("nextIncrementalRefTime", XmlManagedMsg.PrimitiveType.MP_INT32, 4982041, false, false);
                            }
                        case 13631441:
                            {
                                return new XmlManagedMsg.Fdef("RFCRestoreStatus", XmlManagedMsg.PrimitiveType.MP_INT, 13631441, false, false);
                            }

                    }

                    break;

                case 3:

                    switch (fieldId)
                    {
                        case 11604923:
                            {
                                return new XmlManagedMsg.Fdef("deletionTime", XmlManagedMsg.PrimitiveType.MP_INT32, 11604923, false, false);
                            }
                        case 3530753:
                            {
                                return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.MP_INT64, 3530753, false, false);
                            }

                    }

                    break;

                case 4:

                    switch (fieldId)
                    {
                        case 12486364:
                            {
                                return new XmlManagedMsg.Fdef("totalItems", XmlManagedMsg.PrimitiveType.MP_INT64, 12486364, false, false);
                            }
                        case 13488114:
                            {
                                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MP_OBJECT, 13488114, false, true);
                            }

                    }

                    break;

                case 5:

                    switch (fieldId)
                    {
                        case 5180505:
                            {
                                return new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.MP_STRING, 5180505, false, false);
                            }
                        case 13723535:
                            {
                                return new XmlManagedMsg.Fdef("doNotUpdateRefTime", XmlManagedMsg.PrimitiveType.MP_BOOLEAN, 13723535, false, false);
                            }

                    }

                    break;

                case 6:

                    switch (fieldId)
                    {
                        case 3493676:
                            {
                                return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.MP_INT16, 3493676, false, false);
                            }
                        case 7548876:
                            {
                                return new XmlManagedMsg.Fdef("skipOrFailureReason", XmlManagedMsg.PrimitiveType.MP_INT32, 7548876, false, false);
                            }

                    }

                    break;

                case 7:

                    switch (fieldId)
                    {
                        case 6857:
                            {
                                return new XmlManagedMsg.Fdef("lastOffset", XmlManagedMsg.PrimitiveType.MP_INT64, 6857, false, false);
                            }
                        case 3864037:
                            {
                                return new XmlManagedMsg.Fdef("HistoryToken", XmlManagedMsg.PrimitiveType.MP_INT32, 3864037, false, false);
                            }

                    }

                    break;

                case 8:

                    switch (fieldId)
                    {
                        case 12008758:
                            {
                                return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.MP_INT32, 12008758, false, false);
                            }
                        case 13079568:
                            {
                                return new XmlManagedMsg.Fdef("extra", XmlManagedMsg.PrimitiveType.MP_STRING, 13079568, false, false);
                            }

                    }

                    break;
            }

            return null;
        }
        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. It holds 17 entries,
        /// one per field, each identical to what getFieldDef returns for the same id. The order
        /// follows neither the declarations nor the ids, and JPRParameters comes last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>  getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.MP_INT32, 12008758, false, false),
                new XmlManagedMsg.Fdef("totalItems", XmlManagedMsg.PrimitiveType.MP_INT64, 12486364, false, false),
                new XmlManagedMsg.Fdef("streamID", XmlManagedMsg.PrimitiveType.MP_INT16, 12548251, false, false),
                new XmlManagedMsg.Fdef("lastOffset", XmlManagedMsg.PrimitiveType.MP_INT64, 6857, false, false),
                new XmlManagedMsg.Fdef("deletionTime", XmlManagedMsg.PrimitiveType.MP_INT32, 11604923, false, false),
                new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.MP_INT64, 633240, false, false),
                new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.MP_INT64, 3530753, false, false),
                new XmlManagedMsg.Fdef("nextIncrementalRefTime", XmlManagedMsg.PrimitiveType.MP_INT32, 4982041, false, false),
                new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.MP_STRING, 5180505, false, false),
                new XmlManagedMsg.Fdef("extra", XmlManagedMsg.PrimitiveType.MP_STRING, 13079568, false, false),
                new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.MP_INT16, 3493676, false, false),
                new XmlManagedMsg.Fdef("doNotUpdateRefTime", XmlManagedMsg.PrimitiveType.MP_BOOLEAN, 13723535, false, false),
                new XmlManagedMsg.Fdef("RFCRestoreStatus", XmlManagedMsg.PrimitiveType.MP_INT, 13631441, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MP_OBJECT, 13488114, false, true),
                new XmlManagedMsg.Fdef("skipOrFailureReason", XmlManagedMsg.PrimitiveType.MP_INT32, 7548876, false, false),
                new XmlManagedMsg.Fdef("HistoryToken", XmlManagedMsg.PrimitiveType.MP_INT32, 3864037, false, false),
                new XmlManagedMsg.Fdef("JPRParameters", XmlManagedMsg.PrimitiveType.MP_STRING, 13528790, true, false)

            };
        }
        /// <summary>
        /// Returns a new attribute object that mirrors the attributes declared on the property for
        /// that id. Any combination of id and attributeName without a match gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:

                    switch (fieldId)
                    {
                        case 633240:
                            {
                                switch (attributeName)
                                {
                                    // For every attribute-style field, Crest produces an
                                    // XmlAttributeAttribute and Ddef an IMWSDataMember. Any other
                                    // enum value returns null from this inner switch without
                                    // falling through.
                                    case AttributeEnum.Crest: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.Ddef: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                        case 13528790:
                            {
                                switch (attributeName)
                                {
                                    // JPRParameters answers Cfrst with an XmlElementAttribute that
                                    // has the same element name and unqualified form as its
                                    // property attribute, and Cirst with a ListAttribute for
                                    // String. Asking it for Crest returns null.
                                    case AttributeEnum.Cfrst: return new System.Xml.Serialization.XmlElementAttribute("JPRParameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.Cirst: return new XmlManagedMsg.ListAttribute("String");
                                    case AttributeEnum.Ddef: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }

                    }

                    break;

                case 1:

                    switch (fieldId)
                    {
                        case 12548251:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Crest: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.Ddef: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                        case 4982041:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Crest: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.Ddef: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                        case 13631441:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Crest: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.Ddef: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }

                    }

                    break;

                case 3:

                    switch (fieldId)
                    {
                        case 11604923:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Crest: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.Ddef: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                        case 3530753:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Crest: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.Ddef: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }

                    }

                    break;

                case 4:

                    switch (fieldId)
                    {
                        case 12486364:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Crest: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.Ddef: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                        case 13488114:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Crest: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.Ddef: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }

                    }

                    break;

                case 5:

                    switch (fieldId)
                    {
                        case 5180505:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Crest: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.Ddef: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                        case 13723535:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Crest: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.Ddef: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }

                    }

                    break;

                case 6:

                    switch (fieldId)
                    {
                        case 3493676:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Crest: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.Ddef: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                        case 7548876:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Crest: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.Ddef: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }

                    }

                    break;

                case 7:

                    switch (fieldId)
                    {
                        case 6857:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Crest: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.Ddef: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                        case 3864037:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Crest: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.Ddef: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }

                    }

                    break;

                case 8:

                    switch (fieldId)
                    {
                        case 12008758:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Crest: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.Ddef: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                        case 13079568:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Crest: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.Ddef: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }

                    }

                    break;
            }
            // Reached for an id whose last digit matches a case but whose exact value does not,
            // and for remainders with no case at all.
            return null;
        }
        /// <summary>
        /// Returns new attribute objects that mirror the class-level declarations: Cest for
        /// Serializable, Cerst for the XmlRoot with the same name, empty namespace and IsNullable
        /// false, and Cdst for IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Cest: return new System.SerializableAttribute();
                case AttributeEnum.Cerst: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CloudConnectorJobResult") { Namespace = "", IsNullable = false };
                case AttributeEnum.Cdst: return new XmlManagedMsg.IMWSDataContract();
            }
 
            // Every other AttributeEnum value has no class-level counterpart here and yields null.
            return null;
        }
    }
}
