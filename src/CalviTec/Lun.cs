/*
 * Holds one storage-unit record as a flat set of 27 typed values that can be written out as XML
 * attributes or as a data contract. Each value also works through a numeric field id. Every value
 * has a backing field plus a public "Specified" flag. The flag is set by the property setter, and
 * the id-based accessors return it as the "has a value" answer. getNameToFieldId turns a name into
 * an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id by its
 * last decimal digit. getAllFields and getClassDef describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
  
namespace CalviTec
{  
    /// <summary>
    /// The XML root element is named "Ida_Lun" rather than "Lun", with an empty namespace, and a
    /// null instance is not written as a nil element. Every value property carries XmlAttribute, so
    /// all 27 values are written as attributes of that single root element and none as child
    /// elements. getClassAttribute rebuilds these same class-level attributes as objects, so a
    /// change here needs the matching change there.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_Lun", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Lun : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public bool on the next line. The backing field
        /// holds the value and the bool records whether a setter has ever stored one. Numeric
        /// fields start at 0 and string fields at null, so a value read before any assignment
        /// cannot be told apart from a real 0 or null without its flag.
        /// </summary>
        private double freeSpaceField;
        /// <summary>
        /// The flag starts false and only turns true through the freeSpace setter or through
        /// setFieldValue, which calls that setter. Nothing in this class ever turns it back to
        /// false. Because the flag is a public field, outside code can clear it directly, which
        /// makes getFieldValue report the field as unset while the old value stays in place.
        /// </summary>
        public bool freeSpaceFieldSpecified = false;
        private int flagsField;
        public bool flagsFieldSpecified = false;
        private int reservefld1Field;
        public bool reservefld1FieldSpecified = false;
        private string descriptionField;
        public bool descriptionFieldSpecified = false;
        private int isActiveField;
        public bool isActiveFieldSpecified = false;
        private string pathField;
        public bool pathFieldSpecified = false;
        private int softStateField;
        public bool softStateFieldSpecified = false;
        private int reservefld4Field;
        public bool reservefld4FieldSpecified = false;
        private int reservefld3Field;
        public bool reservefld3FieldSpecified = false;
        private int hostTypeField;
        public bool hostTypeFieldSpecified = false;
        private int reservefld2Field;
        public bool reservefld2FieldSpecified = false;
        private int brokenCodeField;
        public bool brokenCodeFieldSpecified = false;
        private int idField;
        public bool idFieldSpecified = false;
        private int reasonCodeField;
        public bool reasonCodeFieldSpecified = false;
        private int origCCidField;
        public bool origCCidFieldSpecified = false;
        private string uniqueIDField;
        public bool uniqueIDFieldSpecified = false;
        private int arrayVolumeIdField;
        public bool arrayVolumeIdFieldSpecified = false;
        private string reservefldstrField;
        public bool reservefldstrFieldSpecified = false;
        private double usedSpaceField;
        public bool usedSpaceFieldSpecified = false;
        private string sNameField;
        public bool sNameFieldSpecified = false;
        private string updateTimeField;
        public bool updateTimeFieldSpecified = false;
        private double totalSpaceField;
        public bool totalSpaceFieldSpecified = false;
        private string createTimeField;
        public bool createTimeFieldSpecified = false;
        private int isEnabledField;
        public bool isEnabledFieldSpecified = false;
        private int fsIdField;
        public bool fsIdFieldSpecified = false;
        private string sFSNameField;
        public bool sFSNameFieldSpecified = false;
        private string propertiesField;
        public bool propertiesFieldSpecified = false;
      
        /// <summary>
        /// Every value property in this class follows this pattern. The getter returns the backing
        /// field without looking at the flag. The setter stores the value and sets the flag in one
        /// step. Assigning the type's default still counts as set, so freeSpace = 0.0 makes
        /// isfreeSpaceSet true even though the stored number is unchanged.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public double freeSpace
        {
            get {  return this.freeSpaceField; }
            set { this.freeSpaceField = value; this.freeSpaceFieldSpecified = true; }
        }
        /// <summary>
        /// This is a read-only view of freeSpaceFieldSpecified. Its setter has an empty body, so
        /// assigning true or false here changes nothing. Only the freeSpace setter, or a direct
        /// write to the public flag field, changes what this returns. The same holds for every
        /// is…Set property below.
        /// </summary>
        public bool isfreeSpaceSet
        {
            get { return freeSpaceFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public int flags
        {
            // flags is held as a plain int. No bit masks or allowed values are defined in this
            // class, so any int is stored and reported back as given.
            get {  return this.flagsField; }
            set { this.flagsField = value; this.flagsFieldSpecified = true; }
        }
        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public int reservefld1
        {
            get {  return this.reservefld1Field; }
            set { this.reservefld1Field = value; this.reservefld1FieldSpecified = true; }
        }
        public bool isreservefld1Set
        {
            get { return reservefld1FieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public string description
        {
            get {  return this.descriptionField; }
            // A null description is accepted and still marks the field as set. After description =
            // null, getFieldValue for id 3507196 returns true and hands back null. "Set" therefore
            // means "assigned", not "non-empty".
            set { this.descriptionField = value; this.descriptionFieldSpecified = true; }
        }
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public int isActive
        {
            // isActive is an int, not a bool, and no range is enforced. Any int, including
            // negatives, is stored as given and marks the field as set.
            get {  return this.isActiveField; }
            set { this.isActiveField = value; this.isActiveFieldSpecified = true; }
        }
        public bool isisActiveSet
        {
            get { return isActiveFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public string path
        {
            get {  return this.pathField; }
            set { this.pathField = value; this.pathFieldSpecified = true; }
        }
        public bool ispathSet
        {
            get { return pathFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public int softState
        {
            get {  return this.softStateField; }
            set { this.softStateField = value; this.softStateFieldSpecified = true; }
        }
        public bool issoftStateSet
        {
            get { return softStateFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public int reservefld4
        {
            get {  return this.reservefld4Field; }
            set { this.reservefld4Field = value; this.reservefld4FieldSpecified = true; }
        }
        public bool isreservefld4Set
        {
            get { return reservefld4FieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public int reservefld3
        {
            get {  return this.reservefld3Field; }
            set { this.reservefld3Field = value; this.reservefld3FieldSpecified = true; }
        }
        public bool isreservefld3Set
        {
            get { return reservefld3FieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public int hostType
        {
            get {  return this.hostTypeField; }
            set { this.hostTypeField = value; this.hostTypeFieldSpecified = true; }
        }
        public bool ishostTypeSet
        {
            get { return hostTypeFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public int reservefld2
        {
            get {  return this.reservefld2Field; }
            set { this.reservefld2Field = value; this.reservefld2FieldSpecified = true; }
        }
        public bool isreservefld2Set
        {
            get { return reservefld2FieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public int brokenCode
        {
            get {  return this.brokenCodeField; }
            set { this.brokenCodeField = value; this.brokenCodeFieldSpecified = true; }
        }
        public bool isbrokenCodeSet
        {
            get { return brokenCodeFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public int id
        {
            get {  return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true; }
        }
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public int reasonCode
        {
            get {  return this.reasonCodeField; }
            set { this.reasonCodeField = value; this.reasonCodeFieldSpecified = true; }
        }
        public bool isreasonCodeSet
        {
            get { return reasonCodeFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public int origCCid
        {
            get {  return this.origCCidField; }
            set { this.origCCidField = value; this.origCCidFieldSpecified = true; }
        }
        public bool isorigCCidSet
        {
            get { return origCCidFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public string uniqueID
        {
            get {  return this.uniqueIDField; }
            // uniqueID is stored as an opaque string. Nothing here checks its format or keeps it
            // unique across instances.
            set { this.uniqueIDField = value; this.uniqueIDFieldSpecified = true; }
        }
        public bool isuniqueIDSet
        {
            get { return uniqueIDFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public int arrayVolumeId
        {
            get {  return this.arrayVolumeIdField; }
            set { this.arrayVolumeIdField = value; this.arrayVolumeIdFieldSpecified = true; }
        }
        public bool isarrayVolumeIdSet
        {
            get { return arrayVolumeIdFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public string reservefldstr
        {
            get {  return this.reservefldstrField; }
            set { this.reservefldstrField = value; this.reservefldstrFieldSpecified = true; }
        }
        public bool isreservefldstrSet
        {
            get { return reservefldstrFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public double usedSpace
        {
            // usedSpace, freeSpace and totalSpace are three independent doubles. No code here
            // derives one from the others or checks that used plus free equals total, so each is
            // stored exactly as supplied.
            get {  return this.usedSpaceField; }
            set { this.usedSpaceField = value; this.usedSpaceFieldSpecified = true; }
        }
        public bool isusedSpaceSet
        {
            get { return usedSpaceFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public string sName
        {
            get {  return this.sNameField; }
            set { this.sNameField = value; this.sNameFieldSpecified = true; }
        }
        public bool issNameSet
        {
            get { return sNameFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public string updateTime
        {
            // updateTime and createTime are kept as strings, not DateTime. No parsing or format
            // check happens here, so whatever text is assigned is what gets written out.
            get {  return this.updateTimeField; }
            set { this.updateTimeField = value; this.updateTimeFieldSpecified = true; }
        }
        public bool isupdateTimeSet
        {
            get { return updateTimeFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public double totalSpace
        {
            get {  return this.totalSpaceField; }
            set { this.totalSpaceField = value; this.totalSpaceFieldSpecified = true; }
        }
        public bool istotalSpaceSet
        {
            get { return totalSpaceFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public string createTime
        {
            get {  return this.createTimeField; }
            set { this.createTimeField = value; this.createTimeFieldSpecified = true; }
        }
        public bool iscreateTimeSet
        {
            get { return createTimeFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public int isEnabled
        {
            get {  return this.isEnabledField; }
            set { this.isEnabledField = value; this.isEnabledFieldSpecified = true; }
        }
        public bool isisEnabledSet
        {
            get { return isEnabledFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public int fsId
        {
            get {  return this.fsIdField; }
            set { this.fsIdField = value; this.fsIdFieldSpecified = true; }
        }
        public bool isfsIdSet
        {
            get { return fsIdFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public string sFSName
        {
            get {  return this.sFSNameField; }
            set { this.sFSNameField = value; this.sFSNameFieldSpecified = true; }
        }
        public bool issFSNameSet
        {
            get { return sFSNameFieldSpecified; }
            set {  }
        }
        [XmlAttribute()]
        [DataMember()]
        public string properties
        {
            get {  return this.propertiesField; }
            set { this.propertiesField = value; this.propertiesFieldSpecified = true; }
        }
        public bool ispropertiesSet
        {
            get { return propertiesFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Returns a new descriptor on every call, made from the class name, the namespace and a
        /// fixed integer. The integer is passed through unchanged and is not computed from anything
        /// in this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Lun", "CalviTec", 369175525);
        }

        /// <summary>
        /// Looks up one value by numeric id and returns its Specified flag, not whether the value
        /// is non-default. The last decimal digit of the id picks a bucket, and an exact comparison
        /// then picks the field within that bucket. On a match, fieldValue gets the boxed current
        /// value even when the flag is false. On no match, fieldValue is left as the caller passed
        /// it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, % keeps the sign of the dividend, so a negative id gives a negative
            // remainder. For example, -3355 % 10 is -5, which matches no case, so the method
            // returns false. A positive id gives 0 through 9.
            int fIdx = fieldId % 10;
            switch (fIdx)
            {
                // Bucket 0 holds every id ending in 0. Example: 8326650 % 10 = 0, so execution
                // lands here, the first comparison matches, and freeSpace is returned boxed as a
                // double.
                case 0:
                    // Within a bucket only an exact id match counts. 478800 also ends in 0, but it
                    // fails this comparison and falls to the reservefld2 branch below.
                    if (fieldId == 8326650)
                    {
                        fieldValue = (object)freeSpace;
                        return this.freeSpaceFieldSpecified;
                    }
                    else if (fieldId == 478800)
                    {
                        fieldValue = (object)reservefld2;
                        return this.reservefld2FieldSpecified;
                    }
                    else if (fieldId == 2138940)
                    {
                        fieldValue = (object)origCCid;
                        return this.origCCidFieldSpecified;
                    }
                    else if (fieldId == 3151560)
                    {
                        fieldValue = (object)fsId;
                        return this.fsIdFieldSpecified;
                    }
                    // An id that ends in 0 but equals none of the four ids above lands here. This
                    // includes 0 itself, which getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if (fieldId == 478801)
                    {
                        fieldValue = (object)reservefld3;
                        return this.reservefld3FieldSpecified;
                    }
                    else if (fieldId == 10258921)
                    {
                        fieldValue = (object)createTime;
                        return this.createTimeFieldSpecified;
                    }
                    else if (fieldId == 8442551)
                    {
                        fieldValue = (object)isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    else if (fieldId == 9856811)
                    {
                        fieldValue = (object)sFSName;
                        return this.sFSNameFieldSpecified;
                    }
                    return false;
                // The four ids in this bucket all end in 2. For a double or int field the boxed
                // value handed back is a fresh box, so writing to it does not change this
                // instance.
                case 2:
                    if (fieldId == 6058192)
                    {
                        fieldValue = (object)isActive;
                        return this.isActiveFieldSpecified;
                    }
                    else if (fieldId == 478802)
                    {
                        fieldValue = (object)reservefld4;
                        return this.reservefld4FieldSpecified;
                    }
                    else if (fieldId == 1434882)
                    {
                        fieldValue = (object)hostType;
                        return this.hostTypeFieldSpecified;
                    }
                    else if (fieldId == 2948942)
                    {
                        fieldValue = (object)arrayVolumeId;
                        return this.arrayVolumeIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 717393)
                    {
                        fieldValue = (object)reasonCode;
                        return this.reasonCodeFieldSpecified;
                    }
                    else if (fieldId == 7208143)
                    {
                        fieldValue = (object)reservefldstr;
                        return this.reservefldstrFieldSpecified;
                    }
                    else if (fieldId == 11395913)
                    {
                        fieldValue = (object)usedSpace;
                        return this.usedSpaceFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 7529644)
                    {
                        fieldValue = (object)uniqueID;
                        return this.uniqueIDFieldSpecified;
                    }
                    else if (fieldId == 7962014)
                    {
                        fieldValue = (object)sName;
                        return this.sNameFieldSpecified;
                    }
                    return false;
                case 5:
                    // Example: flags has id 13627015, so 13627015 % 10 = 5 selects this bucket,
                    // and the first comparison then picks flags.
                    if (fieldId == 13627015)
                    {
                        fieldValue = (object)flags;
                        return this.flagsFieldSpecified;
                    }
                    else if (fieldId == 3355)
                    {
                        fieldValue = (object)id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = (object)description;
                        return this.descriptionFieldSpecified;
                    }
                    else if (fieldId == 16492386)
                    {
                        fieldValue = (object)brokenCode;
                        return this.brokenCodeFieldSpecified;
                    }
                    else if (fieldId == 6058806)
                    {
                        fieldValue = (object)updateTime;
                        return this.updateTimeFieldSpecified;
                    }
                    else if (fieldId == 4821026)
                    {
                        fieldValue = (object)totalSpace;
                        return this.totalSpaceFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 14019207)
                    {
                        fieldValue = (object)softState;
                        return this.softStateFieldSpecified;
                    }
                    else if (fieldId == 13471027)
                    {
                        fieldValue = (object)properties;
                        return this.propertiesFieldSpecified;
                    }
                    return false;
                // Bucket 8 has no case because no field id here ends in 8. Any id ending in 8
                // skips the switch and reaches the final return false. A new field whose id ends
                // in 8 would need its own case added in every id-switched method.
                case 9:
                    if (fieldId == 478799)
                    {
                        fieldValue = (object)reservefld1;
                        return this.reservefld1FieldSpecified;
                    }
                    else if (fieldId == 3433509)
                    {
                        fieldValue = (object)path;
                        return this.pathFieldSpecified;
                    }
                    return false;
            }
            // This is reached only for ids whose last digit has no case: 8, or a negative
            // remainder.
            return false;
        }

        /// <summary>
        /// Assigns one value by numeric id through the normal property setter, so the matching
        /// Specified flag becomes true. The routing is the same digit-bucket scheme used by
        /// getFieldValue. An unknown id is silently ignored, with no exception and no flag change.
        /// The caller must pass a box of exactly the field's type, as listed by getFieldDef.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same bucketing as getFieldValue. The ids tested in each case must stay identical
            // to those in getFieldValue, getFieldDef and getFieldAttribute, or a value could be
            // readable but not writable.
            int fIdx = fieldId % 10;
            switch (fIdx)
            {
                case 0:
                    if (fieldId == 8326650)
                    {
                        // Unboxing requires the exact boxed type. A boxed int or float passed for
                        // this double field throws InvalidCastException, and a null throws
                        // NullReferenceException. In both cases the field and its flag are left
                        // unchanged, because the setter never runs.
                        this.freeSpace = (double)fieldValue;
                        break;
                    }
                    else if (fieldId == 478800)
                    {
                        // Every int field unboxes the same way: a boxed long, short or double
                        // throws instead of converting, so a caller must convert to int first.
                        this.reservefld2 = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 2138940)
                    {
                        this.origCCid = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 3151560)
                    {
                        this.fsId = (int)fieldValue;
                        break;
                    }
                    // This is reached when the id ends in 0 but matches none of the four ids
                    // above. Nothing is assigned and no flag changes.
                    break;
                case 1:
                    if (fieldId == 478801)
                    {
                        this.reservefld3 = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 10258921)
                    {
                        // A string cast accepts null, so setFieldValue(10258921, null) stores null
                        // and marks createTime as set. Passing any non-string object throws
                        // InvalidCastException before the setter runs.
                        this.createTime = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 8442551)
                    {
                        this.isEnabled = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 9856811)
                    {
                        this.sFSName = (string)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 6058192)
                    {
                        this.isActive = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 478802)
                    {
                        this.reservefld4 = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 1434882)
                    {
                        this.hostType = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 2948942)
                    {
                        this.arrayVolumeId = (int)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 717393)
                    {
                        this.reasonCode = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 7208143)
                    {
                        this.reservefldstr = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 11395913)
                    {
                        this.usedSpace = (double)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 7529644)
                    {
                        this.uniqueID = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 7962014)
                    {
                        this.sName = (string)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 16492386)
                    {
                        this.brokenCode = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 6058806)
                    {
                        this.updateTime = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 4821026)
                    {
                        this.totalSpace = (double)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 14019207)
                    {
                        this.softState = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 13471027)
                    {
                        this.properties = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 478799)
                    {
                        this.reservefld1 = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 3433509)
                    {
                        this.path = (string)fieldValue;
                        break;
                    }
                    // This ends the bucket for ids ending in 9: reservefld1 at 478799 and path at
                    // 3433509. Other ids ending in 9 are ignored here.
                    break;
            }
        }

        /// <summary>
        /// Always returns null, for every id, because no field here holds a nested element type.
        /// The remainder is computed but never used, so the result does not depend on fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fIdx = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive exact string switch.
        /// "FreeSpace" or "freespace" does not match. An unknown or null name returns 0. No field
        /// uses 0 as its id, so passing that 0 on to getFieldValue, setFieldValue or getFieldDef
        /// finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each name here must map to the same id used in getFieldDef and getAllFields. A
            // mismatch would make a name-based lookup read or write a different field, or none at
            // all.
            switch (fieldName)
            {
                case "freeSpace":
                    return 8326650;
                case "flags":
                    return 13627015;
                case "reservefld1":
                    return 478799;
                case "description":
                    return 3507196;
                case "isActive":
                    return 6058192;
                case "path":
                    return 3433509;
                case "softState":
                    return 14019207;
                case "reservefld4":
                    return 478802;
                case "reservefld3":
                    return 478801;
                case "hostType":
                    return 1434882;
                case "reservefld2":
                    return 478800;
                case "brokenCode":
                    return 16492386;
                case "id":
                    return 3355;
                case "reasonCode":
                    return 717393;
                case "origCCid":
                    return 2138940;
                case "uniqueID":
                    return 7529644;
                case "arrayVolumeId":
                    return 2948942;
                case "reservefldstr":
                    return 7208143;
                case "usedSpace":
                    return 11395913;
                case "sName":
                    return 7962014;
                case "updateTime":
                    return 6058806;
                case "totalSpace":
                    return 4821026;
                case "createTime":
                    return 10258921;
                case "isEnabled":
                    return 8442551;
                case "fsId":
                    return 3151560;
                case "sFSName":
                    return 9856811;
                case "properties":
                    return 13471027;
            }
            // This is reached for any name not listed, and for a null name, which matches no case
            // in a string switch.
            return 0;
        }

        /// <summary>
        /// Builds a descriptor for one field id, giving its name, primitive type, id and two flags
        /// that are false for every field in this class. A new Fdef is created on each call. An id
        /// that matches no field returns null, so callers should check for null before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // This uses the same last-digit bucketing as getFieldValue. Example: 11395913 % 10 =
            // 3, which reaches the usedSpace branch and returns a TypeDouble descriptor.
            int fIdx = fieldId % 10;
            switch (fIdx)
            {
                case 0:
                    if (fieldId == 8326650)
                        return new Fdef("freeSpace", PrimitiveType.TypeDouble, 8326650, false, false);
                    else if (fieldId == 478800)
                        return new Fdef("reservefld2", PrimitiveType.TypeInteger, 478800, false, false);
                    else if (fieldId == 2138940)
                        return new Fdef("origCCid", PrimitiveType.TypeInteger, 2138940, false, false);
                    else if (fieldId == 3151560)
                        return new Fdef("fsId", PrimitiveType.TypeInteger, 3151560, false, false);
                    // When an id in this bucket matches none of the comparisons, the break leaves
                    // the switch and the method reaches return null below.
                    break;
                case 1:
                    if (fieldId == 478801)
                        return new Fdef("reservefld3", PrimitiveType.TypeInteger, 478801, false, false);
                    else if (fieldId == 10258921)
                        return new Fdef("createTime", PrimitiveType.TypeString, 10258921, false, false);
                    else if (fieldId == 8442551)
                        return new Fdef("isEnabled", PrimitiveType.TypeInteger, 8442551, false, false);
                    else if (fieldId == 9856811)
                        return new Fdef("sFSName", PrimitiveType.TypeString, 9856811, false, false);
                    break;
                case 2:
                    if (fieldId == 6058192)
                        return new Fdef("isActive", PrimitiveType.TypeInteger, 6058192, false, false);
                    else if (fieldId == 478802)
                        return new Fdef("reservefld4", PrimitiveType.TypeInteger, 478802, false, false);
                    else if (fieldId == 1434882)
                        return new Fdef("hostType", PrimitiveType.TypeInteger, 1434882, false, false);
                    else if (fieldId == 2948942)
                        return new Fdef("arrayVolumeId", PrimitiveType.TypeInteger, 2948942, false, false);
                    break;
                case 3:
                    if (fieldId == 717393)
                        return new Fdef("reasonCode", PrimitiveType.TypeInteger, 717393, false, false);
                    else if (fieldId == 7208143)
                        return new Fdef("reservefldstr", PrimitiveType.TypeString, 7208143, false, false);
                    else if (fieldId == 11395913)
                        return new Fdef("usedSpace", PrimitiveType.TypeDouble, 11395913, false, false);
                    break;
                case 4:
                    if (fieldId == 7529644)
                        return new Fdef("uniqueID", PrimitiveType.TypeString, 7529644, false, false);
                    else if (fieldId == 7962014)
                        return new Fdef("sName", PrimitiveType.TypeString, 7962014, false, false);
                    break;
                case 5:
                    if (fieldId == 13627015)
                        return new Fdef("flags", PrimitiveType.TypeInteger, 13627015, false, false);
                    else if (fieldId == 3355)
                        return new Fdef("id", PrimitiveType.TypeInteger, 3355, false, false);
                    break;
                case 6:
                    if (fieldId == 3507196)
                        return new Fdef("description", PrimitiveType.TypeString, 3507196, false, false);
                    else if (fieldId == 16492386)
                        return new Fdef("brokenCode", PrimitiveType.TypeInteger, 16492386, false, false);
                    else if (fieldId == 6058806)
                        return new Fdef("updateTime", PrimitiveType.TypeString, 6058806, false, false);
                    else if (fieldId == 4821026)
                        return new Fdef("totalSpace", PrimitiveType.TypeDouble, 4821026, false, false);
                    break;
                case 7:
                    if (fieldId == 14019207)
                        return new Fdef("softState", PrimitiveType.TypeInteger, 14019207, false, false);
                    else if (fieldId == 13471027)
                        return new Fdef("properties", PrimitiveType.TypeString, 13471027, false, false);
                    break;
                case 9:
                    if (fieldId == 478799)
                        return new Fdef("reservefld1", PrimitiveType.TypeInteger, 478799, false, false);
                    else if (fieldId == 3433509)
                        return new Fdef("path", PrimitiveType.TypeString, 3433509, false, false);
                    break;
            }
            // This is reached for unknown ids, for ids ending in 8, and for negative ids.
            return null;
        }

        /// <summary>
        /// Returns the descriptors of all 27 fields in a new list on each call, so callers may
        /// change the list without affecting later calls. The order follows the property
        /// declarations, not the id values or the bucket order used in the switch methods. Every
        /// entry must agree with the matching getFieldDef branch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A fresh list is built on every call and nothing is cached, so descriptors from
            // separate calls are distinct objects.
            List<Fdef> listFdef = new List<Fdef>();
            listFdef.Add(new Fdef("freeSpace", PrimitiveType.TypeDouble, 8326650, false, false) );
            listFdef.Add(new Fdef("flags", PrimitiveType.TypeInteger, 13627015, false, false) );
            listFdef.Add(new Fdef("reservefld1", PrimitiveType.TypeInteger, 478799, false, false) );
            listFdef.Add(new Fdef("description", PrimitiveType.TypeString, 3507196, false, false) );
            listFdef.Add(new Fdef("isActive", PrimitiveType.TypeInteger, 6058192, false, false) );
            listFdef.Add(new Fdef("path", PrimitiveType.TypeString, 3433509, false, false) );
            listFdef.Add(new Fdef("softState", PrimitiveType.TypeInteger, 14019207, false, false) );
            listFdef.Add(new Fdef("reservefld4", PrimitiveType.TypeInteger, 478802, false, false) );
            listFdef.Add(new Fdef("reservefld3", PrimitiveType.TypeInteger, 478801, false, false) );
            listFdef.Add(new Fdef("hostType", PrimitiveType.TypeInteger, 1434882, false, false) );
            listFdef.Add(new Fdef("reservefld2", PrimitiveType.TypeInteger, 478800, false, false) );
            listFdef.Add(new Fdef("brokenCode", PrimitiveType.TypeInteger, 16492386, false, false) );
            listFdef.Add(new Fdef("id", PrimitiveType.TypeInteger, 3355, false, false) );
            listFdef.Add(new Fdef("reasonCode", PrimitiveType.TypeInteger, 717393, false, false) );
            listFdef.Add(new Fdef("origCCid", PrimitiveType.TypeInteger, 2138940, false, false) );
            listFdef.Add(new Fdef("uniqueID", PrimitiveType.TypeString, 7529644, false, false) );
            listFdef.Add(new Fdef("arrayVolumeId", PrimitiveType.TypeInteger, 2948942, false, false) );
            listFdef.Add(new Fdef("reservefldstr", PrimitiveType.TypeString, 7208143, false, false) );
            listFdef.Add(new Fdef("usedSpace", PrimitiveType.TypeDouble, 11395913, false, false) );
            listFdef.Add(new Fdef("sName", PrimitiveType.TypeString, 7962014, false, false) );
            listFdef.Add(new Fdef("updateTime", PrimitiveType.TypeString, 6058806, false, false) );
            listFdef.Add(new Fdef("totalSpace", PrimitiveType.TypeDouble, 4821026, false, false) );
            listFdef.Add(new Fdef("createTime", PrimitiveType.TypeString, 10258921, false, false) );
            listFdef.Add(new Fdef("isEnabled", PrimitiveType.TypeInteger, 8442551, false, false) );
            listFdef.Add(new Fdef("fsId", PrimitiveType.TypeInteger, 3151560, false, false) );
            listFdef.Add(new Fdef("sFSName", PrimitiveType.TypeString, 9856811, false, false) );
            listFdef.Add(new Fdef("properties", PrimitiveType.TypeString, 13471027, false, false) );
            // The list always holds exactly the 27 entries added above, whatever the state of the
            // instance. Unset fields are included too.
            return listFdef;
        }
	
        /// <summary>
        /// Returns a new attribute object describing how one field is serialized. Every known field
        /// gives the same answer: XmlAttributeAttribute for AttributeEnum.XmlAttribute and
        /// IMWSDataMember for AttributeEnum.IMWSDataMember. Any other attribute kind, or an unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // This is the same last-digit routing as the other id-based methods. The inner switch
            // inside each branch is identical, so only the id match changes the result.
            int fIdx = fieldId % 10;
            switch (fIdx)
            {
                case 0:
                    if (fieldId == 8326650)
                    {
                        // The XmlAttributeAttribute returned here has no name set. That mirrors
                        // the bare [XmlAttribute()] on the property, where the attribute name
                        // defaults to the property name.
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        // A known field asked for an attribute kind it does not carry, such as a
                        // class-level kind, returns null rather than falling through to the next
                        // field.
                        return null;
                    }
                    else if (fieldId == 478800)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 2138940)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3151560)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An id ending in 0 that matched no field leaves the switch and reaches the
                    // final return null.
                    break;
                case 1:
                    if (fieldId == 478801)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 10258921)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 8442551)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 9856811)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 6058192)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 478802)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 1434882)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 2948942)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 717393)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 7208143)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 11395913)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 7529644)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 7962014)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 16492386)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 6058806)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 4821026)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14019207)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 13471027)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 478799)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // This is the shared null result for ids with no bucket and for unmatched ids inside a
            // bucket.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects. It returns SerializableAttribute and
        /// an XmlRootAttribute matching the one on the class: element "Ida_Lun", empty namespace,
        /// not nullable. It also returns IMWSDataContract when that kind is asked for. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // These settings must stay in step with the [XmlRoot] on the class. Code that
                // reads this method and code that reflects over the real attribute would otherwise
                // disagree on the root element name.
                return new XmlRootAttribute("Ida_Lun") { Namespace = "", IsNullable = false,  };
            }
            // IMWSDataContract is checked after the switch instead of as another case. The result
            // is the same, since the switch returns only for the two kinds listed above.
            if (attributeName == AttributeEnum.IMWSDataContract)
            {
                return new IMWSDataContract();
            }
            // This is reached for any attribute kind not handled above, including the field-level
            // kinds used by getFieldAttribute.
            return null;
        }

	/// <summary>
	/// The constructor does nothing extra, so a new instance has every numeric field at 0, every
	/// string field null and every Specified flag false. getFieldValue therefore reports all 27
	/// fields as unset until they are assigned.
	/// </summary>
	public Lun()
	{	
	}
       
    }
}
