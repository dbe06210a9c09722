/*
 * Defines a message class describing one aggregate: space figures, status codes, names, time
 * strings, a string of properties, and two child lists of FileSystem and Volume items. Each value
 * sits in a private field beside a public flag, and every property setter raises that flag, so a
 * reader can tell a field that was never assigned from one that holds a default such as 0 or null.
 * Alongside the attribute-driven XML and data-contract serialization, a set of overrides lets
 * generic code reach every member by a numeric field id instead of by name. getNameToFieldId turns
 * a name into an id, and getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute all take that id. Those lookups narrow the search by the id's last decimal
 * digit before comparing the full id.
 */
namespace CalviTec
{
   /// <summary>
   /// The class-level attributes make the type serializable, give XmlSerializer the root element
   /// name Ida_Aggregate with an empty namespace and no nil form, and mark it as a data contract.
   /// XML documents therefore open with Ida_Aggregate, not with the class name, and
   /// getClassAttribute hands out matching attribute objects on request.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("Ida_Aggregate", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public  class Aggregate : AppDataContract.CSMessageBase
   {
      /// <summary>
      /// Every data member follows one pattern: a private backing field holds the value, and the
      /// public bool declared right after it records whether the value was ever assigned through
      /// its property. A fresh instance starts with all values at their type defaults and every
      /// flag false.
      /// </summary>
      private double freeSpaceField;
      /// <summary>
      /// The flags are public fields, so outside code can clear or raise them directly. Because
      /// every property setter only ever sets its flag to true, writing the field is the only way
      /// to mark a value as unset again.
      /// </summary>
      public bool freeSpaceFieldSpecified;
      private int flagsField;
      public bool flagsFieldSpecified;
      private int reservefld1Field;
      public bool reservefld1FieldSpecified;
      private int isActiveField;
      public bool isActiveFieldSpecified;
      private int typeField;
      public bool typeFieldSpecified;
      /// <summary>
      /// volcount is the only 64-bit integer member; getFieldDef reports it as Tint64, and
      /// setFieldValue unboxes it as long.
      /// </summary>
      private long volcountField;
      public bool volcountFieldSpecified;
      private int softStateField;
      public bool softStateFieldSpecified;
      private int reservefld4Field;
      public bool reservefld4FieldSpecified;
      private int reservefld3Field;
      public bool reservefld3FieldSpecified;
      private int reservefld2Field;
      public bool reservefld2FieldSpecified;
      private int brokenCodeField;
      public bool brokenCodeFieldSpecified;
      private int idField;
      public bool idFieldSpecified;
      private int reasonCodeField;
      public bool reasonCodeFieldSpecified;
      private int origCCidField;
      public bool origCCidFieldSpecified;
      /// <summary>
      /// The string members stay null until assigned, so an unset uniqueID and one explicitly set
      /// to null both read as null, and only the flag tells them apart.
      /// </summary>
      private string uniqueIDField;
      public bool uniqueIDFieldSpecified;
      /// <summary>
      /// The list fields start as null; this class never creates a list of its own to store, so
      /// code that adds items must assign a list through the property first.
      /// </summary>
      private System.Collections.Generic.List<FileSystem> fileSystemListField;
      public bool fileSystemListFieldSpecified;
      private string reservefldstrField;
      public bool reservefldstrFieldSpecified;
      private int clientIdField;
      public bool clientIdFieldSpecified;
      private double usedSpaceField;
      public bool usedSpaceFieldSpecified;
      private string sNameField;
      public bool sNameFieldSpecified;
      /// <summary>
      /// Same as the file system list: null until assigned, and getFieldValue substitutes an
      /// unstored empty list when it is null.
      /// </summary>
      private System.Collections.Generic.List<Volume> volumeListField;
      public bool volumeListFieldSpecified;
      /// <summary>
      /// The creation and update times are kept as plain strings; nothing in this class parses,
      /// checks or compares them, so any text is stored as given.
      /// </summary>
      private string updateTimeField;
      public bool updateTimeFieldSpecified;
      private double totalSpaceField;
      public bool totalSpaceFieldSpecified;
      private string createTimeField;
      public bool createTimeFieldSpecified;
      private int isEnabledField;
      public bool isEnabledFieldSpecified;
      /// <summary>
      /// properties is an opaque string here; no part of this class splits or reads its content.
      /// </summary>
      private string propertiesField;
      public bool propertiesFieldSpecified;

      /// <summary>
      /// Serialized as an XML attribute of the root element and as a data member; a double, with no
      /// range or sign check on assignment.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public double freeSpace {get {
            return this.freeSpaceField;
         }
         set {
            // The value is stored before the flag is raised, and the setter does not compare
            // against the old value, so assigning the current value again, or 0, still marks the
            // field as set.
            this.freeSpaceField = value;
            this.freeSpaceFieldSpecified = true;
         }}
      /// <summary>
      /// The getter reports the backing flag; its setter body is empty, so assigning to this
      /// property leaves both the flag and the value unchanged.
      /// </summary>
      public bool isfreeSpaceSet {get {
            return this.freeSpaceFieldSpecified;
         }         set {
         }}
      /// <summary>
      /// An int with no bit constants or masking in this class; callers decide what each bit means.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int flags {get {
            return this.flagsField;
         }
         set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
         }}
      /// <summary>
      /// Reports whether flags was assigned; as with every is...Set property, assignments to it
      /// have no effect.
      /// </summary>
      public bool isflagsSet {get {
            return this.flagsFieldSpecified;
         }         set {
         }}
      /// <summary>
      /// One of four numbered reserved ints; their field ids are consecutive, so the last-digit
      /// lookup spreads them over cases 9, 0, 1 and 2.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int reservefld1 {get {
            return this.reservefld1Field;
         }
         set {
            this.reservefld1Field = value;
            this.reservefld1FieldSpecified = true;
         }}
      public bool isreservefld1Set {get {
            return this.reservefld1FieldSpecified;
         }         set {
         }}
      /// <summary>
      /// Held as an int rather than a bool, and any int is accepted; no range check limits it to 0
      /// or 1.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int isActive {get {
            return this.isActiveField;
         }
         set {
            this.isActiveField = value;
            this.isActiveFieldSpecified = true;
         }}
      public bool isisActiveSet {get {
            return this.isActiveFieldSpecified;
         }         set {
         }}
      /// <summary>
      /// An int code stored as given; no enumeration or validation is applied here.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int type {get {
            return this.typeField;
         }
         set {
            this.typeField = value;
            this.typeFieldSpecified = true;
         }}
      public bool istypeSet {get {
            return this.typeFieldSpecified;
         }         set {
         }}
      /// <summary>
      /// Setting volcount through setFieldValue needs a boxed long; a boxed int would fail to
      /// unbox.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long volcount {get {
            return this.volcountField;
         }
         set {
            this.volcountField = value;
            this.volcountFieldSpecified = true;
         }}
      public bool isvolcountSet {get {
            return this.volcountFieldSpecified;
         }         set {
         }}
      /// <summary>
      /// An int state code with no validation; like the other ints it serializes as an XML
      /// attribute.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int softState {get {
            return this.softStateField;
         }
         set {
            this.softStateField = value;
            this.softStateFieldSpecified = true;
         }}
      public bool issoftStateSet {get {
            return this.softStateFieldSpecified;
         }         set {
         }}
      /// <summary>
      /// Reserved int, handled exactly like the other numbered reserved fields.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int reservefld4 {get {
            return this.reservefld4Field;
         }
         set {
            this.reservefld4Field = value;
            this.reservefld4FieldSpecified = true;
         }}
      public bool isreservefld4Set {get {
            return this.reservefld4FieldSpecified;
         }         set {
         }}
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int reservefld3 {get {
            return this.reservefld3Field;
         }
         set {
            this.reservefld3Field = value;
            this.reservefld3FieldSpecified = true;
         }}
      public bool isreservefld3Set {get {
            return this.reservefld3FieldSpecified;
         }         set {
         }}
      /// <summary>
      /// Reserved int whose field id ends in 0, so the lookups find it in case 0 together with
      /// freeSpace, type and origCCid.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int reservefld2 {get {
            return this.reservefld2Field;
         }
         set {
            this.reservefld2Field = value;
            this.reservefld2FieldSpecified = true;
         }}
      public bool isreservefld2Set {get {
            return this.reservefld2FieldSpecified;
         }         set {
         }}
      /// <summary>
      /// An int code stored unchecked; the class keeps no link between it and reasonCode or
      /// softState.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int brokenCode {get {
            return this.brokenCodeField;
         }
         set {
            this.brokenCodeField = value;
            this.brokenCodeFieldSpecified = true;
         }}
      public bool isbrokenCodeSet {get {
            return this.brokenCodeFieldSpecified;
         }         set {
         }}
      /// <summary>
      /// The id property is separate from the numeric field ids used by the lookup methods; those
      /// identify members, while this value is data carried by the message.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int id {get {
            return this.idField;
         }
         set {
            this.idField = value;
            this.idFieldSpecified = true;
         }}
      public bool isidSet {get {
            return this.idFieldSpecified;
         }         set {
         }}
      /// <summary>
      /// An int reason code, stored and serialized like the other status ints.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int reasonCode {get {
            return this.reasonCodeField;
         }
         set {
            this.reasonCodeField = value;
            this.reasonCodeFieldSpecified = true;
         }}
      public bool isreasonCodeSet {get {
            return this.reasonCodeFieldSpecified;
         }         set {
         }}
      /// <summary>
      /// An int identifier stored as given; nothing here checks that it refers to anything.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int origCCid {get {
            return this.origCCidField;
         }
         set {
            this.origCCidField = value;
            this.origCCidFieldSpecified = true;
         }}
      public bool isorigCCidSet {get {
            return this.origCCidFieldSpecified;
         }         set {
         }}
      /// <summary>
      /// A string identifier; no uniqueness or format is enforced by this class.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string uniqueID {get {
            return this.uniqueIDField;
         }
         set {
            this.uniqueIDField = value;
            this.uniqueIDFieldSpecified = true;
         }}
      public bool isuniqueIDSet {get {
            return this.uniqueIDFieldSpecified;
         }         set {
         }}
      /// <summary>
      /// Unlike the scalar members, the list is written as repeated unqualified XML child elements
      /// named fileSystemList, and the extra ListAttribute names the element type for the messaging
      /// layer.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("fileSystemList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("CalviTec.FileSystem")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public System.Collections.Generic.List<FileSystem> fileSystemList {get {
            return this.fileSystemListField;
         }
         set {
            // Only the reference is stored, so the caller's list object is shared and later
            // changes to it show up in this message. Assigning null still raises the flag.
            this.fileSystemListField = value;
            this.fileSystemListFieldSpecified = true;
         }}
      public bool isfileSystemListSet {get {
            return this.fileSystemListFieldSpecified;
         }         set {
         }}
      /// <summary>
      /// A reserved string member, serialized as an XML attribute like the other strings.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string reservefldstr {get {
            return this.reservefldstrField;
         }
         set {
            this.reservefldstrField = value;
            this.reservefldstrFieldSpecified = true;
         }}
      public bool isreservefldstrSet {get {
            return this.reservefldstrFieldSpecified;
         }         set {
         }}
      /// <summary>
      /// An int stored unchecked and serialized as an XML attribute.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int clientId {get {
            return this.clientIdField;
         }
         set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
         }}
      public bool isclientIdSet {get {
            return this.clientIdFieldSpecified;
         }         set {
         }}
      /// <summary>
      /// The class keeps no link between usedSpace, freeSpace and totalSpace; nothing stops used
      /// 10, free 5 and total 100, so callers must keep the three consistent themselves.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public double usedSpace {get {
            return this.usedSpaceField;
         }
         set {
            this.usedSpaceField = value;
            this.usedSpaceFieldSpecified = true;
         }}
      public bool isusedSpaceSet {get {
            return this.usedSpaceFieldSpecified;
         }         set {
         }}
      /// <summary>
      /// A string name stored as given; empty and null are both accepted.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string sName {get {
            return this.sNameField;
         }
         set {
            this.sNameField = value;
            this.sNameFieldSpecified = true;
         }}
      public bool issNameSet {get {
            return this.sNameFieldSpecified;
         }         set {
         }}
      /// <summary>
      /// Serialized as repeated unqualified child elements named volumeList, with a ListAttribute
      /// naming the element type, as for fileSystemList.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("volumeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("CalviTec.Volume")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public System.Collections.Generic.List<Volume> volumeList {get {
            return this.volumeListField;
         }
         set {
            // Like the file system list, the reference is shared rather than copied, and a null
            // assignment still marks the field as set.
            this.volumeListField = value;
            this.volumeListFieldSpecified = true;
         }}
      public bool isvolumeListSet {get {
            return this.volumeListFieldSpecified;
         }         set {
         }}
      /// <summary>
      /// The update time is a free-form string; any ordering against createTime is left to callers.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string updateTime {get {
            return this.updateTimeField;
         }
         set {
            this.updateTimeField = value;
            this.updateTimeFieldSpecified = true;
         }}
      public bool isupdateTimeSet {get {
            return this.updateTimeFieldSpecified;
         }         set {
         }}
      /// <summary>
      /// A double with no check against usedSpace or freeSpace.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public double totalSpace {get {
            return this.totalSpaceField;
         }
         set {
            this.totalSpaceField = value;
            this.totalSpaceFieldSpecified = true;
         }}
      public bool istotalSpaceSet {get {
            return this.totalSpaceFieldSpecified;
         }         set {
         }}
      /// <summary>
      /// A string time value; nothing here sets it automatically when an instance is made.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string createTime {get {
            return this.createTimeField;
         }
         set {
            this.createTimeField = value;
            this.createTimeFieldSpecified = true;
         }}
      public bool iscreateTimeSet {get {
            return this.createTimeFieldSpecified;
         }         set {
         }}
      /// <summary>
      /// An int used as a state value; any value is accepted, not just 0 or 1.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int isEnabled {get {
            return this.isEnabledField;
         }
         set {
            this.isEnabledField = value;
            this.isEnabledFieldSpecified = true;
         }}
      public bool isisEnabledSet {get {
            return this.isEnabledFieldSpecified;
         }         set {
         }}
      /// <summary>
      /// An opaque string stored and serialized as an XML attribute without inspection.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string properties {get {
            return this.propertiesField;
         }
         set {
            this.propertiesField = value;
            this.propertiesFieldSpecified = true;
         }}
      public bool ispropertiesSet {get {
            return this.propertiesFieldSpecified;
         }         set {
         }}

      /// <summary>
      /// Describes the class to the messaging layer by name, namespace and a fixed integer, and
      /// builds a new Cdef object on every call.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("Aggregate","CalviTec", (int) 383983007);
      }

      /// <summary>
      /// Looks up a member by numeric id, puts its current value, boxed for value types, into
      /// fieldValue, and returns the member's assigned flag rather than a success code. A
      /// never-assigned member still yields its default value with false; an id that matches
      /// nothing leaves fieldValue as the caller passed it and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // The last decimal digit picks a small group of candidate ids to compare. Example:
         // 8326650 % 10 is 0, so case 0 tests four ids and matches freeSpace. A negative id gives
         // a remainder of 0 or less, misses every case except possibly 0, and falls through to
         // return false.
         switch (fieldId%10)
         {
            case 0:
            {
               if (fieldId == 8326650)
               {
                  fieldValue = this.freeSpace; 
                  return this.freeSpaceFieldSpecified;
               }
               else if (fieldId == 3575610)
               {
                  fieldValue = this.type; 
                  return this.typeFieldSpecified;
               }
               else if (fieldId == 478800)
               {
                  fieldValue = this.reservefld2; 
                  return this.reservefld2FieldSpecified;
               }
               else if (fieldId == 2138940)
               {
                  fieldValue = this.origCCid; 
                  return this.origCCidFieldSpecified;
               }
               break;   
            }
            case 1:
            {
               if (fieldId == 478801)
               {
                  fieldValue = this.reservefld3; 
                  return this.reservefld3FieldSpecified;
               }
               else if (fieldId == 10258921)
               {
                  fieldValue = this.createTime; 
                  return this.createTimeFieldSpecified;
               }
               else if (fieldId == 8442551)
               {
                  fieldValue = this.isEnabled; 
                  return this.isEnabledFieldSpecified;
               }
               break;   
            }
            case 2:
            {
               if (fieldId == 6058192)
               {
                  fieldValue = this.isActive; 
                  return this.isActiveFieldSpecified;
               }
               else if (fieldId == 478802)
               {
                  fieldValue = this.reservefld4; 
                  return this.reservefld4FieldSpecified;
               }
               else if (fieldId == 7466712)
               {
                  // A null list is never handed back: the caller gets a new, empty list that is
                  // not stored into the field, and false. So assigning null through setFieldValue,
                  // which raises the flag, still reads back as unset here.
                  if (this.volumeList == null)
                  { 
                     fieldValue = new System.Collections.Generic.List<Volume>();
                     return false;
                  }
                  // When the list exists, the stored reference itself is returned, so adding items
                  // to it through fieldValue changes this message.
                  fieldValue = this.volumeList; 
                  return this.volumeListFieldSpecified;
               }
               break;   
            }
            case 3:
            {
               if (fieldId == 717393)
               {
                  fieldValue = this.reasonCode; 
                  return this.reasonCodeFieldSpecified;
               }
               else if (fieldId == 7208143)
               {
                  fieldValue = this.reservefldstr; 
                  return this.reservefldstrFieldSpecified;
               }
               else if (fieldId == 11395913)
               {
                  fieldValue = this.usedSpace; 
                  return this.usedSpaceFieldSpecified;
               }
               break;   
            }
            case 4:
            {
               // Ids ending in 4 belong to the two string members uniqueID and sName.
               if (fieldId == 7529644)
               {
                  fieldValue = this.uniqueID; 
                  return this.uniqueIDFieldSpecified;
               }
               else if (fieldId == 7962014)
               {
                  fieldValue = this.sName; 
                  return this.sNameFieldSpecified;
               }
               break;   
            }
            case 5:
            {
               // Example: the id of the id member is 3355, and 3355 % 10 is 5, so it lands here
               // after flags fails to match.
               if (fieldId == 13627015)
               {
                  fieldValue = this.flags; 
                  return this.flagsFieldSpecified;
               }
               else if (fieldId == 3355)
               {
                  fieldValue = this.id; 
                  return this.idFieldSpecified;
               }
               break;   
            }
            case 6:
            {
               if (fieldId == 16492386)
               {
                  fieldValue = this.brokenCode; 
                  return this.brokenCodeFieldSpecified;
               }
               else if (fieldId == 2438726)
               {
                  fieldValue = this.clientId; 
                  return this.clientIdFieldSpecified;
               }
               else if (fieldId == 6058806)
               {
                  fieldValue = this.updateTime; 
                  return this.updateTimeFieldSpecified;
               }
               else if (fieldId == 4821026)
               {
                  fieldValue = this.totalSpace; 
                  return this.totalSpaceFieldSpecified;
               }
               break;   
            }
            case 7:
            {
               if (fieldId == 14019207)
               {
                  fieldValue = this.softState; 
                  return this.softStateFieldSpecified;
               }
               else if (fieldId == 6819337)
               {
                  // Same null handling as volumeList: a new empty list goes out with false, and
                  // the field stays null.
                  if (this.fileSystemList == null)
                  { 
                     fieldValue = new System.Collections.Generic.List<FileSystem>();
                     return false;
                  }
                  fieldValue = this.fileSystemList; 
                  return this.fileSystemListFieldSpecified;
               }
               else if (fieldId == 13471027)
               {
                  fieldValue = this.properties; 
                  return this.propertiesFieldSpecified;
               }
               break;   
            }
            case 8:
            {
               if (fieldId == 9507868)
               {
                  fieldValue = this.volcount; 
                  return this.volcountFieldSpecified;
               }
               break;   
            }
            case 9:
            {
               if (fieldId == 478799)
               {
                  fieldValue = this.reservefld1; 
                  return this.reservefld1FieldSpecified;
               }
               break;   
            }
         }
         // Reached when the digit group has no matching id, including the digits that map to a
         // case with no entries for that id.
         return false;
      }

      /// <summary>
      /// Writes a member by numeric id through its public property, so every successful write also
      /// raises the member's assigned flag. An unknown id is ignored with no error and no change.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId%10)
         {
            case 0:
            {
               if (fieldId == 8326650)
               {
                  // Value members are unboxed with an exact-type cast: a boxed int passed for
                  // freeSpace throws InvalidCastException, and null throws NullReferenceException.
                  // The stored value and its flag stay unchanged when the cast throws.
                  this.freeSpace = (double) fieldValue;
               }
               else if (fieldId == 3575610)
               {
                  this.type = (int) fieldValue;
               }
               else if (fieldId == 478800)
               {
                  this.reservefld2 = (int) fieldValue;
               }
               else if (fieldId == 2138940)
               {
                  this.origCCid = (int) fieldValue;
               }
               break;   
            }
            case 1:
            {
               if (fieldId == 478801)
               {
                  this.reservefld3 = (int) fieldValue;
               }
               else if (fieldId == 10258921)
               {
                  // String and list members use reference casts, so null is accepted and stored,
                  // and the flag still becomes true.
                  this.createTime = (string) fieldValue;
               }
               else if (fieldId == 8442551)
               {
                  this.isEnabled = (int) fieldValue;
               }
               break;   
            }
            case 2:
            {
               if (fieldId == 6058192)
               {
                  this.isActive = (int) fieldValue;
               }
               else if (fieldId == 478802)
               {
                  this.reservefld4 = (int) fieldValue;
               }
               else if (fieldId == 7466712)
               {
                  // The list object is stored by reference, not copied. Example: passing null here
                  // leaves volumeList null with its flag true, and a later getFieldValue for the
                  // same id returns an empty list and false.
                  this.volumeList = (System.Collections.Generic.List<Volume>) fieldValue;
               }
               break;   
            }
            case 3:
            {
               if (fieldId == 717393)
               {
                  this.reasonCode = (int) fieldValue;
               }
               else if (fieldId == 7208143)
               {
                  this.reservefldstr = (string) fieldValue;
               }
               else if (fieldId == 11395913)
               {
                  this.usedSpace = (double) fieldValue;
               }
               break;   
            }
            case 4:
            {
               if (fieldId == 7529644)
               {
                  this.uniqueID = (string) fieldValue;
               }
               else if (fieldId == 7962014)
               {
                  this.sName = (string) fieldValue;
               }
               break;   
            }
            case 5:
            {
               if (fieldId == 13627015)
               {
                  this.flags = (int) fieldValue;
               }
               else if (fieldId == 3355)
               {
                  this.id = (int) fieldValue;
               }
               break;   
            }
            case 6:
            {
               if (fieldId == 16492386)
               {
                  this.brokenCode = (int) fieldValue;
               }
               else if (fieldId == 2438726)
               {
                  this.clientId = (int) fieldValue;
               }
               else if (fieldId == 6058806)
               {
                  this.updateTime = (string) fieldValue;
               }
               else if (fieldId == 4821026)
               {
                  this.totalSpace = (double) fieldValue;
               }
               break;   
            }
            case 7:
            {
               if (fieldId == 14019207)
               {
                  this.softState = (int) fieldValue;
               }
               else if (fieldId == 6819337)
               {
                  this.fileSystemList = (System.Collections.Generic.List<FileSystem>) fieldValue;
               }
               else if (fieldId == 13471027)
               {
                  this.properties = (string) fieldValue;
               }
               break;   
            }
            case 8:
            {
               if (fieldId == 9507868)
               {
                  // volcount needs a boxed long; boxing an int value, such as reading an int from
                  // a parser, makes this unboxing throw.
                  this.volcount = (long) fieldValue;
               }
               break;   
            }
            case 9:
            {
               if (fieldId == 478799)
               {
                  this.reservefld1 = (int) fieldValue;
               }
               break;   
            }
         }
      }

      /// <summary>
      /// Creates one new, empty item for a list member so a reader can fill it and add it to the
      /// list; Volume for the volume list id and FileSystem for the file system list id.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            case 2:
            {
               if (fieldId == 7466712)
               {
                  return new Volume();
               }
               break;   
            }
            case 7:
            {
               if (fieldId == 6819337)
               {
                  return new FileSystem();
               }
               break;   
            }
         }
         // Every scalar id and any unknown id yield null, which tells the caller the member has no
         // element type.
         return null;
      }

      /// <summary>
      /// Maps a property name to its numeric field id with an exact, case-sensitive string match,
      /// so "ID" or "FreeSpace" do not match.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "freeSpace":
            {
               return 8326650;
             }
            case "flags":
            {
               return 13627015;
             }
            case "reservefld1":
            {
               return 478799;
             }
            case "isActive":
            {
               return 6058192;
             }
            case "type":
            {
               return 3575610;
             }
            case "volcount":
            {
               return 9507868;
             }
            case "softState":
            {
               return 14019207;
             }
            case "reservefld4":
            {
               return 478802;
             }
            case "reservefld3":
            {
               return 478801;
             }
            case "reservefld2":
            {
               return 478800;
             }
            case "brokenCode":
            {
               return 16492386;
             }
            case "id":
            {
               return 3355;
             }
            case "reasonCode":
            {
               return 717393;
             }
            case "origCCid":
            {
               return 2138940;
             }
            case "uniqueID":
            {
               return 7529644;
             }
            case "fileSystemList":
            {
               return 6819337;
             }
            case "reservefldstr":
            {
               return 7208143;
             }
            case "clientId":
            {
               return 2438726;
             }
            case "usedSpace":
            {
               return 11395913;
             }
            case "sName":
            {
               return 7962014;
             }
            case "volumeList":
            {
               return 7466712;
             }
            case "updateTime":
            {
               return 6058806;
             }
            case "totalSpace":
            {
               return 4821026;
             }
            case "createTime":
            {
               return 10258921;
             }
            case "isEnabled":
            {
               return 8442551;
             }
            case "properties":
            {
               return 13471027;
             }
            // 0 is the not-found result; it is not the id of any member, so passing it on to
            // getFieldValue returns false and to setFieldValue changes nothing.
            default: return 0;
         }
      }

      /// <summary>
      /// Returns a new descriptor with the member's name, primitive type tag, id and two flags,
      /// using the same last-digit dispatch as getFieldValue; unknown ids give null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId%10)
         {
            case 0:
            {
               if (fieldId == 8326650)
               {
                  return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Tdouble ,8326650, false, false);
               }
               else if (fieldId == 3575610)
               {
                  return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Tint ,3575610, false, false);
               }
               else if (fieldId == 478800)
               {
                  return new XmlManagedMsg.Fdef("reservefld2", XmlManagedMsg.PrimitiveType.Tint ,478800, false, false);
               }
               else if (fieldId == 2138940)
               {
                  return new XmlManagedMsg.Fdef("origCCid", XmlManagedMsg.PrimitiveType.Tint ,2138940, false, false);
               }
               break;   
            }
            case 1:
            {
               if (fieldId == 478801)
               {
                  return new XmlManagedMsg.Fdef("reservefld3", XmlManagedMsg.PrimitiveType.Tint ,478801, false, false);
               }
               else if (fieldId == 10258921)
               {
                  return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.Tdatetime ,10258921, false, false);
               }
               else if (fieldId == 8442551)
               {
                  return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Tint ,8442551, false, false);
               }
               break;   
            }
            case 2:
            {
               if (fieldId == 6058192)
               {
                  return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.Tint ,6058192, false, false);
               }
               else if (fieldId == 478802)
               {
                  return new XmlManagedMsg.Fdef("reservefld4", XmlManagedMsg.PrimitiveType.Tint ,478802, false, false);
               }
               else if (fieldId == 7466712)
               {
                  // The first boolean is true only for the two list members, whose type tag is
                  // Tmsg; every scalar member passes false for both flags.
                  return new XmlManagedMsg.Fdef("volumeList", XmlManagedMsg.PrimitiveType.Tmsg ,7466712, true, false);
               }
               break;   
            }
            case 3:
            {
               if (fieldId == 717393)
               {
                  return new XmlManagedMsg.Fdef("reasonCode", XmlManagedMsg.PrimitiveType.Tint ,717393, false, false);
               }
               else if (fieldId == 7208143)
               {
                  return new XmlManagedMsg.Fdef("reservefldstr", XmlManagedMsg.PrimitiveType.Tdatetime ,7208143, false, false);
               }
               else if (fieldId == 11395913)
               {
                  return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Tdouble ,11395913, false, false);
               }
               break;   
            }
            case 4:
            {
               if (fieldId == 7529644)
               {
                  return new XmlManagedMsg.Fdef("uniqueID", XmlManagedMsg.PrimitiveType.Tdatetime ,7529644, false, false);
               }
               else if (fieldId == 7962014)
               {
                  return new XmlManagedMsg.Fdef("sName", XmlManagedMsg.PrimitiveType.Tdatetime ,7962014, false, false);
               }
               break;   
            }
            case 5:
            {
               if (fieldId == 13627015)
               {
                  return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Tint ,13627015, false, false);
               }
               else if (fieldId == 3355)
               {
                  return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Tint ,3355, false, false);
               }
               break;   
            }
            case 6:
            {
               if (fieldId == 16492386)
               {
                  return new XmlManagedMsg.Fdef("brokenCode", XmlManagedMsg.PrimitiveType.Tint ,16492386, false, false);
               }
               else if (fieldId == 2438726)
               {
                  return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Tint ,2438726, false, false);
               }
               else if (fieldId == 6058806)
               {
                  return new XmlManagedMsg.Fdef("updateTime", XmlManagedMsg.PrimitiveType.Tdatetime ,6058806, false, false);
               }
               else if (fieldId == 4821026)
               {
                  return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Tdouble ,4821026, false, false);
               }
               break;   
            }
            case 7:
            {
               if (fieldId == 14019207)
               {
                  return new XmlManagedMsg.Fdef("softState", XmlManagedMsg.PrimitiveType.Tint ,14019207, false, false);
               }
               else if (fieldId == 6819337)
               {
                  return new XmlManagedMsg.Fdef("fileSystemList", XmlManagedMsg.PrimitiveType.Tmsg ,6819337, true, false);
               }
               else if (fieldId == 13471027)
               {
                  return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Tdatetime ,13471027, false, false);
               }
               break;   
            }
            case 8:
            {
               if (fieldId == 9507868)
               {
                  // The Tint64 tag matches the long backing field, and matches the unboxing to
                  // long in setFieldValue.
                  return new XmlManagedMsg.Fdef("volcount", XmlManagedMsg.PrimitiveType.Tint64 ,9507868, false, false);
               }
               break;   
            }
            case 9:
            {
               if (fieldId == 478799)
               {
                  return new XmlManagedMsg.Fdef("reservefld1", XmlManagedMsg.PrimitiveType.Tint ,478799, false, false);
               }
               break;   
            }
         }
         // Null tells the caller the id is not a member of this class.
         return null;
      }

      /// <summary>
      /// Builds and returns a new list of descriptors for all 26 members on every call, so callers
      /// may change the returned list without affecting other calls.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         // The descriptors match what getFieldDef returns for each id, but the order here puts
         // both list members last, after the scalars, which differs from the field declaration
         // order.
         return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Tdouble ,8326650, false, false), new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Tint ,13627015, false, false), new XmlManagedMsg.Fdef("reservefld1", XmlManagedMsg.PrimitiveType.Tint ,478799, false, false), new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.Tint ,6058192, false, false), new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Tint ,3575610, false, false), new XmlManagedMsg.Fdef("volcount", XmlManagedMsg.PrimitiveType.Tint64 ,9507868, false, false), new XmlManagedMsg.Fdef("softState", XmlManagedMsg.PrimitiveType.Tint ,14019207, false, false), new XmlManagedMsg.Fdef("reservefld4", XmlManagedMsg.PrimitiveType.Tint ,478802, false, false), new XmlManagedMsg.Fdef("reservefld3", XmlManagedMsg.PrimitiveType.Tint ,478801, false, false), new XmlManagedMsg.Fdef("reservefld2", XmlManagedMsg.PrimitiveType.Tint ,478800, false, false), new XmlManagedMsg.Fdef("brokenCode", XmlManagedMsg.PrimitiveType.Tint ,16492386, false, false), new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Tint ,3355, false, false), new XmlManagedMsg.Fdef("reasonCode", XmlManagedMsg.PrimitiveType.Tint ,717393, false, false), new XmlManagedMsg.Fdef("origCCid", XmlManagedMsg.PrimitiveType.Tint ,2138940, false, false), new XmlManagedMsg.Fdef("uniqueID", XmlManagedMsg.PrimitiveType.Tdatetime ,7529644, false, false), new XmlManagedMsg.Fdef("reservefldstr", XmlManagedMsg.PrimitiveType.Tdatetime ,7208143, false, false), new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Tint ,2438726, false, false), new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Tdouble ,11395913, false, false), new XmlManagedMsg.Fdef("sName", XmlManagedMsg.PrimitiveType.Tdatetime ,7962014, false, false), new XmlManagedMsg.Fdef("updateTime", XmlManagedMsg.PrimitiveType.Tdatetime ,6058806, false, false), new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Tdouble ,4821026, false, false), new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.Tdatetime ,10258921, false, false), new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Tint ,8442551, false, false), new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Tdatetime ,13471027, false, false), new XmlManagedMsg.Fdef("fileSystemList", XmlManagedMsg.PrimitiveType.Tmsg ,6819337, true, false), new XmlManagedMsg.Fdef("volumeList", XmlManagedMsg.PrimitiveType.Tmsg ,7466712, true, false)};
      }

      /// <summary>
      /// Returns a new attribute object describing how one member is serialized, chosen by field id
      /// and attribute kind. Scalar members answer only XmlAttribute and DataMember; list members
      /// answer XmlElement, ListType and DataMember.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId%10)
         {
            case 0:
            {
               if (fieldId == 8326650)
               {
                  // The inner switch has no default, so asking a scalar member for another kind,
                  // such as XmlElement, drops out of the if chain and ends at the final null.
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               else if (fieldId == 3575610)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               else if (fieldId == 478800)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               else if (fieldId == 2138940)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               break;   
            }
            case 1:
            {
               if (fieldId == 478801)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               else if (fieldId == 10258921)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               else if (fieldId == 8442551)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               break;   
            }
            case 2:
            {
               if (fieldId == 6058192)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               else if (fieldId == 478802)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               else if (fieldId == 7466712)
               {
                  switch (attributeName)
                  {
                     // List members are written as child elements, so here the XmlElement kind
                     // returns the element name with unqualified form, matching the attribute on
                     // the property.
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                     {
                        return new System.Xml.Serialization.XmlElementAttribute("volumeList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                     // Only the two list members answer the ListType kind; every other id gives
                     // null for it.
                     case XmlManagedMsg.AttributeEnum.ListType:
                     {
                        return new XmlManagedMsg.ListAttribute("IdaMsg.Volume");
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               break;   
            }
            case 3:
            {
               if (fieldId == 717393)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               else if (fieldId == 7208143)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               else if (fieldId == 11395913)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               break;   
            }
            case 4:
            {
               if (fieldId == 7529644)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               else if (fieldId == 7962014)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               break;   
            }
            case 5:
            {
               if (fieldId == 13627015)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               else if (fieldId == 3355)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               break;   
            }
            case 6:
            {
               if (fieldId == 16492386)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               else if (fieldId == 2438726)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               else if (fieldId == 6058806)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               else if (fieldId == 4821026)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               break;   
            }
            case 7:
            {
               if (fieldId == 14019207)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               else if (fieldId == 6819337)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                     {
                        return new System.Xml.Serialization.XmlElementAttribute("fileSystemList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                     case XmlManagedMsg.AttributeEnum.ListType:
                     {
                        return new XmlManagedMsg.ListAttribute("IdaMsg.FileSystem");
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               else if (fieldId == 13471027)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               break;   
            }
            case 8:
            {
               if (fieldId == 9507868)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               break;   
            }
            case 9:
            {
               if (fieldId == 478799)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.DataMember:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                  }
               }
               break;   
            }
         }
         // Null covers both unknown ids and attribute kinds that the member does not carry.
         return null;
      }

      /// <summary>
      /// Returns a new attribute object for a class-level kind: Serializable, XmlRoot or
      /// DataContract. Any other kind gives null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
               return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
               // The root element name, empty namespace and IsNullable false repeat the XmlRoot
               // attribute declared on the class.
               return new System.Xml.Serialization.XmlRootAttribute("Ida_Aggregate") {Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.DataContract:
            {
               return new XmlManagedMsg.IMWSDataContract();
            }
         }
         // Kinds other than the three above are not attached to this class, so the caller receives
         // null.
         return null;
      }
   }
}
