/*
 * Defines four message contracts: an offline-alert record, a client reassociation entry, a request
 * carrying a list of those entries, and a response pairing a client with an error. Each member
 * keeps a value and a set-flag. Assigning through a property stores the value and raises the flag,
 * and both the is...Set properties and getFieldValue report that flag. Each class also overrides
 * the CSMessageBase hooks so generic code can work by integer field id: getNameToFieldId turns a
 * member name into its id, getFieldDef and getAllFields describe ids and primitive kinds,
 * getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. Id lookups switch first on fieldId
 * % 10 and then compare the full id, so each id constant must be identical in every one of these
 * methods.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract {
    /// <summary>
    /// Holds six scalar members, all written as XML attributes of the
    /// App_DDBOfflineAlertAdditionalInfo root element. None is a nested message or a list, so
    /// getElementInstance has nothing to supply for any of them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DDBOfflineAlertAdditionalInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DDBOfflineAlertAdditionalInfo : CSMessageBase {
      /// <summary>
      /// Backing fields and their public ...Specified flags come in pairs. Flags start false, the
      /// property setters set them true, and no code in this class resets them. Because the flags
      /// are public fields, outside code can still change them directly, and that also changes what
      /// getFieldValue returns.
      /// </summary>
      private string storePathField;
      public bool storePathFieldSpecified;
      private long sidbSubStoreIdField;
      public bool sidbSubStoreIdFieldSpecified;
      private ulong offlineReasonField;
      public bool offlineReasonFieldSpecified;
      private long storagePolicyCopyIdField;
      public bool storagePolicyCopyIdFieldSpecified;
      private long storagePolicyIdField;
      public bool storagePolicyIdFieldSpecified;
      private long sidbStoreIdField;
      public bool sidbStoreIdFieldSpecified;
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string storePath
      {
        // Storing null still raises storePathFieldSpecified, so isstorePathSet can be true while
        // storePath is null. In that case getFieldValue returns true with a null value, because
        // storePath has no null check.
        set
        {
          this.storePathField = value;
          this.storePathFieldSpecified = true;
        }
        get
        {
          return this.storePathField;
        }
      }
   
      /// <summary>
      /// The setter body is empty, so assigning true or false here is discarded. The flag only
      /// changes through the storePath setter or the public field.
      /// </summary>
      public bool isstorePathSet
      {
        set
        {
        }
        get
        {
          return storePathFieldSpecified;
        }
      }
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long sidbSubStoreId
      {
        // Assigning 0 still counts as set. The flag, not the value, tells an explicit zero apart
        // from a member that was never touched.
        set
        {
          this.sidbSubStoreIdField = value;
          this.sidbSubStoreIdFieldSpecified = true;
        }
        get
        {
          return this.sidbSubStoreIdField;
        }
      }
   
      /// <summary>
      /// The empty setter drops writes, so this reports sidbSubStoreIdFieldSpecified unchanged.
      /// </summary>
      public bool issidbSubStoreIdSet
      {
        set
        {
        }
        get
        {
          return sidbSubStoreIdFieldSpecified;
        }
      }
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public ulong offlineReason
      {
        // offlineReason is the only unsigned member of this class and is described as proto_uint64
        // by getFieldDef.
        set
        {
          this.offlineReasonField = value;
          this.offlineReasonFieldSpecified = true;
        }
        get
        {
          return this.offlineReasonField;
        }
      }
   
      public bool isofflineReasonSet
      {
        set
        {
        }
        get
        {
          return offlineReasonFieldSpecified;
        }
      }
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long storagePolicyCopyId
      {
        set
        {
          this.storagePolicyCopyIdField = value;
          this.storagePolicyCopyIdFieldSpecified = true;
        }
        get
        {
          return this.storagePolicyCopyIdField;
        }
      }
   
      public bool isstoragePolicyCopyIdSet
      {
        set
        {
        }
        get
        {
          return storagePolicyCopyIdFieldSpecified;
        }
      }
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long storagePolicyId
      {
        set
        {
          this.storagePolicyIdField = value;
          this.storagePolicyIdFieldSpecified = true;
        }
        get
        {
          return this.storagePolicyIdField;
        }
      }
   
      public bool isstoragePolicyIdSet
      {
        set
        {
        }
        get
        {
          return storagePolicyIdFieldSpecified;
        }
      }
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long sidbStoreId
      {
        set
        {
          this.sidbStoreIdField = value;
          this.sidbStoreIdFieldSpecified = true;
        }
        get
        {
          return this.sidbStoreIdField;
        }
      }
   
      public bool issidbStoreIdSet
      {
        set
        {
        }
        get
        {
          return sidbStoreIdFieldSpecified;
        }
      }
   
      /// <summary>
      /// Returns a new Cdef on each call, carrying the class name, its namespace string and a fixed
      /// numeric id. That number must stay the same value wherever it is compared; it is not
      /// computed here.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
        var classDef = new XmlManagedMsg.Cdef("DDBOfflineAlertAdditionalInfo", "AppDataContract", 508850288);
        return classDef;
      }
   
      /// <summary>
      /// Dispatches on the last decimal digit of the id, then confirms the full id, because several
      /// ids share a digit. For example, 349703 % 10 is 3, so the call lands in case 3 and matches
      /// offlineReason. The value is boxed into fieldValue, and the return is the member's
      /// set-flag, so a false return can still come with a default such as 0 in fieldValue.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // A negative id gives a negative remainder in C#; for example, -6 % 10 is -6, which
        // matches no case. The id 0, which getNameToFieldId returns for unknown names, also
        // matches no case. Both fall through to return false and leave fieldValue as the caller
        // passed it.
        switch (fieldId % 10) {
          case 3:
            if (fieldId == 349703) { // offlineReason
              fieldValue = offlineReason;
              return offlineReasonFieldSpecified;
            }
            break;
          case 4:
            // 11739624 % 10 is 4, the only id in this class ending in 4.
            if (fieldId == 11739624) { // sidbStoreId
              fieldValue = sidbStoreId;
              return sidbStoreIdFieldSpecified;
            }
            break;
          case 5:
            // 9947485 % 10 is 5, the only id here ending in 5.
            if (fieldId == 9947485) { // storagePolicyCopyId
              fieldValue = storagePolicyCopyId;
              return storagePolicyCopyIdFieldSpecified;
            }
            break;
          // Three ids end in 6 (14121126, 8568816 and 10691976), so this case tests each in turn.
          // Another id ending in 6 would need one more comparison here, not a new case.
          case 6:
            if (fieldId == 14121126) { // storePath
              fieldValue = storePath;
              return storePathFieldSpecified;
            }
            if (fieldId == 8568816) { // sidbSubStoreId
              fieldValue = sidbSubStoreId;
              return sidbSubStoreIdFieldSpecified;
            }
            if (fieldId == 10691976) { // storagePolicyId
              fieldValue = storagePolicyId;
              return storagePolicyIdFieldSpecified;
            }
            break;
        }
        return false;
      }
   
      /// <summary>
      /// Writes go through the property setters, so a matching write also raises that member's
      /// set-flag, and an unknown id is ignored without error. The casts unbox, so the boxed type
      /// must match exactly: a boxed int passed for sidbStoreId throws InvalidCastException rather
      /// than widening to long. A null fieldValue throws NullReferenceException for the value-typed
      /// members, while storePath simply becomes null and is marked set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
          case 3:
            if (fieldId == 349703) { // offlineReason
              // Needs a boxed ulong. A boxed long with the same numeric value does not unbox to
              // ulong and throws InvalidCastException.
              offlineReason = (ulong)fieldValue;
            }
            break;
          case 4:
            if (fieldId == 11739624) { // sidbStoreId
              sidbStoreId = (long)fieldValue;
            }
            break;
          case 5:
            if (fieldId == 9947485) { // storagePolicyCopyId
              storagePolicyCopyId = (long)fieldValue;
            }
            break;
          // These comparisons run one after another without returning early. An id can equal at
          // most one of them, so at most one member is written.
          case 6:
            if (fieldId == 14121126) { // storePath
              storePath = (string)fieldValue;
            }
            if (fieldId == 8568816) { // sidbSubStoreId
              sidbSubStoreId = (long)fieldValue;
            }
            if (fieldId == 10691976) { // storagePolicyId
              storagePolicyId = (long)fieldValue;
            }
            break;
        }
      }
   
      /// <summary>
      /// The switch has no cases because none of this class's members holds a list, so every id
      /// yields null.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
      }
   
      /// <summary>
      /// Maps exact, case-sensitive member names to the same ids used by the id-based methods. Any
      /// other name, including null, falls through to 0. Since 0 % 10 selects no case elsewhere, a
      /// failed name lookup shows up downstream as false or null rather than as an exception.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "storePath": {
            return 14121126;
          }
          case "sidbSubStoreId": {
            return 8568816;
          }
          case "offlineReason": {
            return 349703;
          }
          case "storagePolicyCopyId": {
            return 9947485;
          }
          case "storagePolicyId": {
            return 10691976;
          }
          case "sidbStoreId": {
            return 11739624;
          }
        }
        return 0;
      }
   
      /// <summary>
      /// Builds a fresh Fdef on each call with the member name, its primitive kind, the id and two
      /// false flags. The kind has to agree with the cast in setFieldValue; for example,
      /// proto_uint64 for offlineReason matches its (ulong) unboxing. Ids not listed return null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 3:
            if (fieldId == 349703) {
              var fieldDef = new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.proto_uint64, 349703, false, false);
              return fieldDef;
            }
            break;
          case 4:
            if (fieldId == 11739624) {
              var fieldDef = new XmlManagedMsg.Fdef("sidbStoreId", XmlManagedMsg.PrimitiveType.proto_int64, 11739624, false, false);
              return fieldDef;
            }
            break;
          case 5:
            if (fieldId == 9947485) {
              var fieldDef = new XmlManagedMsg.Fdef("storagePolicyCopyId", XmlManagedMsg.PrimitiveType.proto_int64, 9947485, false, false);
              return fieldDef;
            }
            break;
          case 6:
            if (fieldId == 14121126) {
              var fieldDef = new XmlManagedMsg.Fdef("storePath", XmlManagedMsg.PrimitiveType.proto_string, 14121126, false, false);
              return fieldDef;
            }
            if (fieldId == 8568816) {
              var fieldDef = new XmlManagedMsg.Fdef("sidbSubStoreId", XmlManagedMsg.PrimitiveType.proto_int64, 8568816, false, false);
              return fieldDef;
            }
            if (fieldId == 10691976) {
              var fieldDef = new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.proto_int64, 10691976, false, false);
              return fieldDef;
            }
            break;
        }
        return null;
      }
   
      /// <summary>
      /// Lists the same six definitions getFieldDef can return, in declaration order rather than id
      /// order. Each call allocates a new list and new Fdef objects, so what one caller does with
      /// the list does not reach later calls.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
        var fields = new List<XmlManagedMsg.Fdef>() {
          new XmlManagedMsg.Fdef("storePath", XmlManagedMsg.PrimitiveType.proto_string, 14121126, false, false),
          new XmlManagedMsg.Fdef("sidbSubStoreId", XmlManagedMsg.PrimitiveType.proto_int64, 8568816, false, false),
          new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.proto_uint64, 349703, false, false),
          new XmlManagedMsg.Fdef("storagePolicyCopyId", XmlManagedMsg.PrimitiveType.proto_int64, 9947485, false, false),
          new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.proto_int64, 10691976, false, false),
          new XmlManagedMsg.Fdef("sidbStoreId", XmlManagedMsg.PrimitiveType.proto_int64, 11739624, false, false),
        };
        return fields;
      }
   
      /// <summary>
      /// Every member here is an XML attribute, so a matched id answers only xmlAttribute and
      /// IMWSDataMember. Asking a known id for elementAttribute or listAttribute returns null, as
      /// does any unknown id. A new attribute object is created on every call.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
          case 3:
            if (fieldId == 349703) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                  var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                  return xmlAttributeAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  var IMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                  return IMWSDataMemberAttribute;
              }
              return null;
            }
            break;
          case 4:
            if (fieldId == 11739624) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                  var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                  return xmlAttributeAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  var IMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                  return IMWSDataMemberAttribute;
              }
              return null;
            }
            break;
          case 5:
            if (fieldId == 9947485) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                  var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                  return xmlAttributeAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  var IMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                  return IMWSDataMemberAttribute;
              }
              return null;
            }
            break;
          case 6:
            if (fieldId == 14121126) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                  var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                  return xmlAttributeAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  var IMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                  return IMWSDataMemberAttribute;
              }
              return null;
            }
            if (fieldId == 8568816) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                  var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                  return xmlAttributeAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  var IMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                  return IMWSDataMemberAttribute;
              }
              return null;
            }
            if (fieldId == 10691976) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                  var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                  return xmlAttributeAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  var IMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                  return IMWSDataMemberAttribute;
              }
              return null;
            }
            break;
          }
        return null;
      }
   
      /// <summary>
      /// Rebuilds the class-level attributes on demand: a SerializableAttribute, an
      /// XmlRootAttribute with the root name, an empty namespace and IsNullable false, and an
      /// IMWSDataContract marker. Other kinds return null. The root name here has to stay equal to
      /// the one on the class declaration so both views describe the same element.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.serializableAttribute:
            var serializableAttribute = new System.SerializableAttribute();
            return serializableAttribute;
          case XmlManagedMsg.AttributeEnum.rootAttribute:
            var rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_DDBOfflineAlertAdditionalInfo") {Namespace="", IsNullable=false};
            return rootAttribute;
          case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            var IMWSDataContractAttribute = new XmlManagedMsg.IMWSDataContract();
            return IMWSDataContractAttribute;
        }
        return null;
      }
    }

    /// <summary>
    /// Groups three nested entity messages, each written as an unqualified child element, with one
    /// boolean written as an XML attribute. ReassociateLaptopClientRequest carries a list of these
    /// objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivateClientReassociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActivateClientReassociation : CSMessageBase {
      private CvEntitiesDataContract.PlanEntity newPlanField;
      public bool newPlanFieldSpecified;
      private CvEntitiesDataContract.ClientEntity clientField;
      public bool clientFieldSpecified;
      private CvEntitiesDataContract.UserEntity userField;
      public bool userFieldSpecified;
      /// <summary>
      /// The boolean member defaults to false, so its set-flag is the only way to tell an explicit
      /// false from a value never assigned.
      /// </summary>
      private bool bUpdateUsersDefaultAssociationToPlanField;
      public bool bUpdateUsersDefaultAssociationToPlanFieldSpecified;
   
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public CvEntitiesDataContract.PlanEntity newPlan
      {
        // Assigning null still marks newPlan as set. However, getFieldValue checks for null first
        // and reports the member as unset, so isnewPlanSet and getFieldValue can disagree for a
        // null plan.
        set
        {
          this.newPlanField = value;
          this.newPlanFieldSpecified = true;
        }
        get
        {
          return this.newPlanField;
        }
      }
   
      /// <summary>
      /// The empty setter makes this effectively read-only; only the newPlan setter or the public
      /// flag field changes the result.
      /// </summary>
      public bool isnewPlanSet
      {
        set
        {
        }
        get
        {
          return newPlanFieldSpecified;
        }
      }
   
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public CvEntitiesDataContract.ClientEntity client
      {
        set
        {
          this.clientField = value;
          this.clientFieldSpecified = true;
        }
        get
        {
          return this.clientField;
        }
      }
   
      public bool isclientSet
      {
        set
        {
        }
        get
        {
          return clientFieldSpecified;
        }
      }
   
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public CvEntitiesDataContract.UserEntity user
      {
        set
        {
          this.userField = value;
          this.userFieldSpecified = true;
        }
        get
        {
          return this.userField;
        }
      }
   
      public bool isuserSet
      {
        set
        {
        }
        get
        {
          return userFieldSpecified;
        }
      }
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool bUpdateUsersDefaultAssociationToPlan
      {
        set
        {
          this.bUpdateUsersDefaultAssociationToPlanField = value;
          this.bUpdateUsersDefaultAssociationToPlanFieldSpecified = true;
        }
        get
        {
          return this.bUpdateUsersDefaultAssociationToPlanField;
        }
      }
   
      public bool isbUpdateUsersDefaultAssociationToPlanSet
      {
        set
        {
        }
        get
        {
          return bUpdateUsersDefaultAssociationToPlanFieldSpecified;
        }
      }
   
      public override XmlManagedMsg.Cdef getClassDef() {
        // Same shape as the other getClassDef overrides: class name, namespace and a fixed id
        // unique to this message in this file.
        var classDef = new XmlManagedMsg.Cdef("ActivateClientReassociation", "AppDataContract", 517068368);
        return classDef;
      }
   
      /// <summary>
      /// For the three entity members, a null reference yields a newly constructed empty entity
      /// plus false, so callers always receive a non-null object. That placeholder is not stored
      /// back, so the property stays null and each call builds another one. For example, with user
      /// null, id 3599307 ends in 7, lands in case 7 and returns a fresh UserEntity with false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
          case 3:
            if (fieldId == 16373993) { // newPlan
              if (newPlan == null) {
                fieldValue = new CvEntitiesDataContract.PlanEntity();
                return false;
              } else {
                fieldValue = newPlan;
                return newPlanFieldSpecified;
              }
            }
            break;
          case 5:
            // The boolean has no null case. It returns its current value with its flag, so false
            // paired with a false return means the member was never assigned.
            if (fieldId == 6045185) { // bUpdateUsersDefaultAssociationToPlan
              fieldValue = bUpdateUsersDefaultAssociationToPlan;
              return bUpdateUsersDefaultAssociationToPlanFieldSpecified;
            }
            break;
          case 7:
            if (fieldId == 3599307) { // user
              if (user == null) {
                fieldValue = new CvEntitiesDataContract.UserEntity();
                return false;
              } else {
                fieldValue = user;
                return userFieldSpecified;
              }
            }
            break;
          case 9:
            if (fieldId == 1242059) { // client
              if (client == null) {
                fieldValue = new CvEntitiesDataContract.ClientEntity();
                return false;
              } else {
                fieldValue = client;
                return clientFieldSpecified;
              }
            }
            break;
        }
        return false;
      }
   
      /// <summary>
      /// Each id here ends in a different digit (3, 5, 7 and 9), so each case needs only one
      /// comparison. The entity casts accept null and store it through the setter, which marks the
      /// member set. The bool cast throws NullReferenceException on null and InvalidCastException
      /// on any value that is not a boxed bool.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
          case 3:
            if (fieldId == 16373993) { // newPlan
              newPlan = (CvEntitiesDataContract.PlanEntity)fieldValue;
            }
            break;
          case 5:
            if (fieldId == 6045185) { // bUpdateUsersDefaultAssociationToPlan
              bUpdateUsersDefaultAssociationToPlan = (System.Boolean) fieldValue;
            }
            break;
          case 7:
            if (fieldId == 3599307) { // user
              user = (CvEntitiesDataContract.UserEntity)fieldValue;
            }
            break;
          case 9:
            if (fieldId == 1242059) { // client
              client = (CvEntitiesDataContract.ClientEntity)fieldValue;
            }
            break;
        }
      }
   
      /// <summary>
      /// No member of this class is a list, so no element instances are produced for any id.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
      }
   
      /// <summary>
      /// The client id 1242059 is the same number LaptopReassociationResp uses for its client
      /// member. Each class answers lookups only through its own switch, so the ids are only
      /// resolved against the instance being asked.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "newPlan": {
            return 16373993;
          }
          case "client": {
            return 1242059;
          }
          case "user": {
            return 3599307;
          }
          case "bUpdateUsersDefaultAssociationToPlan": {
            return 6045185;
          }
        }
        return 0;
      }
   
      /// <summary>
      /// The three entities are described with the message kind and the boolean with proto_bool.
      /// All four pass false for both trailing flags.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 3:
            if (fieldId == 16373993) {
              var fieldDef = new XmlManagedMsg.Fdef("newPlan", XmlManagedMsg.PrimitiveType.message, 16373993, false, false);
              return fieldDef;
            }
            break;
          case 5:
            if (fieldId == 6045185) {
              var fieldDef = new XmlManagedMsg.Fdef("bUpdateUsersDefaultAssociationToPlan", XmlManagedMsg.PrimitiveType.proto_bool, 6045185, false, false);
              return fieldDef;
            }
            break;
          case 7:
            if (fieldId == 3599307) {
              var fieldDef = new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.message, 3599307, false, false);
              return fieldDef;
            }
            break;
          case 9:
            if (fieldId == 1242059) {
              var fieldDef = new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.message, 1242059, false, false);
              return fieldDef;
            }
            break;
        }
        return null;
      }
   
      /// <summary>
      /// Puts the boolean first and the entities after it, an order that differs from the member
      /// declarations. Code consuming this list should rely on the ids in each Fdef, not on list
      /// position.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
        var fields = new List<XmlManagedMsg.Fdef>() {
          new XmlManagedMsg.Fdef("bUpdateUsersDefaultAssociationToPlan", XmlManagedMsg.PrimitiveType.proto_bool, 6045185, false, false),
          new XmlManagedMsg.Fdef("newPlan", XmlManagedMsg.PrimitiveType.message, 16373993, false, false),
          new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.message, 1242059, false, false),
          new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.message, 3599307, false, false),
        };
        return fields;
      }
   
      /// <summary>
      /// The answer depends on how each member is serialized. The entity ids answer
      /// elementAttribute with unqualified form, while the boolean id 6045185 answers xmlAttribute.
      /// In each case the other kind returns null, mirroring the attributes on the properties.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
          case 3:
            if (fieldId == 16373993) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.elementAttribute:
                  var elementAttribute = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  return elementAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  var IMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                  return IMWSDataMemberAttribute;
              }
              return null;
            }
            break;
          case 5:
            if (fieldId == 6045185) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                  var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                  return xmlAttributeAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  var IMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                  return IMWSDataMemberAttribute;
              }
              return null;
            }
            break;
          case 7:
            if (fieldId == 3599307) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.elementAttribute:
                  var elementAttribute = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  return elementAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  var IMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                  return IMWSDataMemberAttribute;
              }
              return null;
            }
            break;
          case 9:
            if (fieldId == 1242059) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.elementAttribute:
                  var elementAttribute = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  return elementAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  var IMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                  return IMWSDataMemberAttribute;
              }
              return null;
            }
            break;
          }
        return null;
      }
   
      /// <summary>
      /// Returns the same three class-level attribute kinds as the other messages, with this
      /// class's own root element name.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.serializableAttribute:
            var serializableAttribute = new System.SerializableAttribute();
            return serializableAttribute;
          case XmlManagedMsg.AttributeEnum.rootAttribute:
            var rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_ActivateClientReassociation") {Namespace="", IsNullable=false};
            return rootAttribute;
          case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            var IMWSDataContractAttribute = new XmlManagedMsg.IMWSDataContract();
            return IMWSDataContractAttribute;
        }
        return null;
      }
    }

    /// <summary>
    /// Wraps a single repeated member. Because XmlElementAttribute sits on a List property, each
    /// ActivateClientReassociation in the list is written as its own laptopClientInfo element, with
    /// no wrapping element around them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReassociateLaptopClientRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReassociateLaptopClientRequest : CSMessageBase {
      private List<AppDataContract.ActivateClientReassociation> laptopClientInfoField;
      public bool laptopClientInfoFieldSpecified;
   
      [System.Xml.Serialization.XmlElementAttribute("laptopClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppDataContract.ActivateClientReassociation")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public List<AppDataContract.ActivateClientReassociation> laptopClientInfo
      {
        // Stores the caller's list reference as is, so later changes to that list show through
        // this property. Null is accepted and still marks the member set.
        set
        {
          this.laptopClientInfoField = value;
          this.laptopClientInfoFieldSpecified = true;
        }
        get
        {
          return this.laptopClientInfoField;
        }
      }
   
      public bool islaptopClientInfoSet
      {
        set
        {
        }
        get
        {
          return laptopClientInfoFieldSpecified;
        }
      }
   
      public override XmlManagedMsg.Cdef getClassDef() {
        var classDef = new XmlManagedMsg.Cdef("ReassociateLaptopClientRequest", "AppDataContract", 506884191);
        return classDef;
      }
   
      /// <summary>
      /// 11253907 % 10 is 7, the only case. A null list is reported as a new empty list with false,
      /// so callers can enumerate the result without a null check. The empty list is not kept, so
      /// adding items to it does not change this message.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
          case 7:
            if (fieldId == 11253907) { // laptopClientInfo
              if (laptopClientInfo == null) {
                fieldValue = new List<AppDataContract.ActivateClientReassociation>();
                return false;
              } else {
                fieldValue = laptopClientInfo;
                return laptopClientInfoFieldSpecified;
              }
            }
            break;
        }
        return false;
      }
   
      /// <summary>
      /// The cast requires a List of ActivateClientReassociation; another collection type, such as
      /// an array, throws InvalidCastException. The list is stored by reference and marked set,
      /// null included.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
          case 7:
            if (fieldId == 11253907) { // laptopClientInfo
              laptopClientInfo = (List<AppDataContract.ActivateClientReassociation>) fieldValue;
            }
            break;
        }
      }
   
      /// <summary>
      /// For the list id, returns a new, empty ActivateClientReassociation, which is the element
      /// type of laptopClientInfo. Any other id returns null.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
          case 7:
            if (fieldId == 11253907) { // laptopClientInfo
              var elementInstance = new AppDataContract.ActivateClientReassociation();
              return elementInstance;
            }
            break;
        }
        return null;
      }
   
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "laptopClientInfo": {
            return 11253907;
          }
        }
        return 0;
      }
   
      /// <summary>
      /// Unlike every other Fdef in this file, this one passes true as its fourth argument.
      /// laptopClientInfo is also the only List-typed member in the file.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 7:
            if (fieldId == 11253907) {
              var fieldDef = new XmlManagedMsg.Fdef("laptopClientInfo", XmlManagedMsg.PrimitiveType.message, 11253907, true, false);
              return fieldDef;
            }
            break;
        }
        return null;
      }
   
      public override List<XmlManagedMsg.Fdef> getAllFields() {
        // The single entry repeats what getFieldDef returns for 11253907, so the two must be
        // edited together.
        var fields = new List<XmlManagedMsg.Fdef>() {
          new XmlManagedMsg.Fdef("laptopClientInfo", XmlManagedMsg.PrimitiveType.message, 11253907, true, false),
        };
        return fields;
      }
   
      /// <summary>
      /// Answers three kinds for the list id: an element attribute named laptopClientInfo with
      /// unqualified form, a ListAttribute carrying a type-name string, and the IMWSDataMember
      /// marker. Any other attribute kind or id returns null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
          case 7:
            if (fieldId == 11253907) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.elementAttribute:
                  var elementAttribute = new System.Xml.Serialization.XmlElementAttribute("laptopClientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  return elementAttribute;
                case XmlManagedMsg.AttributeEnum.listAttribute:
                  var listAttribute = new XmlManagedMsg.ListAttribute("AppMsg.ActivateClientReassociation");
                  return listAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  var IMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                  return IMWSDataMemberAttribute;
              }
              return null;
            }
            break;
        }
        return null;
      }
   
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.serializableAttribute:
            var serializableAttribute = new System.SerializableAttribute();
            return serializableAttribute;
          case XmlManagedMsg.AttributeEnum.rootAttribute:
            var rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_ReassociateLaptopClientRequest") {Namespace="", IsNullable=false};
            return rootAttribute;
          case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            var IMWSDataContractAttribute = new XmlManagedMsg.IMWSDataContract();
            return IMWSDataContractAttribute;
        }
        return null;
      }
    }

    /// <summary>
    /// Pairs a client entity with a GenericResp error member, both written as unqualified child
    /// elements of App_LaptopReassociationResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LaptopReassociationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopReassociationResp : CSMessageBase {
      private CvEntitiesDataContract.ClientEntity clientField;
      public bool clientFieldSpecified;
      private AppDataContract.GenericResp errorField;
      public bool errorFieldSpecified;
   
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public CvEntitiesDataContract.ClientEntity client
      {
        set
        {
          this.clientField = value;
          this.clientFieldSpecified = true;
        }
        get
        {
          return this.clientField;
        }
      }
   
      public bool isclientSet
      {
        set
        {
        }
        get
        {
          return clientFieldSpecified;
        }
      }
   
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public AppDataContract.GenericResp error
      {
        set
        {
          this.errorField = value;
          this.errorFieldSpecified = true;
        }
        get
        {
          return this.errorField;
        }
      }
   
      public bool iserrorSet
      {
        set
        {
        }
        get
        {
          return errorFieldSpecified;
        }
      }
   
      public override XmlManagedMsg.Cdef getClassDef() {
        var classDef = new XmlManagedMsg.Cdef("LaptopReassociationResp", "AppDataContract", 512375428);
        return classDef;
      }
   
      /// <summary>
      /// The error id 12898824 ends in 4 and the client id 1242059 ends in 9, so each case holds
      /// one comparison. As in the request types, a null member comes back as a fresh empty object
      /// with false, even when null was assigned explicitly and iserrorSet or isclientSet is true.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
          case 4:
            if (fieldId == 12898824) { // error
              if (error == null) {
                fieldValue = new AppDataContract.GenericResp();
                return false;
              } else {
                fieldValue = error;
                return errorFieldSpecified;
              }
            }
            break;
          case 9:
            if (fieldId == 1242059) { // client
              if (client == null) {
                fieldValue = new CvEntitiesDataContract.ClientEntity();
                return false;
              } else {
                fieldValue = client;
                return clientFieldSpecified;
              }
            }
            break;
        }
        return false;
      }
   
      /// <summary>
      /// Unknown ids are ignored. A matching id is cast to the entity type and stored through the
      /// setter, so the member is marked set. A value of the wrong type throws
      /// InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
          case 4:
            if (fieldId == 12898824) { // error
              error = (AppDataContract.GenericResp)fieldValue;
            }
            break;
          case 9:
            if (fieldId == 1242059) { // client
              client = (CvEntitiesDataContract.ClientEntity)fieldValue;
            }
            break;
        }
      }
   
      public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
      }
   
      /// <summary>
      /// Only "client" and "error" resolve; every other string, null included, gives 0, which no
      /// id-based method in this class matches.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "client": {
            return 1242059;
          }
          case "error": {
            return 12898824;
          }
        }
        return 0;
      }
   
      /// <summary>
      /// Both members are described with the message kind and two false flags. The ids must match
      /// those in getNameToFieldId and getFieldValue.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 4:
            if (fieldId == 12898824) {
              var fieldDef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.message, 12898824, false, false);
              return fieldDef;
            }
            break;
          case 9:
            if (fieldId == 1242059) {
              var fieldDef = new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.message, 1242059, false, false);
              return fieldDef;
            }
            break;
        }
        return null;
      }
   
      /// <summary>
      /// Lists client before error, following the declaration order, each as a newly allocated
      /// Fdef.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
        var fields = new List<XmlManagedMsg.Fdef>() {
          new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.message, 1242059, false, false),
          new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.message, 12898824, false, false),
        };
        return fields;
      }
   
      /// <summary>
      /// Both members are elements, so a matched id answers elementAttribute or IMWSDataMember.
      /// xmlAttribute and listAttribute return null for them.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
          case 4:
            if (fieldId == 12898824) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.elementAttribute:
                  var elementAttribute = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  return elementAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  var IMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                  return IMWSDataMemberAttribute;
              }
              return null;
            }
            break;
          case 9:
            if (fieldId == 1242059) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.elementAttribute:
                  var elementAttribute = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  return elementAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  var IMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                  return IMWSDataMemberAttribute;
              }
              return null;
            }
            break;
          }
        return null;
      }
   
      /// <summary>
      /// Returns the class-level attributes with this response's root name. The XmlRootAttribute is
      /// built with an empty namespace and IsNullable false, the same values as on the declaration.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.serializableAttribute:
            var serializableAttribute = new System.SerializableAttribute();
            return serializableAttribute;
          case XmlManagedMsg.AttributeEnum.rootAttribute:
            var rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_LaptopReassociationResp") {Namespace="", IsNullable=false};
            return rootAttribute;
          case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            var IMWSDataContractAttribute = new XmlManagedMsg.IMWSDataContract();
            return IMWSDataContractAttribute;
        }
        return null;
      }
    }
} // namespace AppDataContract
