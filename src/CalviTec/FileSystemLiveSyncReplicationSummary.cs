/*
 * Holds the per-run summary of a file-system live-sync replication as a serializable message: item
 * counters, a sync time window, source and destination client names, a schedule name and two lists
 * of nested records. Every value sits in a private backing field paired with a public flag, and
 * each property setter raises that flag, so readers can tell a value that was assigned from one
 * left at its default. The overrides below the properties describe the same data by integer field
 * id, so the framework can get, set, create and inspect fields without reflection. They pick the
 * branch from the last decimal digit of the id and then compare the full id. The ids used in those
 * switches must match the ones returned by getNameToFieldId, getFieldDef and getAllFields.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CalviTec {
    /// <summary>
    /// Serialized with the root element name Ida_FileSystemLiveSyncReplicationSummary in the empty
    /// namespace; the scalar properties become attributes on that root and the two lists become
    /// child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FileSystemLiveSyncReplicationSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class FileSystemLiveSyncReplicationSummary :CSMessageBase {

        /// <summary>
        /// Each value field is followed by a public bool flag; the flag starts false and becomes
        /// true when the matching property setter runs, whatever value is assigned.
        /// </summary>
        private long totalItemsFailedField;
        /// <summary>
        /// These flags are public fields, so code can also set or clear them directly without going
        /// through the property, and getFieldValue will then report that value as its result.
        /// </summary>
        public bool totalItemsFailedFieldSpecified;
        private bool ForceFullField;
        public bool ForceFullFieldSpecified;
        private long totalItemsReplicatedField;
        public bool totalItemsReplicatedFieldSpecified;
        private string reservedString1Field;
        public bool reservedString1FieldSpecified;
        private string SourceClientNameField;
        public bool SourceClientNameFieldSpecified;
        private long syncFromTimeField;
        public bool syncFromTimeFieldSpecified;
        private long totalPrevFailedItemsReplicatedField;
        public bool totalPrevFailedItemsReplicatedFieldSpecified;
        private long totalItemsSkippedField;
        public bool totalItemsSkippedFieldSpecified;
        private string ScheduleNameField;
        public bool ScheduleNameFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null rather than
        /// returning null.
        /// </summary>
        private System.Collections.Generic.List<FileSystemLiveSyncArchFileInfo> ArchFilesField;
        public bool ArchFilesFieldSpecified;
        private long messageTypeField;
        public bool messageTypeFieldSpecified;
        private string DestClientNameField;
        public bool DestClientNameFieldSpecified;
        private long syncToTimeField;
        public bool syncToTimeFieldSpecified;
        private System.Collections.Generic.List<FileSystemLiveSyncInfo> PairInfoField;
        public bool PairInfoFieldSpecified;
        private long totalItemsDeletedField;
        public bool totalItemsDeletedFieldSpecified;
        private int reservedInt1Field;
        public bool reservedInt1FieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element; DataMember also exposes it to
        /// data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalItemsFailed {
            get {
                return this.totalItemsFailedField;
            }
            set {
                this.totalItemsFailedField = value;
                // The flag is raised even when the value written is 0, so "set to zero" and "never
                // set" stay distinguishable through istotalItemsFailedSet and getFieldValue.
                this.totalItemsFailedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of totalItemsFailedFieldSpecified, published as a property alongside the
        /// field.
        /// </summary>
        public bool istotalItemsFailedSet {
            get {
                return totalItemsFailedFieldSpecified;    
            }
            // The setter discards its value; the flag only changes through the totalItemsFailed
            // setter or a direct write to the public field.
            set{ }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool ForceFull {
            get {
                return this.ForceFullField;
            }
            set {
                this.ForceFullField = value;
                // Assigning false still marks ForceFull as specified, so a false value can be told
                // apart from an absent one.
                this.ForceFullFieldSpecified = true;
            }
        }
        
        public bool isForceFullSet {
            get {
                return ForceFullFieldSpecified;    
            }
            // Assignments here do nothing, like the other is...Set setters.
            set{ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalItemsReplicated {
            get {
                return this.totalItemsReplicatedField;
            }
            set {
                this.totalItemsReplicatedField = value;
                this.totalItemsReplicatedFieldSpecified = true;
            }
        }
        
        public bool istotalItemsReplicatedSet {
            get {
                return totalItemsReplicatedFieldSpecified;    
            }
            set{ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reservedString1 {
            get {
                return this.reservedString1Field;
            }
            set {
                this.reservedString1Field = value;
                // Assigning null still sets the flag, so isreservedString1Set can be true while
                // the value itself is null.
                this.reservedString1FieldSpecified = true;
            }
        }
        
        public bool isreservedString1Set {
            get {
                return reservedString1FieldSpecified;    
            }
            set{ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string SourceClientName {
            get {
                return this.SourceClientNameField;
            }
            set {
                this.SourceClientNameField = value;
                // Same rule as the other strings: the flag turns true on any assignment, including
                // null.
                this.SourceClientNameFieldSpecified = true;
            }
        }
        
        public bool isSourceClientNameSet {
            get {
                return SourceClientNameFieldSpecified;    
            }
            set{ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long syncFromTime {
            get {
                return this.syncFromTimeField;
            }
            set {
                // Stored as a raw long; nothing here checks it against syncToTime or checks its
                // range.
                this.syncFromTimeField = value;
                this.syncFromTimeFieldSpecified = true;
            }
        }
        
        public bool issyncFromTimeSet {
            get {
                return syncFromTimeFieldSpecified;    
            }
            set{ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalPrevFailedItemsReplicated {
            get {
                return this.totalPrevFailedItemsReplicatedField;
            }
            set {
                this.totalPrevFailedItemsReplicatedField = value;
                this.totalPrevFailedItemsReplicatedFieldSpecified = true;
            }
        }
        
        public bool istotalPrevFailedItemsReplicatedSet {
            get {
                return totalPrevFailedItemsReplicatedFieldSpecified;    
            }
            set{ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalItemsSkipped {
            get {
                return this.totalItemsSkippedField;
            }
            set {
                // Any long is accepted, including negative values; nothing here validates the
                // count.
                this.totalItemsSkippedField = value;
                this.totalItemsSkippedFieldSpecified = true;
            }
        }
        
        public bool istotalItemsSkippedSet {
            get {
                return totalItemsSkippedFieldSpecified;    
            }
            set{ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ScheduleName {
            get {
                return this.ScheduleNameField;
            }
            set {
                this.ScheduleNameField = value;
                this.ScheduleNameFieldSpecified = true;
            }
        }
        
        public bool isScheduleNameSet {
            get {
                return ScheduleNameFieldSpecified;    
            }
            set{ }
        }

        /// <summary>
        /// XmlElement on a List makes the serializer write one ArchFiles element per item directly
        /// under the root, without a wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ArchFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.FileSystemLiveSyncArchFileInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<FileSystemLiveSyncArchFileInfo> ArchFiles {
            get {
                return this.ArchFilesField;
            }
            set {
                // The list reference is stored as given, so later changes made to that list by the
                // caller show up in this message.
                this.ArchFilesField = value;
                // The flag is raised even when null is assigned; getFieldValue still answers false
                // for a null list regardless of the flag.
                this.ArchFilesFieldSpecified = true;
            }
        }
        
        public bool isArchFilesSet {
            get {
                return ArchFilesFieldSpecified;    
            }
            set{ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                // messageType is held as a long like the counters and is written as an attribute.
                this.messageTypeFieldSpecified = true;
            }
        }
        
        public bool ismessageTypeSet {
            get {
                return messageTypeFieldSpecified;    
            }
            set{ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string DestClientName {
            get {
                return this.DestClientNameField;
            }
            set {
                this.DestClientNameField = value;
                // The same flag rule as SourceClientName applies to the destination name.
                this.DestClientNameFieldSpecified = true;
            }
        }
        
        public bool isDestClientNameSet {
            get {
                return DestClientNameFieldSpecified;    
            }
            set{ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long syncToTime {
            get {
                return this.syncToTimeField;
            }
            set {
                this.syncToTimeField = value;
                // syncToTime is stored independently of syncFromTime, so the window can be set
                // partially; check each flag separately.
                this.syncToTimeFieldSpecified = true;
            }
        }
        
        public bool issyncToTimeSet {
            get {
                return syncToTimeFieldSpecified;    
            }
            set{ }
        }

        /// <summary>
        /// Same layout as ArchFiles: each PairInfo item becomes its own PairInfo child element of
        /// the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PairInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.FileSystemLiveSyncInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<FileSystemLiveSyncInfo> PairInfo {
            get {
                return this.PairInfoField;
            }
            set {
                this.PairInfoField = value;
                // Stores the caller's list reference; a null assignment still marks the field as
                // specified.
                this.PairInfoFieldSpecified = true;
            }
        }
        
        public bool isPairInfoSet {
            get {
                return PairInfoFieldSpecified;    
            }
            set{ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalItemsDeleted {
            get {
                return this.totalItemsDeletedField;
            }
            set {
                this.totalItemsDeletedField = value;
                this.totalItemsDeletedFieldSpecified = true;
            }
        }
        
        public bool istotalItemsDeletedSet {
            get {
                return totalItemsDeletedFieldSpecified;    
            }
            set{ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int reservedInt1 {
            get {
                return this.reservedInt1Field;
            }
            set {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }
        
        public bool isreservedInt1Set {
            get {
                return reservedInt1FieldSpecified;    
            }
            set{ }
        }


        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace name and
        /// a fixed integer.
        /// </summary>
        public override Cdef getClassDef() {
               return new Cdef("FileSystemLiveSyncReplicationSummary", "CalviTec", 378790796); 
          } 

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns its
        /// specified flag. For example, id 12142772 gives 12142772 % 10 = 2, so case 2 matches,
        /// fieldValue receives totalItemsSkipped and the result is totalItemsSkippedFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
               // The remainder only narrows the search; every case still compares the full id. A
               // negative id gives a negative remainder in C#, matches no case and ends in return
               // false.
               switch (fieldId % 10) 
               {
               case 0: 
                    if (fieldId == 3187400) 
                    { 
                         // A null list yields a fresh empty list and false, so callers never
                         // receive null for PairInfo; that empty list is not stored back on the
                         // message.
                         if(PairInfo == null) 
                         { 
                              fieldValue = new List<FileSystemLiveSyncInfo>(); 
                              return false; 
                         } 
                         fieldValue = PairInfo; 
                         // With a non-null list the result is the flag, which is false only if the
                         // flag field was cleared directly.
                         return PairInfoFieldSpecified; 
                    }  
                    break;  

               case 2: 
                    // Value types such as long are boxed into fieldValue, so the caller gets a
                    // copy and cannot change the field through it.
                    if (fieldId == 12142772) { fieldValue = totalItemsSkipped; return totalItemsSkippedFieldSpecified; } 
                    break; 

               case 3: 
                    if (fieldId == 5313623) { fieldValue = totalItemsReplicated; return totalItemsReplicatedFieldSpecified; } 
                    if (fieldId == 9856913) { fieldValue = SourceClientName; return SourceClientNameFieldSpecified; } 
                    break; 

               case 4: 
                    if (fieldId == 9809234) { fieldValue = syncFromTime; return syncFromTimeFieldSpecified; } 
                    break; 

               case 5: 
                    if (fieldId == 12289635) { fieldValue = syncToTime; return syncToTimeFieldSpecified; } 
                    // Bucket 5 holds three ids (12289635, 1602105 and 2363805); they are checked
                    // in turn and the first match returns.
                    if (fieldId == 1602105) { fieldValue = totalItemsFailed; return totalItemsFailedFieldSpecified; } 
                    if (fieldId == 2363805) { fieldValue = totalItemsDeleted; return totalItemsDeletedFieldSpecified; } 
                    break; 

               case 6: 
                    if (fieldId == 14569976) { fieldValue = reservedString1; return reservedString1FieldSpecified; } 
                    if (fieldId == 897506) { fieldValue = ScheduleName; return ScheduleNameFieldSpecified; } 
                    break; 

               case 7: 
                    if (fieldId == 16099297) { fieldValue = messageType; return messageTypeFieldSpecified; } 
                    break; 

               case 8: 
                    if (fieldId == 8377338) { fieldValue = ForceFull; return ForceFullFieldSpecified; } 
                    if (fieldId == 9324888) { fieldValue = DestClientName; return DestClientNameFieldSpecified; } 
                    if (fieldId == 11964778) { fieldValue = reservedInt1; return reservedInt1FieldSpecified; } 
                    break; 

               case 9: 
                    if (fieldId == 3334049) 
                    { 
                         if(ArchFiles == null) 
                         { 
                              // Same handling as PairInfo: a null ArchFiles gives an empty list
                              // and false.
                              fieldValue = new List<FileSystemLiveSyncArchFileInfo>(); 
                              return false; 
                         } 
                         fieldValue = ArchFiles; 
                         return ArchFilesFieldSpecified; 
                    }  
                    // 11222759 shares bucket 9 with ArchFiles and is only reached when the id is
                    // not 3334049.
                    if (fieldId == 11222759) { fieldValue = totalPrevFailedItemsReplicated; return totalPrevFailedItemsReplicatedFieldSpecified; } 
                    break; 
               }
               // Unknown ids fall through to here and return false with fieldValue left as the
               // caller passed it; for example 12142773 lands in bucket 3, matches neither id
               // there and ends here.
               return false; 
          }

          /// <summary>
          /// Writes a value by id through the property setters, so each successful write also
          /// raises that field's specified flag. Unknown ids are ignored without error.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue)  { 
               switch (fieldId % 10) 
               {
               case 0: 
                    // The cast needs a List<FileSystemLiveSyncInfo> or null; any other object type
                    // throws InvalidCastException, while null is stored and still marks PairInfo
                    // as specified.
                    if (fieldId == 3187400) { PairInfo = (System.Collections.Generic.List<FileSystemLiveSyncInfo> )fieldValue; } 
                    break; 

               case 2: 
                    // Unboxing needs the exact boxed type: a boxed Int64 works, but a boxed int or
                    // a null throws, the latter as NullReferenceException.
                    if (fieldId == 12142772) { totalItemsSkipped = (System.Int64)fieldValue; } 
                    break; 

               case 3: 
                    if (fieldId == 5313623) { totalItemsReplicated = (System.Int64)fieldValue; } 
                    // String casts accept null, which is stored and marks SourceClientName as
                    // specified.
                    if (fieldId == 9856913) { SourceClientName = (System.String)fieldValue; } 
                    break; 

               case 4: 
                    if (fieldId == 9809234) { syncFromTime = (System.Int64)fieldValue; } 
                    break; 

               case 5: 
                    // In this method the bucket 5 checks run in a different order from
                    // getFieldValue; each id is distinct, so the order does not change the
                    // outcome.
                    if (fieldId == 1602105) { totalItemsFailed = (System.Int64)fieldValue; } 
                    if (fieldId == 12289635) { syncToTime = (System.Int64)fieldValue; } 
                    if (fieldId == 2363805) { totalItemsDeleted = (System.Int64)fieldValue; } 
                    break; 

               case 6: 
                    if (fieldId == 14569976) { reservedString1 = (System.String)fieldValue; } 
                    if (fieldId == 897506) { ScheduleName = (System.String)fieldValue; } 
                    break; 

               case 7: 
                    if (fieldId == 16099297) { messageType = (System.Int64)fieldValue; } 
                    break; 

               case 8: 
                    // ForceFull needs a boxed bool; any other type throws InvalidCastException.
                    if (fieldId == 8377338) { ForceFull = (System.Boolean)fieldValue; } 
                    if (fieldId == 9324888) { DestClientName = (System.String)fieldValue; } 
                    // Must be a boxed Int32; passing the Int64 used by the other numeric fields
                    // throws.
                    if (fieldId == 11964778) { reservedInt1 = (System.Int32)fieldValue; } 
                    break; 

               case 9: 
                    // ArchFiles takes a List<FileSystemLiveSyncArchFileInfo> or null; other types
                    // throw InvalidCastException.
                    if (fieldId == 3334049) { ArchFiles = (System.Collections.Generic.List<FileSystemLiveSyncArchFileInfo> )fieldValue; } 
                    if (fieldId == 11222759) { totalPrevFailedItemsReplicated = (System.Int64)fieldValue; } 
                    break; 
               }
               // Unknown ids reach this point with no change to the message.
               return;  
          }

          /// <summary>
          /// Creates one new empty item for a list field, so a reader can fill it before adding it
          /// to PairInfo or ArchFiles. Only the two list ids answer; every other id, scalar or
          /// unknown, gets null.
          /// </summary>
          public override object getElementInstance(int fieldId) 
          { 
               switch (fieldId % 10) 
               {
               case 0: 
                    if(fieldId == 3187400) 
                    { 
                         // Each call returns a new instance; the message does not keep it or add
                         // it to PairInfo.
                         return new FileSystemLiveSyncInfo(); 
                    } 
                    break;  

               case 9: 
                    if(fieldId == 3334049) 
                    { 
                         return new FileSystemLiveSyncArchFileInfo(); 
                    } 
                    break;  
               }
               // Scalar fields have no element type, so they land here along with unknown ids.
               return null;  
          }

          /// <summary>
          /// Maps a property name to its field id with an exact, case-sensitive match, so
          /// "forcefull" does not find ForceFull.
          /// </summary>
          public override int getNameToFieldId(string fieldName) 
          { 
               switch(fieldName) 
               { 
                    case "totalItemsFailed": return 1602105; 
                    case "ForceFull": return 8377338; 
                    case "totalItemsReplicated": return 5313623; 
                    case "reservedString1": return 14569976; 
                    case "SourceClientName": return 9856913; 
                    case "syncFromTime": return 9809234; 
                    case "totalPrevFailedItemsReplicated": return 11222759; 
                    case "totalItemsSkipped": return 12142772; 
                    case "ScheduleName": return 897506; 
                    case "ArchFiles": return 3334049; 
                    case "messageType": return 16099297; 
                    case "DestClientName": return 9324888; 
                    case "syncToTime": return 12289635; 
                    case "PairInfo": return 3187400; 
                    case "totalItemsDeleted": return 2363805; 
                    case "reservedInt1": return 11964778; 
               }
               // Unknown names give 0. Passing 0 on falls into bucket 0, does not equal 3187400,
               // and so gets false from getFieldValue, null from getFieldDef and no effect in
               // setFieldValue.
               return 0; 
          } 

          /// <summary>
          /// Returns a new descriptor for one field: its name, primitive type, id and two flags.
          /// The types follow the properties: I8 for long, I4 for reservedInt1, Str for strings,
          /// Bool for ForceFull and PMsg for the lists.
          /// </summary>
          public override Fdef getFieldDef(int fieldId) { 

               switch (fieldId % 10) 
               {
               case 0: 
                    // The fourth argument is true only for the two list fields, PairInfo and
                    // ArchFiles; every scalar passes false.
                    if(fieldId == 3187400) { return new Fdef("PairInfo", PrimitiveType.PMsg, 3187400, true, false); } 
                    break;  

               case 2: 
                    if(fieldId == 12142772) { return new Fdef("totalItemsSkipped", PrimitiveType.I8, 12142772, false, false); } 
                    break;  

               case 3: 
                    if(fieldId == 5313623) { return new Fdef("totalItemsReplicated", PrimitiveType.I8, 5313623, false, false); } 
                    if(fieldId == 9856913) { return new Fdef("SourceClientName", PrimitiveType.Str, 9856913, false, false); } 
                    break;  

               case 4: 
                    if(fieldId == 9809234) { return new Fdef("syncFromTime", PrimitiveType.I8, 9809234, false, false); } 
                    break;  

               case 5: 
                    if(fieldId == 12289635) { return new Fdef("syncToTime", PrimitiveType.I8, 12289635, false, false); } 
                    if(fieldId == 1602105) { return new Fdef("totalItemsFailed", PrimitiveType.I8, 1602105, false, false); } 
                    if(fieldId == 2363805) { return new Fdef("totalItemsDeleted", PrimitiveType.I8, 2363805, false, false); } 
                    break;  

               case 6: 
                    if(fieldId == 14569976) { return new Fdef("reservedString1", PrimitiveType.Str, 14569976, false, false); } 
                    if(fieldId == 897506) { return new Fdef("ScheduleName", PrimitiveType.Str, 897506, false, false); } 
                    break;  

               case 7: 
                    if(fieldId == 16099297) { return new Fdef("messageType", PrimitiveType.I8, 16099297, false, false); } 
                    break;  

               case 8: 
                    if(fieldId == 8377338) { return new Fdef("ForceFull", PrimitiveType.Bool, 8377338, false, false); } 
                    if(fieldId == 9324888) { return new Fdef("DestClientName", PrimitiveType.Str, 9324888, false, false); } 
                    // reservedInt1 is the only field described as I4, matching its int property.
                    if(fieldId == 11964778) { return new Fdef("reservedInt1", PrimitiveType.I4, 11964778, false, false); } 
                    break;  

               case 9: 
                    if(fieldId == 3334049) { return new Fdef("ArchFiles", PrimitiveType.PMsg, 3334049, true, false); } 
                    if(fieldId == 11222759) { return new Fdef("totalPrevFailedItemsReplicated", PrimitiveType.I8, 11222759, false, false); } 
                    break;  
               }
               // Unknown ids get null, so callers must check before using the descriptor.
               return null; 
          } 

          /// <summary>
          /// Lists all 16 fields, one descriptor each, matching the ids accepted by getFieldDef and
          /// getNameToFieldId.
          /// </summary>
          public override List<Fdef> getAllFields() { 

                    // A new list is built on each call, so callers may change it without affecting
                    // later calls. The scalars come first in declaration order and the two lists
                    // come last.
                    return new List<Fdef> { 
                         new Fdef("totalItemsFailed", PrimitiveType.I8, 1602105, false, false), 
                         new Fdef("ForceFull", PrimitiveType.Bool, 8377338, false, false), 
                         new Fdef("totalItemsReplicated", PrimitiveType.I8, 5313623, false, false), 
                         new Fdef("reservedString1", PrimitiveType.Str, 14569976, false, false), 
                         new Fdef("SourceClientName", PrimitiveType.Str, 9856913, false, false), 
                         new Fdef("syncFromTime", PrimitiveType.I8, 9809234, false, false), 
                         new Fdef("totalPrevFailedItemsReplicated", PrimitiveType.I8, 11222759, false, false), 
                         new Fdef("totalItemsSkipped", PrimitiveType.I8, 12142772, false, false), 
                         new Fdef("ScheduleName", PrimitiveType.Str, 897506, false, false), 
                         new Fdef("messageType", PrimitiveType.I8, 16099297, false, false), 
                         new Fdef("DestClientName", PrimitiveType.Str, 9324888, false, false), 
                         new Fdef("syncToTime", PrimitiveType.I8, 12289635, false, false), 
                         new Fdef("totalItemsDeleted", PrimitiveType.I8, 2363805, false, false), 
                         new Fdef("reservedInt1", PrimitiveType.I4, 11964778, false, false), 
                         new Fdef("ArchFiles", PrimitiveType.PMsg, 3334049, true, false), 
                         new Fdef("PairInfo", PrimitiveType.PMsg, 3187400, true, false)          }; 
          } 

          /// <summary>
          /// Rebuilds, for one field, the attribute that its property carries, chosen by
          /// attributeName. Attributes a field does not have, and unknown ids, give null.
          /// </summary>
          public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
               switch (fieldId % 10) 
               {
               case 0: 
                    if(fieldId == 3187400) 
                    { 
                         switch(attributeName) 
                         { 
                              // The list fields answer XmlElement (with Unqualified form) and not
                              // XmlAttribute, matching how their properties serialize.
                              case AttributeEnum.SystemXmlXmlElement: 
                                   return new System.Xml.Serialization.XmlElementAttribute("PairInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                              case AttributeEnum.XmlManagedMsgListAttribute: 
                                   // This element type name is written with the "IdaMsg." prefix,
                                   // while the ListAttribute on the PairInfo property uses
                                   // "CalviTec.". Anything comparing the two will see
                                   // different strings.
                                   return new XmlManagedMsg.ListAttribute("IdaMsg.FileSystemLiveSyncInfo"); 
                              case AttributeEnum.SystemRuntimeSerializationDataMember: 
                                   // A DataMember request returns the library's IMWSDataMember
                                   // instead of the framework's DataMemberAttribute.
                                   return new XmlManagedMsg.IMWSDataMember();
                         } 
                    }  
                    break;  

               case 2: 
                    if(fieldId == 12142772) 
                    { 
                         switch(attributeName) 
                         { 
                              // Scalar fields answer only XmlAttribute and DataMember; a request
                              // for XmlElement or ListAttribute falls out of the inner switch and
                              // ends at return null.
                              case AttributeEnum.SystemXmlXmlAttribute: 
                                   return new System.Xml.Serialization.XmlAttributeAttribute(); 
                              case AttributeEnum.SystemRuntimeSerializationDataMember: 
                                   return new XmlManagedMsg.IMWSDataMember();
                         } 
                    }  
                    break;  

               case 3: 
                    if(fieldId == 5313623) 
                    { 
                         switch(attributeName) 
                         { 
                              case AttributeEnum.SystemXmlXmlAttribute: 
                                   return new System.Xml.Serialization.XmlAttributeAttribute(); 
                              case AttributeEnum.SystemRuntimeSerializationDataMember: 
                                   return new XmlManagedMsg.IMWSDataMember();
                         } 
                    }  
                    // When 5313623 did not match, control reaches this check; a matching id with
                    // an unlisted attribute name also falls through here harmlessly, since the ids
                    // differ.
                    if(fieldId == 9856913) 
                    { 
                         switch(attributeName) 
                         { 
                              case AttributeEnum.SystemXmlXmlAttribute: 
                                   return new System.Xml.Serialization.XmlAttributeAttribute(); 
                              case AttributeEnum.SystemRuntimeSerializationDataMember: 
                                   return new XmlManagedMsg.IMWSDataMember();
                         } 
                    }  
                    break;  

               case 4: 
                    if(fieldId == 9809234) 
                    { 
                         switch(attributeName) 
                         { 
                              case AttributeEnum.SystemXmlXmlAttribute: 
                                   return new System.Xml.Serialization.XmlAttributeAttribute(); 
                              case AttributeEnum.SystemRuntimeSerializationDataMember: 
                                   return new XmlManagedMsg.IMWSDataMember();
                         } 
                    }  
                    break;  

               case 5: 
                    if(fieldId == 12289635) 
                    { 
                         switch(attributeName) 
                         { 
                              case AttributeEnum.SystemXmlXmlAttribute: 
                                   return new System.Xml.Serialization.XmlAttributeAttribute(); 
                              case AttributeEnum.SystemRuntimeSerializationDataMember: 
                                   return new XmlManagedMsg.IMWSDataMember();
                         } 
                    }  
                    // Three ids share bucket 5 here as in the other lookups, each with the same
                    // attribute pair.
                    if(fieldId == 1602105) 
                    { 
                         switch(attributeName) 
                         { 
                              case AttributeEnum.SystemXmlXmlAttribute: 
                                   return new System.Xml.Serialization.XmlAttributeAttribute(); 
                              case AttributeEnum.SystemRuntimeSerializationDataMember: 
                                   return new XmlManagedMsg.IMWSDataMember();
                         } 
                    }  
                    if(fieldId == 2363805) 
                    { 
                         switch(attributeName) 
                         { 
                              case AttributeEnum.SystemXmlXmlAttribute: 
                                   return new System.Xml.Serialization.XmlAttributeAttribute(); 
                              case AttributeEnum.SystemRuntimeSerializationDataMember: 
                                   return new XmlManagedMsg.IMWSDataMember();
                         } 
                    }  
                    break;  

               case 6: 
                    if(fieldId == 14569976) 
                    { 
                         switch(attributeName) 
                         { 
                              case AttributeEnum.SystemXmlXmlAttribute: 
                                   return new System.Xml.Serialization.XmlAttributeAttribute(); 
                              case AttributeEnum.SystemRuntimeSerializationDataMember: 
                                   return new XmlManagedMsg.IMWSDataMember();
                         } 
                    }  
                    if(fieldId == 897506) 
                    { 
                         switch(attributeName) 
                         { 
                              case AttributeEnum.SystemXmlXmlAttribute: 
                                   return new System.Xml.Serialization.XmlAttributeAttribute(); 
                              case AttributeEnum.SystemRuntimeSerializationDataMember: 
                                   return new XmlManagedMsg.IMWSDataMember();
                         } 
                    }  
                    break;  

               case 7: 
                    if(fieldId == 16099297) 
                    { 
                         switch(attributeName) 
                         { 
                              case AttributeEnum.SystemXmlXmlAttribute: 
                                   return new System.Xml.Serialization.XmlAttributeAttribute(); 
                              case AttributeEnum.SystemRuntimeSerializationDataMember: 
                                   return new XmlManagedMsg.IMWSDataMember();
                         } 
                    }  
                    break;  

               case 8: 
                    if(fieldId == 8377338) 
                    { 
                         switch(attributeName) 
                         { 
                              case AttributeEnum.SystemXmlXmlAttribute: 
                                   return new System.Xml.Serialization.XmlAttributeAttribute(); 
                              case AttributeEnum.SystemRuntimeSerializationDataMember: 
                                   return new XmlManagedMsg.IMWSDataMember();
                         } 
                    }  
                    if(fieldId == 9324888) 
                    { 
                         switch(attributeName) 
                         { 
                              case AttributeEnum.SystemXmlXmlAttribute: 
                                   return new System.Xml.Serialization.XmlAttributeAttribute(); 
                              case AttributeEnum.SystemRuntimeSerializationDataMember: 
                                   return new XmlManagedMsg.IMWSDataMember();
                         } 
                    }  
                    // reservedInt1 gets the same attribute pair as the long and string fields; its
                    // different width shows only in getFieldDef.
                    if(fieldId == 11964778) 
                    { 
                         switch(attributeName) 
                         { 
                              case AttributeEnum.SystemXmlXmlAttribute: 
                                   return new System.Xml.Serialization.XmlAttributeAttribute(); 
                              case AttributeEnum.SystemRuntimeSerializationDataMember: 
                                   return new XmlManagedMsg.IMWSDataMember();
                         } 
                    }  
                    break;  

               case 9: 
                    if(fieldId == 3334049) 
                    { 
                         switch(attributeName) 
                         { 
                              case AttributeEnum.SystemXmlXmlElement: 
                                   // Rebuilt on each call; the element name given equals the
                                   // property name ArchFiles.
                                   return new System.Xml.Serialization.XmlElementAttribute("ArchFiles") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                              case AttributeEnum.XmlManagedMsgListAttribute: 
                                   // The same prefix difference applies here: "IdaMsg." is used in
                                   // this method, while the property attribute on ArchFiles uses
                                   // "CalviTec.".
                                   return new XmlManagedMsg.ListAttribute("IdaMsg.FileSystemLiveSyncArchFileInfo"); 
                              case AttributeEnum.SystemRuntimeSerializationDataMember: 
                                   return new XmlManagedMsg.IMWSDataMember();
                         } 
                    }  
                    // Reached when the id in bucket 9 is not 3334049, or when it is but the
                    // attribute name is not one of the three handled.
                    if(fieldId == 11222759) 
                    { 
                         switch(attributeName) 
                         { 
                              case AttributeEnum.SystemXmlXmlAttribute: 
                                   return new System.Xml.Serialization.XmlAttributeAttribute(); 
                              case AttributeEnum.SystemRuntimeSerializationDataMember: 
                                   return new XmlManagedMsg.IMWSDataMember();
                         } 
                    }  
                    break; 
               }
               // Ids with no matching field or attribute, including 0 and negative ids, end here.
               return null; 
          } 

          /// <summary>
          /// Rebuilds the class-level attributes by name, matching the attributes on the class
          /// declaration. Each call returns a new instance.
          /// </summary>
          public override Attribute getClassAttribute(AttributeEnum attributeName) { 

                    switch(attributeName) 
                        { 
                              case AttributeEnum.SystemSerializableAttribute: 
                                   return new System.SerializableAttribute();
                              case AttributeEnum.SystemXmlXmlRootAttribute: 
                                   // Uses the same root element name and the empty namespace as
                                   // the declaration, with IsNullable false.
                                   return new System.Xml.Serialization.XmlRootAttribute("Ida_FileSystemLiveSyncReplicationSummary") { Namespace="", IsNullable=false }; 
                              case AttributeEnum.SystemRuntimeSerializationDataContract: 
                                   // As with fields, DataContract maps to the library's
                                   // IMWSDataContract type instead of the framework attribute.
                                   return new XmlManagedMsg.IMWSDataContract();
                         } 
                         // Any other attribute name has no class-level match and returns null.
                         return null;  
               }
    }
}
