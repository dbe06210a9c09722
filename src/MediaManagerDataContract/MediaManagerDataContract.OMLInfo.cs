/*
 * Defines a serializable message that carries 23 optional string values about a piece of media and
 * its label, and exposes them both as ordinary properties and through the integer-keyed methods
 * inherited from CSMessageBase. Each value lives in a private backing field paired with a public
 * bool flag. The property setter stores the value and raises the flag, and later the flag, not the
 * value, tells callers whether the field was ever assigned. The overrides at the end map a field
 * name to a numeric id, then route reads, writes, field definitions and attribute lookups by that
 * id, first narrowing by its last decimal digit and then matching exactly. The same 23 name/id
 * pairs are repeated in every one of those methods, so all of them must change together when a
 * field is added or renumbered.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace MediaManagerDataContract {
   /// <summary>
   /// The three class attributes here are mirrored by getClassAttribute at the end of the class,
   /// which builds fresh instances on request. Changing the XML root name or namespace here without
   /// changing it there makes the two views disagree.
   /// </summary>
   [global::System.SerializableAttribute()]
   [global::System.Xml.Serialization.XmlRootAttribute("MediaManager_OMLInfo", Namespace="", IsNullable=false)]
   [DataContractAttribute]
   public class OMLInfo : CSMessageBase
   {

       /// <summary>
       /// Backing storage for VolId. Like every other backing field it is written only through its
       /// property setter, never directly by the dispatch methods, so the matching flag stays in
       /// step with it.
       /// </summary>
       private string VolIdField;
       /// <summary>
       /// Public, so outside code can set or clear it directly without touching the value. That is
       /// the only way a flag goes back to false, since no member of this class ever resets one.
       /// </summary>
       public bool VolIdFieldSpecified;

       private string LastMediaIDField;
       public bool LastMediaIDFieldSpecified;

       private string LastMediaBarCodeField;
       public bool LastMediaBarCodeFieldSpecified;

       private string MediaGroupIDField;
       public bool MediaGroupIDFieldSpecified;

       private string FriendlyNameField;
       public bool FriendlyNameFieldSpecified;

       private string DRUserNameField;
       public bool DRUserNameFieldSpecified;

       private string BarCodeField;
       public bool BarCodeFieldSpecified;

       private string LabelVersionField;
       public bool LabelVersionFieldSpecified;

       private string SideNameField;
       public bool SideNameFieldSpecified;

       private string VendorField;
       public bool VendorFieldSpecified;

       private string MediaNameField;
       public bool MediaNameFieldSpecified;

       private string LabelGUIDField;
       public bool LabelGUIDFieldSpecified;

       private string MediaIDField;
       public bool MediaIDFieldSpecified;

       private string CopyIDField;
       public bool CopyIDFieldSpecified;

       private string CheckSumField;
       public bool CheckSumFieldSpecified;

       private string LabelTypeField;
       public bool LabelTypeFieldSpecified;

       private string DRPasswordField;
       public bool DRPasswordFieldSpecified;

       private string MediaCreationTimeField;
       public bool MediaCreationTimeFieldSpecified;

       private string MMSCommCellIdField;
       public bool MMSCommCellIdFieldSpecified;

       private string ApplicationField;
       public bool ApplicationFieldSpecified;

       private string StoragePolicyIdField;
       public bool StoragePolicyIdFieldSpecified;

       private string MagicNumberField;
       public bool MagicNumberFieldSpecified;

       private string LastMediaSideNameField;
       public bool LastMediaSideNameFieldSpecified;

       /// <summary>
       /// VolId is field id 15726894. Since 15726894 % 10 = 4, it is the first of seven entries in
       /// bucket 4 of every dispatch switch below.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string VolId {
           // Assigning any value, including null or an empty string, marks the field as specified.
           // A later getFieldValue for 15726894 then returns true even though the value may be
           // null.
           set {
               this.VolIdField = value;
               // Raising the flag after the store is what lets getFieldValue and isVolIdSet report
               // the field as present.
               this.VolIdFieldSpecified = true;
           }
           // Returns the stored value whether or not the flag is set, so an unassigned field reads
           // as null. Use isVolIdSet to tell null-by-default from null-by-assignment.
           get {
               return this.VolIdField;
           }
       }
       
       /// <summary>
       /// Read-only in effect: the getter reports the flag, while the setter accepts a value and
       /// discards it.
       /// </summary>
       public bool isVolIdSet {
           // Assigning true or false here has no effect. The flag changes only through the VolId
           // setter or by writing VolIdFieldSpecified directly.
           set {
           }
           get {
               return this.VolIdFieldSpecified;
           }
       }

       /// <summary>
       /// LastMediaID uses id 13289577. Its last digit is 7, so it shares bucket 7 only with
       /// DRPassword and is the first of the two tested.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string LastMediaID {
           set {
               this.LastMediaIDField = value;
               this.LastMediaIDFieldSpecified = true;
           }
           get {
               return this.LastMediaIDField;
           }
       }
       
       /// <summary>
       /// Returns true once LastMediaID has been assigned, even if the assigned value was null.
       /// </summary>
       public bool isLastMediaIDSet {
           set {
           }
           get {
               return this.LastMediaIDFieldSpecified;
           }
       }

       /// <summary>
       /// Id 7771634 ends in 4, which places LastMediaBarCode second in bucket 4, after VolId.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string LastMediaBarCode {
           set {
               this.LastMediaBarCodeField = value;
               this.LastMediaBarCodeFieldSpecified = true;
           }
           get {
               return this.LastMediaBarCodeField;
           }
       }
       
       public bool isLastMediaBarCodeSet {
           set {
           }
           get {
               return this.LastMediaBarCodeFieldSpecified;
           }
       }

       /// <summary>
       /// Id 7532406 ends in 6. MediaGroupID is tested before LabelType, the other bucket-6 field.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string MediaGroupID {
           // Reassigning keeps the flag true. No path both changes the value and lowers the flag.
           set {
               this.MediaGroupIDField = value;
               this.MediaGroupIDFieldSpecified = true;
           }
           get {
               return this.MediaGroupIDField;
           }
       }
       
       public bool isMediaGroupIDSet {
           set {
           }
           get {
               return this.MediaGroupIDFieldSpecified;
           }
       }

       /// <summary>
       /// Id 5496310 ends in 0, so FriendlyName is the first of three candidates in bucket 0, ahead
       /// of Vendor and MagicNumber.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string FriendlyName {
           set {
               this.FriendlyNameField = value;
               this.FriendlyNameFieldSpecified = true;
           }
           get {
               return this.FriendlyNameField;
           }
       }
       
       public bool isFriendlyNameSet {
           set {
           }
           get {
               return this.FriendlyNameFieldSpecified;
           }
       }

       /// <summary>
       /// Id 6486948 ends in 8. DRUserName is the first of the three bucket-8 fields, followed by
       /// BarCode and StoragePolicyId.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string DRUserName {
           set {
               this.DRUserNameField = value;
               this.DRUserNameFieldSpecified = true;
           }
           get {
               return this.DRUserNameField;
           }
       }
       
       public bool isDRUserNameSet {
           set {
           }
           get {
               return this.DRUserNameFieldSpecified;
           }
       }

       /// <summary>
       /// BarCode is id 4715648, second in bucket 8. It is separate from LastMediaBarCode, which
       /// has its own id, backing field and flag.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string BarCode {
           set {
               this.BarCodeField = value;
               this.BarCodeFieldSpecified = true;
           }
           get {
               return this.BarCodeField;
           }
       }
       
       public bool isBarCodeSet {
           set {
           }
           get {
               return this.BarCodeFieldSpecified;
           }
       }

       /// <summary>
       /// Id 11439972 ends in 2, making LabelVersion the first of the two bucket-2 fields; CopyID
       /// is the other.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string LabelVersion {
           // The value is stored exactly as given. No string field in this class gets any format,
           // length or range check.
           set {
               this.LabelVersionField = value;
               this.LabelVersionFieldSpecified = true;
           }
           get {
               return this.LabelVersionField;
           }
       }
       
       /// <summary>
       /// Check this before reading LabelVersion, because its getter cannot tell a value that was
       /// never received from one explicitly set to null.
       /// </summary>
       public bool isLabelVersionSet {
           set {
           }
           get {
               return this.LabelVersionFieldSpecified;
           }
       }

       /// <summary>
       /// Id 13151394 ends in 4, so SideName is third in bucket 4. LastMediaSideName is a separate
       /// field with id 7223664 in the same bucket.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string SideName {
           set {
               this.SideNameField = value;
               this.SideNameFieldSpecified = true;
           }
           get {
               return this.SideNameField;
           }
       }
       
       public bool isSideNameSet {
           set {
           }
           get {
               return this.SideNameFieldSpecified;
           }
       }

       /// <summary>
       /// Vendor is id 8622440. It ends in 0, so Vendor is second in bucket 0 and is compared only
       /// after FriendlyName fails.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string Vendor {
           set {
               this.VendorField = value;
               this.VendorFieldSpecified = true;
           }
           get {
               return this.VendorField;
           }
       }
       
       public bool isVendorSet {
           set {
           }
           get {
               return this.VendorFieldSpecified;
           }
       }

       /// <summary>
       /// MediaName has the smallest id of all fields, 257135. It ends in 5 and is tested first in
       /// bucket 5.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string MediaName {
           set {
               this.MediaNameField = value;
               this.MediaNameFieldSpecified = true;
           }
           get {
               return this.MediaNameField;
           }
       }
       
       public bool isMediaNameSet {
           set {
           }
           get {
               return this.MediaNameFieldSpecified;
           }
       }

       /// <summary>
       /// Id 3314525 ends in 5, so LabelGUID is second in bucket 5. The value is a plain string and
       /// is not checked against any GUID format.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string LabelGUID {
           set {
               this.LabelGUIDField = value;
               this.LabelGUIDFieldSpecified = true;
           }
           get {
               return this.LabelGUIDField;
           }
       }
       
       public bool isLabelGUIDSet {
           set {
           }
           get {
               return this.LabelGUIDFieldSpecified;
           }
       }

       /// <summary>
       /// Id 4958175 ends in 5 and MediaID is the last of the three bucket-5 fields, so a lookup
       /// makes two failed comparisons before it matches.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string MediaID {
           set {
               this.MediaIDField = value;
               this.MediaIDFieldSpecified = true;
           }
           get {
               return this.MediaIDField;
           }
       }
       
       /// <summary>
       /// Reflects only MediaIDFieldSpecified and does not look at whether MediaID is null or
       /// empty.
       /// </summary>
       public bool isMediaIDSet {
           set {
           }
           get {
               return this.MediaIDFieldSpecified;
           }
       }

       /// <summary>
       /// Id 10853232 ends in 2, so CopyID is second and last in bucket 2.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string CopyID {
           set {
               this.CopyIDField = value;
               this.CopyIDFieldSpecified = true;
           }
           get {
               return this.CopyIDField;
           }
       }
       
       public bool isCopyIDSet {
           set {
           }
           get {
               return this.CopyIDFieldSpecified;
           }
       }

       /// <summary>
       /// CheckSum, id 7686211, is the only field whose id ends in 1, so bucket 1 holds a single
       /// comparison. This class stores the value but never computes or verifies it.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string CheckSum {
           set {
               this.CheckSumField = value;
               this.CheckSumFieldSpecified = true;
           }
           get {
               return this.CheckSumField;
           }
       }
       
       public bool isCheckSumSet {
           set {
           }
           get {
               return this.CheckSumFieldSpecified;
           }
       }

       /// <summary>
       /// Id 3737646 ends in 6, so LabelType is second in bucket 6, after MediaGroupID.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string LabelType {
           set {
               this.LabelTypeField = value;
               this.LabelTypeFieldSpecified = true;
           }
           get {
               return this.LabelTypeField;
           }
       }
       
       public bool isLabelTypeSet {
           set {
           }
           get {
               return this.LabelTypeFieldSpecified;
           }
       }

       /// <summary>
       /// Id 13744457 ends in 7, so DRPassword is second in bucket 7, after LastMediaID. Like every
       /// field here it is a plain string, and both the getter and getFieldValue return it as
       /// stored.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string DRPassword {
           set {
               this.DRPasswordField = value;
               this.DRPasswordFieldSpecified = true;
           }
           get {
               return this.DRPasswordField;
           }
       }
       
       public bool isDRPasswordSet {
           set {
           }
           get {
               return this.DRPasswordFieldSpecified;
           }
       }

       /// <summary>
       /// Id 4914224 ends in 4, so MediaCreationTime is fourth in bucket 4. The time is kept as a
       /// string and nothing in this class parses it.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string MediaCreationTime {
           set {
               this.MediaCreationTimeField = value;
               this.MediaCreationTimeFieldSpecified = true;
           }
           get {
               return this.MediaCreationTimeField;
           }
       }
       
       public bool isMediaCreationTimeSet {
           set {
           }
           get {
               return this.MediaCreationTimeFieldSpecified;
           }
       }

       /// <summary>
       /// Id 14706524 ends in 4, so MMSCommCellId is fifth in bucket 4.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string MMSCommCellId {
           set {
               this.MMSCommCellIdField = value;
               this.MMSCommCellIdFieldSpecified = true;
           }
           get {
               return this.MMSCommCellIdField;
           }
       }
       
       public bool isMMSCommCellIdSet {
           // As with every isXSet property, this setter is empty, so assigning the property leaves
           // MMSCommCellIdFieldSpecified unchanged.
           set {
           }
           get {
               return this.MMSCommCellIdFieldSpecified;
           }
       }

       /// <summary>
       /// Application is id 896304, sixth of the seven fields in bucket 4.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string Application {
           set {
               this.ApplicationField = value;
               this.ApplicationFieldSpecified = true;
           }
           get {
               return this.ApplicationField;
           }
       }
       
       public bool isApplicationSet {
           set {
           }
           get {
               return this.ApplicationFieldSpecified;
           }
       }

       /// <summary>
       /// Id 3530088 ends in 8, so StoragePolicyId is the last of the three bucket-8 fields.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string StoragePolicyId {
           set {
               this.StoragePolicyIdField = value;
               this.StoragePolicyIdFieldSpecified = true;
           }
           get {
               return this.StoragePolicyIdField;
           }
       }
       
       public bool isStoragePolicyIdSet {
           set {
           }
           get {
               return this.StoragePolicyIdFieldSpecified;
           }
       }

       /// <summary>
       /// Id 4743990 ends in 0, so MagicNumber is the last of the three bucket-0 fields. It is held
       /// as a string like the rest, and no numeric conversion happens here.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string MagicNumber {
           set {
               this.MagicNumberField = value;
               this.MagicNumberFieldSpecified = true;
           }
           get {
               return this.MagicNumberField;
           }
       }
       
       public bool isMagicNumberSet {
           set {
           }
           get {
               return this.MagicNumberFieldSpecified;
           }
       }

       /// <summary>
       /// Id 7223664 ends in 4, and LastMediaSideName is tested last of the seven bucket-4 fields,
       /// so every dispatch method makes six failed comparisons before reaching it.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string LastMediaSideName {
           set {
               this.LastMediaSideNameField = value;
               this.LastMediaSideNameFieldSpecified = true;
           }
           get {
               return this.LastMediaSideNameField;
           }
       }
       
       public bool isLastMediaSideNameSet {
           set {
           }
           get {
               return this.LastMediaSideNameFieldSpecified;
           }
       }

       /// <summary>
       /// Builds a new Cdef on every call, naming this class and its package with class id
       /// 180569084. That id is separate from the 23 field ids used by the other overrides.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef(name: "OMLInfo", package: "MediaManagerDataContract", id: 180569084);
       }

       /// <summary>
       /// Reads one field by id. fieldId % 10 picks a bucket, and then the id is compared exactly
       /// against the few fields in that bucket. On a match it writes the current value into
       /// fieldValue and returns the field's flag, so a caller can get a null value with true. On
       /// no match, fieldValue is left as passed in and the method returns false. Example: 4958175
       /// % 10 = 5, so bucket 5 is taken and the third comparison sets fieldValue to MediaID.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref Object fieldValue) {
           // In C# the remainder keeps the sign of the left operand, so a negative id yields -9 to
           // 0 and, except for 0, reaches default. Remainders 3 and 9 also reach default because
           // no field id ends in those digits.
           switch (fieldId % 10) {
               case 0:
                   // Within a bucket the order of tests never changes the result, since each id is
                   // unique; it only decides how many comparisons a lookup costs.
                   if (fieldId == 5496310) {
                       fieldValue = FriendlyName;
                       return this.FriendlyNameFieldSpecified;
                   } else {
                       if (fieldId == 8622440) {
                           fieldValue = Vendor;
                           return this.VendorFieldSpecified;
                       } else {
                           if (fieldId == 4743990) {
                               fieldValue = MagicNumber;
                               return this.MagicNumberFieldSpecified;
                           }
                       }
                   }
                   // Reached when the id ends in 0 but is none of the three bucket-0 ids, for
                   // example the 0 that getNameToFieldId returns for an unknown name.
                   return false;
               case 1:
                   if (fieldId == 7686211) {
                       fieldValue = CheckSum;
                       return this.CheckSumFieldSpecified;
                   }
                   return false;
               case 2:
                   if (fieldId == 11439972) {
                       fieldValue = LabelVersion;
                       return this.LabelVersionFieldSpecified;
                   } else {
                       if (fieldId == 10853232) {
                           fieldValue = CopyID;
                           return this.CopyIDFieldSpecified;
                       }
                   }
                   return false;
               // Bucket 4 holds seven fields, the most of any bucket, checked in the order VolId,
               // LastMediaBarCode, SideName, MediaCreationTime, MMSCommCellId, Application,
               // LastMediaSideName.
               case 4:
                   if (fieldId == 15726894) {
                       fieldValue = VolId;
                       return this.VolIdFieldSpecified;
                   } else {
                       if (fieldId == 7771634) {
                           fieldValue = LastMediaBarCode;
                           return this.LastMediaBarCodeFieldSpecified;
                       } else {
                           if (fieldId == 13151394) {
                               fieldValue = SideName;
                               return this.SideNameFieldSpecified;
                           } else {
                               if (fieldId == 4914224) {
                                   fieldValue = MediaCreationTime;
                                   return this.MediaCreationTimeFieldSpecified;
                               } else {
                                   if (fieldId == 14706524) {
                                       fieldValue = MMSCommCellId;
                                       return this.MMSCommCellIdFieldSpecified;
                                   } else {
                                       if (fieldId == 896304) {
                                           fieldValue = Application;
                                           return this.ApplicationFieldSpecified;
                                       } else {
                                           if (fieldId == 7223664) {
                                               fieldValue = LastMediaSideName;
                                               return this.LastMediaSideNameFieldSpecified;
                                           }
                                       }
                                   }
                               }
                           }
                       }
                   }
                   // Returned only after all seven bucket-4 comparisons fail.
                   return false;
               case 5:
                   if (fieldId == 257135) {
                       fieldValue = MediaName;
                       return this.MediaNameFieldSpecified;
                   } else {
                       if (fieldId == 3314525) {
                           fieldValue = LabelGUID;
                           return this.LabelGUIDFieldSpecified;
                       } else {
                           if (fieldId == 4958175) {
                               fieldValue = MediaID;
                               return this.MediaIDFieldSpecified;
                           }
                       }
                   }
                   return false;
               case 6:
                   if (fieldId == 7532406) {
                       fieldValue = MediaGroupID;
                       return this.MediaGroupIDFieldSpecified;
                   } else {
                       if (fieldId == 3737646) {
                           fieldValue = LabelType;
                           return this.LabelTypeFieldSpecified;
                       }
                   }
                   return false;
               case 7:
                   if (fieldId == 13289577) {
                       fieldValue = LastMediaID;
                       return this.LastMediaIDFieldSpecified;
                   } else {
                       if (fieldId == 13744457) {
                           fieldValue = DRPassword;
                           return this.DRPasswordFieldSpecified;
                       }
                   }
                   return false;
               case 8:
                   if (fieldId == 6486948) {
                       fieldValue = DRUserName;
                       return this.DRUserNameFieldSpecified;
                   } else {
                       if (fieldId == 4715648) {
                           fieldValue = BarCode;
                           return this.BarCodeFieldSpecified;
                       } else {
                           if (fieldId == 3530088) {
                               fieldValue = StoragePolicyId;
                               return this.StoragePolicyIdFieldSpecified;
                           }
                       }
                   }
                   return false;
               // Covers remainders 3 and 9 and every negative remainder.
               default:
                   return false;
           }
       }

       /// <summary>
       /// Mirrors getFieldValue for writes. It routes by the same buckets and assigns through the
       /// public property, so a successful write always raises that field's flag. fieldValue is
       /// cast with (string). A null passes the cast and marks the field specified with a null
       /// value, while a boxed non-string such as an int throws InvalidCastException. An unknown
       /// id, including one ending in 3 or 9 or a negative one, returns with no change and no
       /// error.
       /// </summary>
       public override void setFieldValue(int fieldId, Object fieldValue) {
           // Unlike the getters, this switch has no default branch. Remainders without a case
           // simply leave the switch, and the method returns.
           switch (fieldId % 10) {
               case 0:
               if (fieldId == 5496310) {
                   // Going through the FriendlyName setter rather than the backing field is what
                   // sets FriendlyNameFieldSpecified. Writing the field directly would leave the
                   // flag false.
                   FriendlyName = (string)fieldValue;
                   return;
               } else {
                   if (fieldId == 8622440) {
                       Vendor = (string)fieldValue;
                       return;
                   } else {
                       if (fieldId == 4743990) {
                           MagicNumber = (string)fieldValue;
                           return;
                       }
                   }
               }
               // Closes bucket 0 for ids that end in 0 but match no field, so such writes are
               // dropped silently.
               return;
               case 1:
               if (fieldId == 7686211) {
                   // The cast runs before the setter, so a non-string value throws without
                   // changing CheckSum or its flag.
                   CheckSum = (string)fieldValue;
                   return;
               }
               return;
               case 2:
               if (fieldId == 11439972) {
                   LabelVersion = (string)fieldValue;
                   return;
               } else {
                   if (fieldId == 10853232) {
                       CopyID = (string)fieldValue;
                       return;
                   }
               }
               return;
               case 4:
               if (fieldId == 15726894) {
                   VolId = (string)fieldValue;
                   return;
               } else {
                   if (fieldId == 7771634) {
                       LastMediaBarCode = (string)fieldValue;
                       return;
                   } else {
                       if (fieldId == 13151394) {
                           SideName = (string)fieldValue;
                           return;
                       } else {
                           if (fieldId == 4914224) {
                               MediaCreationTime = (string)fieldValue;
                               return;
                           } else {
                               if (fieldId == 14706524) {
                                   MMSCommCellId = (string)fieldValue;
                                   return;
                               } else {
                                   if (fieldId == 896304) {
                                       Application = (string)fieldValue;
                                       return;
                                   } else {
                                       if (fieldId == 7223664) {
                                           LastMediaSideName = (string)fieldValue;
                                           return;
                                       }
                                   }
                               }
                           }
                       }
                   }
               }
               return;
               case 5:
               if (fieldId == 257135) {
                   MediaName = (string)fieldValue;
                   return;
               } else {
                   if (fieldId == 3314525) {
                       LabelGUID = (string)fieldValue;
                       return;
                   } else {
                       if (fieldId == 4958175) {
                           MediaID = (string)fieldValue;
                           return;
                       }
                   }
               }
               return;
               case 6:
               if (fieldId == 7532406) {
                   MediaGroupID = (string)fieldValue;
                   return;
               } else {
                   if (fieldId == 3737646) {
                       LabelType = (string)fieldValue;
                       return;
                   }
               }
               return;
               case 7:
               if (fieldId == 13289577) {
                   LastMediaID = (string)fieldValue;
                   return;
               } else {
                   if (fieldId == 13744457) {
                       DRPassword = (string)fieldValue;
                       return;
                   }
               }
               return;
               case 8:
               if (fieldId == 6486948) {
                   DRUserName = (string)fieldValue;
                   return;
               } else {
                   if (fieldId == 4715648) {
                       BarCode = (string)fieldValue;
                       return;
                   } else {
                       if (fieldId == 3530088) {
                           StoragePolicyId = (string)fieldValue;
                           return;
                       }
                   }
               }
               // Last case of the switch. Any remainder not listed falls past it, and the write is
               // ignored.
               return;
           }
       }

       /// <summary>
       /// Always returns null. Every field here is a plain string with isMessage false, so no id
       /// has a nested message type to create. The switch has only a default branch, so the
       /// remainder is computed but never affects the result.
       /// </summary>
       public override object getElementInstance(int fieldId) {
           switch (fieldId % 10) {
               default:
                   return null;
           }
       }

       /// <summary>
       /// Maps a property name to its id by exact, case-sensitive match, so "volid" or " VolId"
       /// returns 0. No field has id 0. Passed to getFieldValue it lands in bucket 0, matches
       /// nothing and yields false, and getFieldDef returns null for it. A null name also reaches
       /// default, because a string switch matches no case for null.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
               case "VolId":
                   return 15726894;
               case "LastMediaID":
                   return 13289577;
               case "LastMediaBarCode":
                   return 7771634;
               case "MediaGroupID":
                   return 7532406;
               case "FriendlyName":
                   return 5496310;
               case "DRUserName":
                   return 6486948;
               case "BarCode":
                   return 4715648;
               case "LabelVersion":
                   return 11439972;
               case "SideName":
                   return 13151394;
               case "Vendor":
                   return 8622440;
               case "MediaName":
                   return 257135;
               case "LabelGUID":
                   return 3314525;
               case "MediaID":
                   return 4958175;
               case "CopyID":
                   return 10853232;
               case "CheckSum":
                   return 7686211;
               case "LabelType":
                   return 3737646;
               case "DRPassword":
                   return 13744457;
               case "MediaCreationTime":
                   return 4914224;
               case "MMSCommCellId":
                   return 14706524;
               case "Application":
                   return 896304;
               case "StoragePolicyId":
                   return 3530088;
               case "MagicNumber":
                   return 4743990;
               case "LastMediaSideName":
                   return 7223664;
               default:
                   return 0;
           }
       }

       /// <summary>
       /// Returns a new Fdef for one field, using the same names, ids and buckets as getFieldValue.
       /// Every field is declared STRING, not an array and not a nested message. Unknown ids, ids
       /// ending in 3 or 9 and negative ids return null, so callers must check the result. For name
       /// and id lookups to round-trip, the name given to Fdef must equal both the property name
       /// and its key in getNameToFieldId.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
               case 0:
                   if (fieldId == 5496310) {
                       return new XmlManagedMsg.Fdef(name: "FriendlyName", type: XmlManagedMsg.PrimitiveType.STRING, id: 5496310
                                                     , isArray: false, isMessage: false);
                   } else {
                       if (fieldId == 8622440) {
                           return new XmlManagedMsg.Fdef(name: "Vendor", type: XmlManagedMsg.PrimitiveType.STRING, id: 8622440
                                                         , isArray: false, isMessage: false);
                       } else {
                           if (fieldId == 4743990) {
                               return new XmlManagedMsg.Fdef(name: "MagicNumber", type: XmlManagedMsg.PrimitiveType.STRING, id: 4743990
                                                             , isArray: false, isMessage: false);
                           }
                       }
                   }
                   // The id ended in 0 but matched none of the three bucket-0 fields.
                   return null;
               case 1:
                   if (fieldId == 7686211) {
                       return new XmlManagedMsg.Fdef(name: "CheckSum", type: XmlManagedMsg.PrimitiveType.STRING, id: 7686211
                                                     , isArray: false, isMessage: false);
                   }
                   return null;
               case 2:
                   if (fieldId == 11439972) {
                       return new XmlManagedMsg.Fdef(name: "LabelVersion", type: XmlManagedMsg.PrimitiveType.STRING, id: 11439972
                                                     , isArray: false, isMessage: false);
                   } else {
                       if (fieldId == 10853232) {
                           return new XmlManagedMsg.Fdef(name: "CopyID", type: XmlManagedMsg.PrimitiveType.STRING, id: 10853232
                                                         , isArray: false, isMessage: false);
                       }
                   }
                   return null;
               case 4:
                   if (fieldId == 15726894) {
                       return new XmlManagedMsg.Fdef(name: "VolId", type: XmlManagedMsg.PrimitiveType.STRING, id: 15726894
                                                     , isArray: false, isMessage: false);
                   } else {
                       if (fieldId == 7771634) {
                           return new XmlManagedMsg.Fdef(name: "LastMediaBarCode", type: XmlManagedMsg.PrimitiveType.STRING, id: 7771634
                                                         , isArray: false, isMessage: false);
                       } else {
                           if (fieldId == 13151394) {
                               return new XmlManagedMsg.Fdef(name: "SideName", type: XmlManagedMsg.PrimitiveType.STRING, id: 13151394
                                                             , isArray: false, isMessage: false);
                           } else {
                               if (fieldId == 4914224) {
                                   return new XmlManagedMsg.Fdef(name: "MediaCreationTime", type: XmlManagedMsg.PrimitiveType.STRING, id: 4914224
                                                                 , isArray: false, isMessage: false);
                               } else {
                                   if (fieldId == 14706524) {
                                       return new XmlManagedMsg.Fdef(name: "MMSCommCellId", type: XmlManagedMsg.PrimitiveType.STRING, id: 14706524
                                                                     , isArray: false, isMessage: false);
                                   } else {
                                       if (fieldId == 896304) {
                                           return new XmlManagedMsg.Fdef(name: "Application", type: XmlManagedMsg.PrimitiveType.STRING, id: 896304
                                                                         , isArray: false, isMessage: false);
                                       } else {
                                           if (fieldId == 7223664) {
                                               return new XmlManagedMsg.Fdef(name: "LastMediaSideName", type: XmlManagedMsg.PrimitiveType.STRING, id: 7223664
                                                                             , isArray: false, isMessage: false);
                                           }
                                       }
                                   }
                               }
                           }
                       }
                   }
                   // Every bucket-4 comparison failed, so no definition exists for this id.
                   return null;
               case 5:
                   if (fieldId == 257135) {
                       return new XmlManagedMsg.Fdef(name: "MediaName", type: XmlManagedMsg.PrimitiveType.STRING, id: 257135
                                                     , isArray: false, isMessage: false);
                   } else {
                       if (fieldId == 3314525) {
                           return new XmlManagedMsg.Fdef(name: "LabelGUID", type: XmlManagedMsg.PrimitiveType.STRING, id: 3314525
                                                         , isArray: false, isMessage: false);
                       } else {
                           if (fieldId == 4958175) {
                               return new XmlManagedMsg.Fdef(name: "MediaID", type: XmlManagedMsg.PrimitiveType.STRING, id: 4958175
                                                             , isArray: false, isMessage: false);
                           }
                       }
                   }
                   return null;
               case 6:
                   if (fieldId == 7532406) {
                       return new XmlManagedMsg.Fdef(name: "MediaGroupID", type: XmlManagedMsg.PrimitiveType.STRING, id: 7532406
                                                     , isArray: false, isMessage: false);
                   } else {
                       if (fieldId == 3737646) {
                           return new XmlManagedMsg.Fdef(name: "LabelType", type: XmlManagedMsg.PrimitiveType.STRING, id: 3737646
                                                         , isArray: false, isMessage: false);
                       }
                   }
                   return null;
               case 7:
                   if (fieldId == 13289577) {
                       return new XmlManagedMsg.Fdef(name: "LastMediaID", type: XmlManagedMsg.PrimitiveType.STRING, id: 13289577
                                                     , isArray: false, isMessage: false);
                   } else {
                       if (fieldId == 13744457) {
                           return new XmlManagedMsg.Fdef(name: "DRPassword", type: XmlManagedMsg.PrimitiveType.STRING, id: 13744457
                                                         , isArray: false, isMessage: false);
                       }
                   }
                   return null;
               case 8:
                   if (fieldId == 6486948) {
                       return new XmlManagedMsg.Fdef(name: "DRUserName", type: XmlManagedMsg.PrimitiveType.STRING, id: 6486948
                                                     , isArray: false, isMessage: false);
                   } else {
                       if (fieldId == 4715648) {
                           return new XmlManagedMsg.Fdef(name: "BarCode", type: XmlManagedMsg.PrimitiveType.STRING, id: 4715648
                                                         , isArray: false, isMessage: false);
                       } else {
                           if (fieldId == 3530088) {
                               return new XmlManagedMsg.Fdef(name: "StoragePolicyId", type: XmlManagedMsg.PrimitiveType.STRING, id: 3530088
                                                             , isArray: false, isMessage: false);
                           }
                       }
                   }
                   return null;
               default:
                   return null;
           }
       }

       /// <summary>
       /// Builds a fresh list of all 23 field definitions on every call, so callers may change the
       /// returned list without affecting later calls. The list follows the order in which the
       /// backing fields are declared, not id or bucket order. Each entry duplicates the Fdef that
       /// getFieldDef returns for the same id. A field added to the dispatch methods but not here
       /// stays reachable by id yet is absent from this list.
       /// </summary>
       public override List<XmlManagedMsg.Fdef> getAllFields() {
           List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
           // VolId is both the first declared field and the first entry here, although its id,
           // 15726894, is the largest of all the field ids.
           result.Add(new XmlManagedMsg.Fdef(name: "VolId", type: XmlManagedMsg.PrimitiveType.STRING, id: 15726894, isArray: false
                                             , isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "LastMediaID", type: XmlManagedMsg.PrimitiveType.STRING, id: 13289577, isArray: false
                                             , isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "LastMediaBarCode"
                                             , type: XmlManagedMsg.PrimitiveType.STRING, id: 7771634, isArray: false, isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "MediaGroupID", type: XmlManagedMsg.PrimitiveType.STRING, id: 7532406, isArray: false
                                             , isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "FriendlyName", type: XmlManagedMsg.PrimitiveType.STRING, id: 5496310, isArray: false
                                             , isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "DRUserName", type: XmlManagedMsg.PrimitiveType.STRING, id: 6486948, isArray: false
                                             , isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "BarCode", type: XmlManagedMsg.PrimitiveType.STRING, id: 4715648, isArray: false
                                             , isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "LabelVersion", type: XmlManagedMsg.PrimitiveType.STRING, id: 11439972
                                             , isArray: false, isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "SideName", type: XmlManagedMsg.PrimitiveType.STRING, id: 13151394, isArray: false
                                             , isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "Vendor", type: XmlManagedMsg.PrimitiveType.STRING, id: 8622440, isArray: false
                                             , isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "MediaName", type: XmlManagedMsg.PrimitiveType.STRING, id: 257135, isArray: false
                                             , isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "LabelGUID", type: XmlManagedMsg.PrimitiveType.STRING, id: 3314525, isArray: false
                                             , isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "MediaID", type: XmlManagedMsg.PrimitiveType.STRING, id: 4958175, isArray: false
                                             , isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "CopyID", type: XmlManagedMsg.PrimitiveType.STRING, id: 10853232, isArray: false
                                             , isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "CheckSum", type: XmlManagedMsg.PrimitiveType.STRING, id: 7686211, isArray: false
                                             , isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "LabelType", type: XmlManagedMsg.PrimitiveType.STRING, id: 3737646, isArray: false
                                             , isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "DRPassword", type: XmlManagedMsg.PrimitiveType.STRING, id: 13744457, isArray: false
                                             , isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "MediaCreationTime", type: XmlManagedMsg.PrimitiveType.STRING, id: 4914224
                                             , isArray: false, isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "MMSCommCellId", type: XmlManagedMsg.PrimitiveType.STRING, id: 14706524
                                             , isArray: false, isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "Application", type: XmlManagedMsg.PrimitiveType.STRING, id: 896304, isArray: false
                                             , isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "StoragePolicyId", type: XmlManagedMsg.PrimitiveType.STRING, id: 3530088
                                             , isArray: false, isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "MagicNumber", type: XmlManagedMsg.PrimitiveType.STRING, id: 4743990, isArray: false
                                             , isMessage: false));
           result.Add(new XmlManagedMsg.Fdef(name: "LastMediaSideName", type: XmlManagedMsg.PrimitiveType.STRING, id: 7223664
                                             , isArray: false, isMessage: false));
           // The list is never empty; its Count is always 23.
           return result;
       }

       /// <summary>
       /// Reports which serialization attribute a field carries. For any of the 23 ids it returns a
       /// new XmlAttributeAttribute for XMLATTRIBUTE and a new IMWSDataMember for DATAMEMBER. Any
       /// other AttributeEnum value for a known id drops out of the inner switch to that bucket's
       /// return null, and unknown ids end the same way. A new attribute object is created on every
       /// call.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           // This switch has no default branch. Ids ending in 3 or 9 and negative ids skip every
           // case and reach the final return null.
           switch (fieldId % 10) {
               case 0:
                   if (fieldId == 5496310) {
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                               // A no-argument XmlAttributeAttribute, matching the bare
                               // [XmlAttribute] on each property, so the XML attribute name
                               // defaults to the member name.
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                               // DATAMEMBER is answered with IMWSDataMember, not the
                               // DataMemberAttribute type applied to the properties themselves.
                               return new IMWSDataMember();
                       }
                   } else {
                       if (fieldId == 8622440) {
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                   return new IMWSDataMember();
                           }
                       } else {
                           if (fieldId == 4743990) {
                               switch (attributeName) {
                                   case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                       return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                   case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                       return new IMWSDataMember();
                               }
                           }
                       }
                   }
                   // Also reached by a known bucket-0 id when attributeName is neither
                   // XMLATTRIBUTE nor DATAMEMBER, since the inner switches have no default.
                   return null;
               case 1:
                   if (fieldId == 7686211) {
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                               return new IMWSDataMember();
                       }
                   }
                   return null;
               case 2:
                   if (fieldId == 11439972) {
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                               return new IMWSDataMember();
                       }
                   } else {
                       if (fieldId == 10853232) {
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                   return new IMWSDataMember();
                           }
                       }
                   }
                   return null;
               case 4:
                   if (fieldId == 15726894) {
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                               return new IMWSDataMember();
                       }
                   } else {
                       if (fieldId == 7771634) {
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                   return new IMWSDataMember();
                           }
                       } else {
                           if (fieldId == 13151394) {
                               switch (attributeName) {
                                   case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                       return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                   case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                       return new IMWSDataMember();
                               }
                           } else {
                               if (fieldId == 4914224) {
                                   switch (attributeName) {
                                       case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                           return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                       case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                           return new IMWSDataMember();
                                   }
                               } else {
                                   if (fieldId == 14706524) {
                                       switch (attributeName) {
                                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                           case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                               return new IMWSDataMember();
                                       }
                                   } else {
                                       if (fieldId == 896304) {
                                           switch (attributeName) {
                                               case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                                   return new IMWSDataMember();
                                           }
                                       } else {
                                           if (fieldId == 7223664) {
                                               switch (attributeName) {
                                                   case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                                       return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                                   case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                                       return new IMWSDataMember();
                                               }
                                           }
                                       }
                                   }
                               }
                           }
                       }
                   }
                   // Covers bucket-4 ids that match none of the seven fields, and known ones asked
                   // for an attribute kind other than the two handled.
                   return null;
               case 5:
                   if (fieldId == 257135) {
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                               return new IMWSDataMember();
                       }
                   } else {
                       if (fieldId == 3314525) {
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                   return new IMWSDataMember();
                           }
                       } else {
                           if (fieldId == 4958175) {
                               switch (attributeName) {
                                   case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                       return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                   case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                       return new IMWSDataMember();
                               }
                           }
                       }
                   }
                   return null;
               case 6:
                   if (fieldId == 7532406) {
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                               return new IMWSDataMember();
                       }
                   } else {
                       if (fieldId == 3737646) {
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                   return new IMWSDataMember();
                           }
                       }
                   }
                   return null;
               case 7:
                   if (fieldId == 13289577) {
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                               return new IMWSDataMember();
                       }
                   } else {
                       if (fieldId == 13744457) {
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                   return new IMWSDataMember();
                           }
                       }
                   }
                   return null;
               case 8:
                   if (fieldId == 6486948) {
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                               return new IMWSDataMember();
                       }
                   } else {
                       if (fieldId == 4715648) {
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                   return new IMWSDataMember();
                           }
                       } else {
                           if (fieldId == 3530088) {
                               switch (attributeName) {
                                   case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                       return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                   case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                       return new IMWSDataMember();
                               }
                           }
                       }
                   }
                   return null;
           }
           // Reachable only for remainders without a case, because every listed case ends with its
           // own return null.
           return null;
       }

       /// <summary>
       /// Returns fresh copies of the class-level attributes on request. SERIALIZABLE and XMLROOT
       /// correspond to the attributes on the class declaration, and DATACONTRACT yields
       /// IMWSDataContract. Any other value, including the field-level XMLATTRIBUTE and DATAMEMBER,
       /// returns null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                   return new global::System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XMLROOT:
                   // The root element name, empty namespace and IsNullable false must stay
                   // identical to the XmlRootAttribute on the class, so that both report the same
                   // root.
                   return new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_OMLInfo") { Namespace = ""
                                                                                                           , IsNullable = false };
               case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                   // Returns IMWSDataContract rather than the DataContractAttribute type that
                   // decorates the class.
                   return new IMWSDataContract();
           }
           return null;
       }
   }
} // package MediaManagerDataContract;
