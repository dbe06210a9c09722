/*
 * Defines three message classes built on CSMessageBase: a list of throttle options with a
 * shareBandwidth flag, one record of unsigned 64-bit numbers, strings and an int list, and a list
 * of those records. Each value sits in a private field paired with a public flag. The property
 * setter raises that flag, so a caller can tell an assigned value from a default. Besides the
 * typed properties, each class answers a numeric-id protocol. getNameToFieldId turns a property
 * name into an id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance accept that id, first bucketing it by its last decimal digit and then
 * comparing it exactly. getAllFields, getClassDef and getClassAttribute describe the class as a
 * whole, and unknown names or ids come back as 0, false or null, or are ignored.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <summary>
    /// Holds a list of ThrottleScheduleOption entries plus a shareBandwidth boolean. It serializes
    /// as root element EVGui_ThrottleScheduleOptionList in the empty namespace, with each entry as
    /// an unqualified throttle child element and shareBandwidth as an XML attribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ThrottleScheduleOptionList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThrottleScheduleOptionList : CSMessageBase
    {
        
        #region Fields
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty list in place of null but never
        /// stores it here, so the field stays null until throttle is set.
        /// </summary>
        private System.Collections.Generic.List<ThrottleScheduleOption> throttleField;

        /// <summary>
        /// Starts as true while shareBandwidthFieldSpecified starts false, so a fresh instance
        /// reports the value true together with a not-set result from getFieldValue.
        /// </summary>
        private bool shareBandwidthField = true;

        /// <summary>
        /// Public and writable. Inside this class only the shareBandwidth setter raises it, but
        /// outside code can write it directly, for example clearing it to mark the value as
        /// unassigned again.
        /// </summary>
        public bool shareBandwidthFieldSpecified;

        /// <summary>
        /// Raised by any assignment to throttle, assigning null included, so a true flag does not
        /// guarantee a non-null list.
        /// </summary>
        public bool throttleFieldSpecified;
        #endregion

        #region public properties
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("throttle", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ThrottleScheduleOption")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<EVGuiDataContract.ThrottleScheduleOption> throttle
        {
            // Returns the stored reference itself, so a caller that adds or removes entries
            // changes this object's contents without touching throttleFieldSpecified.
            get
            {
                return this.throttleField;
            }
            set
            {
                this.throttleField = value;
                // Marking set is unconditional: assigning the same list again, or null, still
                // counts as set.
                this.throttleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes throttleFieldSpecified under a property name; it reflects the flag at the moment
        /// of reading.
        /// </summary>
        public bool isthrottleSet {
            get {
                return this.throttleFieldSpecified;
            }
            // Assignments are discarded, so writing this property never changes the flag; use
            // throttle or throttleFieldSpecified instead.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool shareBandwidth {
            get {
                return this.shareBandwidthField;
            }
            set {
                this.shareBandwidthField = value;
                // Any write raises the flag, even writing true over the default true, so after
                // that call getFieldValue reports the same value but returns true.
                this.shareBandwidthFieldSpecified = true;
            }
        }

        public bool isshareBandwidthSet {
            get {
                return this.shareBandwidthFieldSpecified;
            }
            // Assignments are discarded; the flag only changes through shareBandwidth or by
            // writing shareBandwidthFieldSpecified directly.
            set {}
        }
        #endregion
        #region public methods
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef () {
          return new Cdef ("ThrottleScheduleOptionList", "EVGuiDataContract", 230094228);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns that field's set flag. The
        /// id is bucketed by its last decimal digit and then compared exactly. For example, 4455314
        /// % 10 is 4, which reaches the shareBandwidth branch. An unmatched id leaves fieldValue as
        /// the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
          // Never changed below, so reaching the final return always means no id matched.
          bool found = false;

          // C# keeps the sign of the dividend in %, so a negative id gives a negative remainder,
          // falls into default and returns false.
          switch (fieldId % 10) {
            case 2:
              break;
            case 3:
              break;
            case 4:
              if (fieldId == 4455314) {
                // On a fresh instance this hands out true and returns false, because the field
                // default is true but the flag starts false.
                fieldValue = shareBandwidth;
                return shareBandwidthFieldSpecified;
              }
              break;
            case 5:
              break;
            case 6:
              break;
            case 7:
              break;
            case 8:
              if (fieldId == 7047978) {
                // A null list is reported as a new empty list together with false, so callers can
                // iterate without a null check. That list is not stored, so adding to it does not
                // change this object.
                if (throttle == null) {
                  fieldValue = new List<EVGuiDataContract.ThrottleScheduleOption>();
                  return false;
                }
                // Otherwise the stored list itself is handed out. The result is the flag, which
                // can still be false if outside code cleared the public flag after an assignment.
                fieldValue = throttle;
                return throttleFieldSpecified;
              }
              break;
            case 9:
              break;
            default:
              break;
          }
          return found;
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 2:
              break;
            case 3:
              break;
            case 4:
              if (fieldId == 4455314) {
                // Unboxing needs a boxed bool. A null value throws NullReferenceException and any
                // other type throws InvalidCastException, both before the property or its flag
                // changes.
                shareBandwidth = (bool) fieldValue;
                break;
              }
              break;
            case 5:
              break;
            case 6:
              break;
            case 7:
              break;
            case 8:
              if (fieldId == 7047978) {
                // A null value passes the cast, is stored, and still raises
                // throttleFieldSpecified. A value of any other type throws InvalidCastException.
                throttle = (List<EVGuiDataContract.ThrottleScheduleOption>) fieldValue;
                break;
              }
              break;
            case 9:
              break;
            default:
              break;
          }
        }

        /// <summary>
        /// Returns a fresh, empty ThrottleScheduleOption for the throttle id and null for every
        /// other id. Nothing here adds the new instance to throttle.
        /// </summary>
        public override object getElementInstance (int fieldId) {
          switch (fieldId % 10) {
            case 2:
              break;
            case 3:
              break;
            case 4:
              break;
            case 5:
              break;
            case 6:
              break;
            case 7:
              break;
            case 8:
              // 7047978 % 10 is 8, so this is the only id in the class that gets an instance.
              if (fieldId == 7047978) return new ThrottleScheduleOption ();
              break;
            case 9:
              break;
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name, null
        /// included, gives 0, and 0 falls into default in every id-based method here.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
          switch (fieldName) {
            case "throttle" : return 7047978;
            case "shareBandwidth" : return 4455314;

            default : return 0;
          }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The arguments repeat those in
        /// getAllFields, and the fourth argument is true only for the list-typed throttle field.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
          switch (fieldId % 10) {
            case 2:
              break;
            case 3:
              break;
            case 4:
              if (fieldId == 4455314) {
                return new Fdef ("shareBandwidth", PrimitiveType.FIXED_BOOLEAN, 4455314, false, false);
              }
              break;
            case 5:
              break;
            case 6:
              break;
            case 7:
              break;
            case 8:
              if (fieldId == 7047978) {
                return new Fdef ("throttle", PrimitiveType.MESSAGE, 7047978, true, false);
              }
              break;
            case 9:
              break;
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Builds a new list on each call, shareBandwidth first and then throttle, so callers may
        /// change it freely. The entries must stay identical to those returned by getFieldDef for
        /// the same ids.
        /// </summary>
        public override List<Fdef> getAllFields () {
          return new List<Fdef> (new Fdef[] {
            new Fdef ("shareBandwidth", PrimitiveType.FIXED_BOOLEAN, 4455314, false, false),
            new Fdef ("throttle", PrimitiveType.MESSAGE, 7047978, true, false),
          });
        }

        /// <summary>
        /// Recreates the attributes a field carries, one kind per request. A kind not listed for
        /// that field returns null, as does an unknown id; for example, asking for
        /// XmlElementAttribute on shareBandwidth gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 2:
              break;
            case 3:
              break;
            case 4:
              if (fieldId == 4455314) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember ();
                  default: break;
                }
              }
              break;
            case 5:
              break;
            case 6:
              break;
            case 7:
              break;
            case 8:
              if (fieldId == 7047978) {
                switch (attributeName) {
                  // Repeats the element name and unqualified form declared on the throttle
                  // property.
                  case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute () {
                      ElementName = "throttle",
                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
                  case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("EVGuiMsg.ThrottleScheduleOption");
                  case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember ();
                  default: break;
                }
              }
              break;
            case 9:
              break;
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Answers three attribute kinds with new instances. The XmlRoot one repeats the root name,
        /// empty namespace and non-nullable setting declared on the class, and any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute ();
            case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute () {
              ElementName = "EVGui_ThrottleScheduleOptionList",
              Namespace = "",
              IsNullable = false,
              };
            case AttributeEnum.IMWSDataContract : return new IMWSDataContract ();
            default : return null;
          }
        }
        #endregion

    }
}

namespace EVGuiDataContract
{
    /// <summary>
    /// Carries one record of unsigned 64-bit numbers, strings and an int list. Every ulong and
    /// string value serializes as an XML attribute and bsIds as repeated unqualified bsIds
    /// elements, all under root EVGui_PatchUAContentConfig.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PatchUAContentConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PatchUAContentConfig : CSMessageBase
    {
        
        #region Fields
        /// <summary>
        /// Each value field pairs with a public flag declared further down. Defaults are 0 for the
        /// ulong fields and null for the strings and the list.
        /// </summary>
        private ulong UAClientIdField;

        private ulong Spare1Field;

        private ulong Spare2Field;

        private string Spare3Field;

        private string Spare4Field;

        private ulong SyncUpdatesField;

        private ulong OSIdField;

        private ulong SyncPackagesField;

        private ulong ReleaseIdField;

        private string PackagesInCacheField;

        private string SelectedPackageListField;

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null without
        /// storing it.
        /// </summary>
        private System.Collections.Generic.List<int> bsIdsField;

        /// <summary>
        /// All flags start false, and within this class each one is raised only by its own property
        /// setter, which setFieldValue also goes through.
        /// </summary>
        public bool UAClientIdFieldSpecified;

        public bool Spare1FieldSpecified;

        public bool Spare2FieldSpecified;

        public bool Spare3FieldSpecified;

        public bool Spare4FieldSpecified;

        public bool SyncUpdatesFieldSpecified;

        public bool OSIdFieldSpecified;

        public bool SyncPackagesFieldSpecified;

        public bool ReleaseIdFieldSpecified;

        public bool PackagesInCacheFieldSpecified;

        public bool SelectedPackageListFieldSpecified;

        public bool bsIdsFieldSpecified;
        #endregion

        #region public properties
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong UAClientId
        {
            get
            {
                return this.UAClientIdField;
            }
            set
            {
                this.UAClientIdField = value;
                // Setting 0 still raises the flag, so a value of 0 with the flag raised is
                // distinguishable from a value never assigned.
                this.UAClientIdFieldSpecified = true;
            }
        }

        public bool isUAClientIdSet {
            get {
                return this.UAClientIdFieldSpecified;
            }
            // As with every is...Set property in this class, assignments are discarded and the
            // flag is left unchanged.
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong Spare1
        {
            get
            {
                return this.Spare1Field;
            }
            set
            {
                this.Spare1Field = value;
                this.Spare1FieldSpecified = true;
            }
        }

        public bool isSpare1Set {
            get {
                return this.Spare1FieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong Spare2
        {
            get
            {
                return this.Spare2Field;
            }
            set
            {
                this.Spare2Field = value;
                this.Spare2FieldSpecified = true;
            }
        }

        public bool isSpare2Set {
            get {
                return this.Spare2FieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string Spare3
        {
            get
            {
                return this.Spare3Field;
            }
            set
            {
                this.Spare3Field = value;
                // Null is accepted and still counts as set, the same as for the other string
                // properties.
                this.Spare3FieldSpecified = true;
            }
        }

        public bool isSpare3Set {
            get {
                return this.Spare3FieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string Spare4
        {
            get
            {
                return this.Spare4Field;
            }
            set
            {
                this.Spare4Field = value;
                this.Spare4FieldSpecified = true;
            }
        }

        public bool isSpare4Set {
            get {
                return this.Spare4FieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong SyncUpdates
        {
            get
            {
                return this.SyncUpdatesField;
            }
            set
            {
                this.SyncUpdatesField = value;
                this.SyncUpdatesFieldSpecified = true;
            }
        }

        public bool isSyncUpdatesSet {
            get {
                return this.SyncUpdatesFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong OSId
        {
            get
            {
                return this.OSIdField;
            }
            set
            {
                this.OSIdField = value;
                this.OSIdFieldSpecified = true;
            }
        }

        public bool isOSIdSet {
            get {
                return this.OSIdFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong SyncPackages
        {
            get
            {
                return this.SyncPackagesField;
            }
            set
            {
                this.SyncPackagesField = value;
                this.SyncPackagesFieldSpecified = true;
            }
        }

        public bool isSyncPackagesSet {
            get {
                return this.SyncPackagesFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ReleaseId
        {
            get
            {
                return this.ReleaseIdField;
            }
            set
            {
                this.ReleaseIdField = value;
                this.ReleaseIdFieldSpecified = true;
            }
        }

        public bool isReleaseIdSet {
            get {
                return this.ReleaseIdFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string PackagesInCache
        {
            get
            {
                return this.PackagesInCacheField;
            }
            set
            {
                this.PackagesInCacheField = value;
                this.PackagesInCacheFieldSpecified = true;
            }
        }

        public bool isPackagesInCacheSet {
            get {
                return this.PackagesInCacheFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string SelectedPackageList
        {
            get
            {
                return this.SelectedPackageListField;
            }
            set
            {
                this.SelectedPackageListField = value;
                this.SelectedPackageListFieldSpecified = true;
            }
        }

        public bool isSelectedPackageListSet {
            get {
                return this.SelectedPackageListFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bsIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> bsIds
        {
            get
            {
                // Returns the stored reference, so edits made through it do not touch
                // bsIdsFieldSpecified.
                return this.bsIdsField;
            }
            set
            {
                this.bsIdsField = value;
                // Assigning null also raises the flag.
                this.bsIdsFieldSpecified = true;
            }
        }

        public bool isbsIdsSet {
            get {
                return this.bsIdsFieldSpecified;
            }
            set {}
        }
        #endregion Properties
        #region public methods
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef () {
          return new Cdef ("PatchUAContentConfig", "EVGuiDataContract", 233818311);
        }

        /// <summary>
        /// Dispatches on the id's last digit, then checks up to three exact ids in that bucket. For
        /// example, 5397704 % 10 is 4: it misses 12736754 and 16405594, then matches SyncPackages.
        /// Buckets 2, 3 and 8 hold no ids and always return false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
          bool found = false;

          switch (fieldId % 10) {
            case 0:
              if (fieldId == 1779600) {
                // String fields are handed out exactly as stored, so a null string comes back as
                // null with its flag, with no substitution as there is for bsIds.
                fieldValue = PackagesInCache;
                return PackagesInCacheFieldSpecified;
              }
              break;
            case 1:
              if (fieldId == 10118311) {
                // A null bsIds is reported as a new empty List<int> together with false, and that
                // list is not stored on the object.
                if (bsIds == null) {
                  fieldValue = new List<int>();
                  return false;
                }
                fieldValue = bsIds;
                return bsIdsFieldSpecified;
              }
              break;
            case 2:
              break;
            case 3:
              break;
            case 4:
              if (fieldId == 12736754) {
                // The ulong is boxed into fieldValue, so a caller must unbox it as ulong; unboxing
                // it as long or int throws InvalidCastException.
                fieldValue = UAClientId;
                return UAClientIdFieldSpecified;
              }else if (fieldId == 16405594) {
                fieldValue = Spare1;
                return Spare1FieldSpecified;
              }else if (fieldId == 5397704) {
                fieldValue = SyncPackages;
                return SyncPackagesFieldSpecified;
              }
              break;
            case 5:
              if (fieldId == 16405595) {
                fieldValue = Spare2;
                return Spare2FieldSpecified;
              }else if (fieldId == 9957775) {
                fieldValue = SyncUpdates;
                return SyncUpdatesFieldSpecified;
              }else if (fieldId == 2435615) {
                fieldValue = OSId;
                return OSIdFieldSpecified;
              }
              break;
            case 6:
              if (fieldId == 16405596) {
                fieldValue = Spare3;
                return Spare3FieldSpecified;
              }else if (fieldId == 13200226) {
                fieldValue = ReleaseId;
                return ReleaseIdFieldSpecified;
              }
              break;
            case 7:
              if (fieldId == 16405597) {
                fieldValue = Spare4;
                return Spare4FieldSpecified;
              }
              break;
            case 8:
              break;
            case 9:
              if (fieldId == 336969) {
                fieldValue = SelectedPackageList;
                return SelectedPackageListFieldSpecified;
              }
              break;
            default:
              break;
          }
          return found;
        }

        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue and writes through the properties, so
        /// each successful write raises the matching flag. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 1779600) {
                // The string cast accepts null, which is stored and still marks PackagesInCache as
                // set. A non-string value throws InvalidCastException.
                PackagesInCache = (string) fieldValue;
                break;
              }
              break;
            case 1:
              if (fieldId == 10118311) {
                // Accepts null or a List<int> and raises the flag either way; a list of another
                // element type throws InvalidCastException.
                bsIds = (List<int>)fieldValue;
                break;
              }
              break;
            case 2:
              break;
            case 3:
              break;
            case 4:
              if (fieldId == 12736754) {
                // The unboxing cast requires a boxed ulong. A boxed int such as 5 throws
                // InvalidCastException and null throws NullReferenceException, both before the
                // property or its flag changes. The same holds for every ulong field below.
                UAClientId = (ulong) fieldValue;
                break;
              }else if (fieldId == 16405594) {
                Spare1 = (ulong) fieldValue;
                break;
              }else if (fieldId == 5397704) {
                SyncPackages = (ulong) fieldValue;
                break;
              }
              break;
            case 5:
              if (fieldId == 16405595) {
                Spare2 = (ulong) fieldValue;
                break;
              }else if (fieldId == 9957775) {
                SyncUpdates = (ulong) fieldValue;
                break;
              }else if (fieldId == 2435615) {
                OSId = (ulong) fieldValue;
                break;
              }
              break;
            case 6:
              if (fieldId == 16405596) {
                Spare3 = (string) fieldValue;
                break;
              }else if (fieldId == 13200226) {
                ReleaseId = (ulong) fieldValue;
                break;
              }
              break;
            case 7:
              if (fieldId == 16405597) {
                Spare4 = (string) fieldValue;
                break;
              }
              break;
            case 8:
              break;
            case 9:
              if (fieldId == 336969) {
                SelectedPackageList = (string) fieldValue;
                break;
              }
              break;
            default:
              break;
          }
        }

        /// <summary>
        /// Every branch falls through to the final return, so this gives null for all ids, bsIds
        /// included.
        /// </summary>
        public override object getElementInstance (int fieldId) {
          switch (fieldId % 10) {
            case 0:
              break;
            case 1:
              break;
            case 2:
              break;
            case 3:
              break;
            case 4:
              break;
            case 5:
              break;
            case 6:
              break;
            case 7:
              break;
            case 8:
              break;
            case 9:
              break;
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names. An unknown name gives 0;
        /// since 0 % 10 is 0, the other methods reach the PackagesInCache check, fail it, and treat
        /// 0 as unknown.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
          switch (fieldName) {
            case "UAClientId" : return 12736754;
            case "Spare1" : return 16405594;
            case "Spare2" : return 16405595;
            case "Spare3" : return 16405596;
            case "Spare4" : return 16405597;
            case "SyncUpdates" : return 9957775;
            case "OSId" : return 2435615;
            case "SyncPackages" : return 5397704;
            case "ReleaseId" : return 13200226;
            case "PackagesInCache" : return 1779600;
            case "SelectedPackageList" : return 336969;
            case "bsIds" : return 10118311;

            default : return 0;
          }
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue. ulong fields are described as UINT64, strings as
        /// STRING, and bsIds as INT with the fourth argument true, the only list-typed field in
        /// this class.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 1779600) {
                return new Fdef ("PackagesInCache", PrimitiveType.STRING, 1779600, false, false);
              }
              break;
            case 1:
              if (fieldId == 10118311) {
                return new Fdef ("bsIds", PrimitiveType.INT, 10118311, true, false);
              }
              break;
            case 2:
              break;
            case 3:
              break;
            case 4:
              if (fieldId == 12736754) {
                return new Fdef ("UAClientId", PrimitiveType.UINT64, 12736754, false, false);
              }else if (fieldId == 16405594) {
                return new Fdef ("Spare1", PrimitiveType.UINT64, 16405594, false, false);
              }else if (fieldId == 5397704) {
                return new Fdef ("SyncPackages", PrimitiveType.UINT64, 5397704, false, false);
              }
              break;
            case 5:
              if (fieldId == 16405595) {
                return new Fdef ("Spare2", PrimitiveType.UINT64, 16405595, false, false);
              }else if (fieldId == 9957775) {
                return new Fdef ("SyncUpdates", PrimitiveType.UINT64, 9957775, false, false);
              }else if (fieldId == 2435615) {
                return new Fdef ("OSId", PrimitiveType.UINT64, 2435615, false, false);
              }
              break;
            case 6:
              if (fieldId == 16405596) {
                return new Fdef ("Spare3", PrimitiveType.STRING, 16405596, false, false);
              }else if (fieldId == 13200226) {
                return new Fdef ("ReleaseId", PrimitiveType.UINT64, 13200226, false, false);
              }
              break;
            case 7:
              if (fieldId == 16405597) {
                return new Fdef ("Spare4", PrimitiveType.STRING, 16405597, false, false);
              }
              break;
            case 8:
              break;
            case 9:
              if (fieldId == 336969) {
                return new Fdef ("SelectedPackageList", PrimitiveType.STRING, 336969, false, false);
              }
              break;
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Builds a new list on each call in property declaration order. Each entry repeats the
        /// arguments getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields () {
          return new List<Fdef> (new Fdef[] {
            new Fdef ("UAClientId", PrimitiveType.UINT64, 12736754, false, false),
            new Fdef ("Spare1", PrimitiveType.UINT64, 16405594, false, false),
            new Fdef ("Spare2", PrimitiveType.UINT64, 16405595, false, false),
            new Fdef ("Spare3", PrimitiveType.STRING, 16405596, false, false),
            new Fdef ("Spare4", PrimitiveType.STRING, 16405597, false, false),
            new Fdef ("SyncUpdates", PrimitiveType.UINT64, 9957775, false, false),
            new Fdef ("OSId", PrimitiveType.UINT64, 2435615, false, false),
            new Fdef ("SyncPackages", PrimitiveType.UINT64, 5397704, false, false),
            new Fdef ("ReleaseId", PrimitiveType.UINT64, 13200226, false, false),
            new Fdef ("PackagesInCache", PrimitiveType.STRING, 1779600, false, false),
            new Fdef ("SelectedPackageList", PrimitiveType.STRING, 336969, false, false),
            new Fdef ("bsIds", PrimitiveType.INT, 10118311, true, false),
          });
        }

        /// <summary>
        /// Each scalar field answers only XmlAttributeAttribute and IMWSDataMember. bsIds answers
        /// XmlElementAttribute, ListAttribute and IMWSDataMember. Any other kind, or an unknown id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 1779600) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember ();
                  default: break;
                }
              }
              break;
            case 1:
              if (fieldId == 10118311) {
                switch (attributeName) {
                  // Repeats the element name and unqualified form declared on the bsIds property.
                  case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute () {
                      ElementName = "bsIds",
                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
                  case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("int");
                  case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember ();
                  default: break;
                }
              }
              break;
            case 2:
              break;
            case 3:
              break;
            case 4:
              if (fieldId == 12736754) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember ();
                  default: break;
                }
              }else if (fieldId == 16405594) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember ();
                  default: break;
                }
              }else if (fieldId == 5397704) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember ();
                  default: break;
                }
              }
              break;
            case 5:
              if (fieldId == 16405595) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember ();
                  default: break;
                }
              }else if (fieldId == 9957775) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember ();
                  default: break;
                }
              }else if (fieldId == 2435615) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember ();
                  default: break;
                }
              }
              break;
            case 6:
              if (fieldId == 16405596) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember ();
                  default: break;
                }
              }else if (fieldId == 13200226) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember ();
                  default: break;
                }
              }
              break;
            case 7:
              if (fieldId == 16405597) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember ();
                  default: break;
                }
              }
              break;
            case 8:
              break;
            case 9:
              if (fieldId == 336969) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember ();
                  default: break;
                }
              }
              break;
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Returns new instances for the serializable, XmlRoot and data-contract kinds, with the
        /// XmlRoot values copied from the class declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute ();
            case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute () {
              ElementName = "EVGui_PatchUAContentConfig",
              Namespace = "",
              IsNullable = false,
              };
            case AttributeEnum.IMWSDataContract : return new IMWSDataContract ();
            default : return null;
          }
        }
        #endregion Methods

    }
}

namespace EVGuiDataContract
{
    /// <summary>
    /// Wraps a list of PatchUAContentConfig records, each written as an unqualified uaInfoList
    /// element under root EVGui_PatchUAContentConfigs.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PatchUAContentConfigs", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PatchUAContentConfigs : CSMessageBase
    {
        
        #region Fields
        /// <summary>
        /// Null until assigned; getFieldValue reports null as an empty list without storing it.
        /// </summary>
        private System.Collections.Generic.List<PatchUAContentConfig> uaInfoListField;

        /// <summary>
        /// Raised only by the uaInfoList setter within this class; outside code may write it
        /// directly.
        /// </summary>
        public bool uaInfoListFieldSpecified;
        #endregion

        #region public properties
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("uaInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.PatchUAContentConfig")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<EVGuiDataContract.PatchUAContentConfig> uaInfoList
        {
            get
            {
                // Returns the stored reference, so changes made through it bypass the flag.
                return this.uaInfoListField;
            }
            set
            {
                this.uaInfoListField = value;
                // Any assignment raises the flag, null included.
                this.uaInfoListFieldSpecified = true;
            }
        }

        public bool isuaInfoListSet {
            get {
                return this.uaInfoListFieldSpecified;
            }
            // Assignments are discarded and leave uaInfoListFieldSpecified unchanged.
            set {}
        }
        #endregion
        #region public methods 
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef () {
          return new Cdef ("PatchUAContentConfigs", "EVGuiDataContract", 218714252);
        }

        /// <summary>
        /// Recognizes only 15771928, which falls in bucket 8 because 15771928 % 10 is 8. Every
        /// other id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
          bool found = false;

          switch (fieldId % 10) {
            case 2:
              break;
            case 3:
              break;
            case 4:
              break;
            case 5:
              break;
            case 6:
              break;
            case 7:
              break;
            case 8:
              if (fieldId == 15771928) {
                // A null list is reported as a new empty list together with false, and that list
                // is not kept on the object.
                if (uaInfoList == null) {
                  fieldValue = new List<EVGuiDataContract.PatchUAContentConfig>();
                  return false;
                }
                fieldValue = uaInfoList;
                return uaInfoListFieldSpecified;
              }
              break;
            case 9:
              break;
            default:
              break;
          }
          return found;
        }

        /// <summary>
        /// Unknown ids are ignored. For the one known id, the cast accepts null or a
        /// List&lt;PatchUAContentConfig&gt;, and either way the flag is raised; any other type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 2:
              break;
            case 3:
              break;
            case 4:
              break;
            case 5:
              break;
            case 6:
              break;
            case 7:
              break;
            case 8:
              if (fieldId == 15771928) {
                uaInfoList = (List<EVGuiDataContract.PatchUAContentConfig>) fieldValue;
                break;
              }
              break;
            case 9:
              break;
            default:
              break;
          }
        }

        public override object getElementInstance (int fieldId) {
          switch (fieldId % 10) {
            case 2:
              break;
            case 3:
              break;
            case 4:
              break;
            case 5:
              break;
            case 6:
              break;
            case 7:
              break;
            case 8:
              // Returns a fresh PatchUAContentConfig with all of its flags false; nothing here
              // adds it to uaInfoList.
              if (fieldId == 15771928) return new PatchUAContentConfig ();
              break;
            case 9:
              break;
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the one property name; anything else gives 0, which no
        /// branch here accepts.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
          switch (fieldName) {
            case "uaInfoList" : return 15771928;

            default : return 0;
          }
        }

        /// <summary>
        /// Returns the list-typed MESSAGE description for the uaInfoList id and null for any other
        /// id.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
          switch (fieldId % 10) {
            case 2:
              break;
            case 3:
              break;
            case 4:
              break;
            case 5:
              break;
            case 6:
              break;
            case 7:
              break;
            case 8:
              if (fieldId == 15771928) {
                return new Fdef ("uaInfoList", PrimitiveType.MESSAGE, 15771928, true, false);
              }
              break;
            case 9:
              break;
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Builds a new one-entry list on each call with the same arguments getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields () {
          return new List<Fdef> (new Fdef[] {
            new Fdef ("uaInfoList", PrimitiveType.MESSAGE, 15771928, true, false),
          });
        }

        /// <summary>
        /// For the uaInfoList id, answers XmlElementAttribute, ListAttribute and IMWSDataMember;
        /// other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 2:
              break;
            case 3:
              break;
            case 4:
              break;
            case 5:
              break;
            case 6:
              break;
            case 7:
              break;
            case 8:
              if (fieldId == 15771928) {
                switch (attributeName) {
                  // Repeats the element name and unqualified form declared on the uaInfoList
                  // property.
                  case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute () {
                      ElementName = "uaInfoList",
                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
                  case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("EVGuiMsg.PatchUAContentConfig");
                  case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember ();
                  default: break;
                }
              }
              break;
            case 9:
              break;
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Returns new instances for the serializable, XmlRoot and data-contract kinds, the XmlRoot
        /// values copied from the class declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute ();
            case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute () {
              ElementName = "EVGui_PatchUAContentConfigs",
              Namespace = "",
              IsNullable = false,
              };
            case AttributeEnum.IMWSDataContract : return new IMWSDataContract ();
            default : return null;
          }
        }
        #endregion

    }
}
