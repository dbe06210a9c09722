/*
 * Holds one application-type record of seven scalar values (two strings, one int, four bools) and
 * exposes them two ways: as properties annotated for XmlSerializer and DataContractSerializer, and
 * through CSMessageBase overrides that address each value by an integer field ID. Each property
 * setter stores the value and raises a matching Specified flag, and getFieldValue returns that
 * flag, so a caller can tell an assigned value from a default one. getNameToFieldId turns a name
 * into an ID. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then branch on the
 * ID's last digit and then on the exact ID.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable = false here are repeated in
    /// getClassAttribute, so both must be changed together. Under DataContract only the seven
    /// [DataMember] properties belong to the contract; the Specified flags and the is...Set
    /// properties are not part of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppTypeInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class AppTypeInfo : CSMessageBase 
    {
      /// <summary>
      /// Starts as null, and null can also be assigned and still counts as set, so
      /// groupNameFieldSpecified, not a null check, tells whether a value was given.
      /// </summary>
      private System.String groupNameField;
      private System.String groupNameResourceKeyField;
      /// <summary>
      /// appTypeId defaults to 0 and the bool fields to false, so for these value types the
      /// Specified flags are the only way to tell an explicit 0 or false from no value at all.
      /// </summary>
      private bool isOfflineAppTypeField;
      private int appTypeIdField;
      private bool isEmailAppTypeField;
      private bool isFileAppTypeField;
      private bool isOnlineAppTypeField;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public System.String groupName
      {
        get {
          return this.groupNameField;
        }
        // Every assignment, null included, marks the field as specified; nothing in this class
        // sets the flag back to false, so only a direct write to the public flag field can clear
        // it.
        set {
          this.groupNameField = value;
          this.groupNameFieldSpecified = true;
        }
      }
      /// <summary>
      /// Reports groupNameFieldSpecified; assigning to this property changes nothing, so the flag
      /// moves only through the groupName setter or the public field.
      /// </summary>
      public bool isgroupNameSet
      {
        get {
          return this.groupNameFieldSpecified;
        }
        set {
        }
      }
      /// <summary>
      /// Public, so a caller can read or clear it directly; getFieldValue returns it as the result
      /// for groupName.
      /// </summary>
      public bool groupNameFieldSpecified;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public System.String groupNameResourceKey
      {
        get {
          return this.groupNameResourceKeyField;
        }
        set {
          this.groupNameResourceKeyField = value;
          this.groupNameResourceKeyFieldSpecified = true;
        }
      }
      public bool isgroupNameResourceKeySet
      {
        get {
          return this.groupNameResourceKeyFieldSpecified;
        }
        set {
        }
      }
      public bool groupNameResourceKeyFieldSpecified;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public bool isOfflineAppType
      {
        get {
          return this.isOfflineAppTypeField;
        }
        // An explicit false still marks isOfflineAppType as specified, and getFieldValue then
        // reports it as set.
        set {
          this.isOfflineAppTypeField = value;
          this.isOfflineAppTypeFieldSpecified = true;
        }
      }
      public bool isisOfflineAppTypeSet
      {
        get {
          return this.isOfflineAppTypeFieldSpecified;
        }
        set {
        }
      }
      public bool isOfflineAppTypeFieldSpecified;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public int appTypeId
      {
        get {
          return this.appTypeIdField;
        }
        // Assigning 0 marks appTypeId as specified just like any other number.
        set {
          this.appTypeIdField = value;
          this.appTypeIdFieldSpecified = true;
        }
      }
      public bool isappTypeIdSet
      {
        get {
          return this.appTypeIdFieldSpecified;
        }
        set {
        }
      }
      public bool appTypeIdFieldSpecified;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public bool isEmailAppType
      {
        get {
          return this.isEmailAppTypeField;
        }
        set {
          this.isEmailAppTypeField = value;
          this.isEmailAppTypeFieldSpecified = true;
        }
      }
      public bool isisEmailAppTypeSet
      {
        get {
          return this.isEmailAppTypeFieldSpecified;
        }
        set {
        }
      }
      public bool isEmailAppTypeFieldSpecified;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public bool isFileAppType
      {
        get {
          return this.isFileAppTypeField;
        }
        set {
          this.isFileAppTypeField = value;
          this.isFileAppTypeFieldSpecified = true;
        }
      }
      public bool isisFileAppTypeSet
      {
        get {
          return this.isFileAppTypeFieldSpecified;
        }
        set {
        }
      }
      public bool isFileAppTypeFieldSpecified;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public bool isOnlineAppType
      {
        get {
          return this.isOnlineAppTypeField;
        }
        set {
          this.isOnlineAppTypeField = value;
          this.isOnlineAppTypeFieldSpecified = true;
        }
      }
      public bool isisOnlineAppTypeSet
      {
        get {
          return this.isOnlineAppTypeFieldSpecified;
        }
        set {
        }
      }
      public bool isOnlineAppTypeFieldSpecified;

      /// <summary>
      /// Returns a new Cdef on every call, built from the class name, its namespace and a fixed
      /// class ID literal.
      /// </summary>
      public override Cdef getClassDef() {
        return new Cdef("AppTypeInfo", "DM2ContentIndexingDataContract", 245960745);
      }

      /// <summary>
      /// Writes the field's current value into fieldValue and returns the field's Specified flag,
      /// not whether the ID was found. The last decimal digit picks a case, e.g. 13557845 % 10 = 5,
      /// and the exact ID then picks the field. An unknown ID returns false and leaves fieldValue
      /// as the caller passed it; a known but unset field also returns false, but fieldValue is
      /// overwritten with its default (null, 0 or false).
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        bool fieldIsSet = false;
        // In C# a negative ID gives a negative remainder (e.g. -5 % 10 = -5), so it matches no
        // case and ends at the final return with false.
        switch (fieldId % 10) {
          case 5: {
              // 7605095 % 10 = 5, so the resource key is found after one comparison; an ID ending
              // in 5 that matches none of the three returns false below.
              if (fieldId == 7605095) {
                fieldValue = this.groupNameResourceKey;
                fieldIsSet = groupNameResourceKeyFieldSpecified;
                return fieldIsSet;
              }
              if (fieldId == 14662665) {
                fieldValue = this.isEmailAppType;
                fieldIsSet = isEmailAppTypeFieldSpecified;
                return fieldIsSet;
              }
              if (fieldId == 13557845) {
                fieldValue = this.isFileAppType;
                fieldIsSet = isFileAppTypeFieldSpecified;
                return fieldIsSet;
              }
              return false;
            }
      
          case 6: {
              if (fieldId == 9552226) {
                fieldValue = this.isOfflineAppType;
                fieldIsSet = isOfflineAppTypeFieldSpecified;
                return fieldIsSet;
              }
              return false;
            }
      
          // Three IDs end in 8 (9997738, 6306678, 2329118), so this case compares up to three
          // times; a new field's ID must go into the case for its last digit in every ID-keyed
          // method.
          case 8: {
              if (fieldId == 9997738) {
                fieldValue = this.groupName;
                fieldIsSet = groupNameFieldSpecified;
                return fieldIsSet;
              }
              if (fieldId == 6306678) {
                // fieldValue receives a boxed int here, while the other six fields box a string or
                // a bool.
                fieldValue = ((int)(this.appTypeId));
                fieldIsSet = appTypeIdFieldSpecified;
                return fieldIsSet;
              }
              if (fieldId == 2329118) {
                fieldValue = this.isOnlineAppType;
                fieldIsSet = isOnlineAppTypeFieldSpecified;
                return fieldIsSet;
              }
              return false;
            }
      
        }
        // Reached only for IDs whose last digit is not 5, 6 or 8; fieldIsSet is still false at
        // this point.
        return fieldIsSet;
      }

      /// <summary>
      /// Assigns through the public properties, so each write also marks the field as specified,
      /// even when a null string is passed. Unknown IDs are ignored without error. The casts need
      /// the exact boxed type: a boxed long for appTypeId or a string for a bool field throws
      /// InvalidCastException, and null for a bool or int field throws NullReferenceException on
      /// unboxing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
          case 5: {
              if (fieldId == 7605095) {
                this.groupNameResourceKey = ((System.String)(fieldValue));
              }
              else if (fieldId == 14662665) {
                this.isEmailAppType = ((bool)(fieldValue));
              }
              else if (fieldId == 13557845) {
                this.isFileAppType = ((bool)(fieldValue));
              }
              break;
            }
      
          case 6: {
              if (fieldId == 9552226) {
                this.isOfflineAppType = ((bool)(fieldValue));
              }
              break;
            }
      
          case 8: {
              if (fieldId == 9997738) {
                this.groupName = ((System.String)(fieldValue));
              }
              else if (fieldId == 6306678) {
                this.appTypeId = ((int)(fieldValue));
              }
              else if (fieldId == 2329118) {
                this.isOnlineAppType = ((bool)(fieldValue));
              }
              break;
            }
        }
      }

      /// <summary>
      /// Supplies new elements for list fields; no field here is a list, so the empty switch falls
      /// through and every ID yields null.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
      }

      /// <summary>
      /// Exact, case-sensitive lookup; any other name, null included, returns 0, and 0 % 10 = 0
      /// matches no case in the ID-keyed methods, so they return false or null for it.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {

        switch (fieldName) {
          case "groupName":
            return 9997738;
          case "groupNameResourceKey":
            return 7605095;
          case "isOfflineAppType":
            return 9552226;
          case "appTypeId":
            return 6306678;
          case "isEmailAppType":
            return 14662665;
          case "isFileAppType":
            return 13557845;
          case "isOnlineAppType":
            return 2329118;
          default:
            return 0;
        }
      }

      /// <summary>
      /// Builds a fresh Fdef with the field's name, primitive type and ID; each one must stay equal
      /// to the matching entry in getAllFields, where the two trailing arguments are also false for
      /// all seven fields. Unknown IDs return null.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 5: {
              if (fieldId == 7605095) {
                return new Fdef("groupNameResourceKey", PrimitiveType.VT_STRING, 7605095, false, false);
              }
              if (fieldId == 14662665) {
                return new Fdef("isEmailAppType", PrimitiveType.VT_BOOL, 14662665, false, false);
              }
              if (fieldId == 13557845) {
                return new Fdef("isFileAppType", PrimitiveType.VT_BOOL, 13557845, false, false);
              }
              return null;
            }
      
          case 6: {
              if (fieldId == 9552226) {
                return new Fdef("isOfflineAppType", PrimitiveType.VT_BOOL, 9552226, false, false);
              }
              return null;
            }
      
          case 8: {
              if (fieldId == 9997738) {
                return new Fdef("groupName", PrimitiveType.VT_STRING, 9997738, false, false);
              }
              if (fieldId == 6306678) {
                return new Fdef("appTypeId", PrimitiveType.VT_INT, 6306678, false, false);
              }
              if (fieldId == 2329118) {
                return new Fdef("isOnlineAppType", PrimitiveType.VT_BOOL, 2329118, false, false);
              }
              return null;
            }
        }
        return null;
      }

      /// <summary>
      /// Lists all seven descriptors in property declaration order, newly built on each call, so
      /// changing the returned list does not affect later calls.
      /// </summary>
      public override List<Fdef> getAllFields() {
        List<Fdef> fieldDefList = new List<Fdef>();
        fieldDefList.Add(new Fdef("groupName", PrimitiveType.VT_STRING, 9997738, false, false));
        fieldDefList.Add(new Fdef("groupNameResourceKey", PrimitiveType.VT_STRING, 7605095, false, false));
        fieldDefList.Add(new Fdef("isOfflineAppType", PrimitiveType.VT_BOOL, 9552226, false, false));
        fieldDefList.Add(new Fdef("appTypeId", PrimitiveType.VT_INT, 6306678, false, false));
        fieldDefList.Add(new Fdef("isEmailAppType", PrimitiveType.VT_BOOL, 14662665, false, false));
        fieldDefList.Add(new Fdef("isFileAppType", PrimitiveType.VT_BOOL, 13557845, false, false));
        fieldDefList.Add(new Fdef("isOnlineAppType", PrimitiveType.VT_BOOL, 2329118, false, false));
        return fieldDefList;
      }

      /// <summary>
      /// For each of the seven fields, answers XmlAttributeType with a new XmlAttributeAttribute,
      /// matching the attribute on its property, and IMWSDataMemberMandatoryType with a new
      /// IMWSDataMember. Any other attribute kind returns null inside the field's branch, and an
      /// unknown ID reaches the final return null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 5: {
              if (fieldId == 7605095) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeType: {
                      return new XmlAttributeAttribute();
                    }
                  case AttributeEnum.IMWSDataMemberMandatoryType: {
                      return new IMWSDataMember();
                    }
                }
                return null;
              }
              if (fieldId == 14662665) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeType: {
                      return new XmlAttributeAttribute();
                    }
                  case AttributeEnum.IMWSDataMemberMandatoryType: {
                      return new IMWSDataMember();
                    }
                }
                return null;
              }
              if (fieldId == 13557845) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeType: {
                      return new XmlAttributeAttribute();
                    }
                  case AttributeEnum.IMWSDataMemberMandatoryType: {
                      return new IMWSDataMember();
                    }
                }
                return null;
              }
              // Leaves the outer switch for an ID ending in 5 that matches none of the three
              // fields, so the method ends at its final return null.
              break;
            }
      
          case 6: {
              if (fieldId == 9552226) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeType: {
                      return new XmlAttributeAttribute();
                    }
                  case AttributeEnum.IMWSDataMemberMandatoryType: {
                      return new IMWSDataMember();
                    }
                }
                return null;
              }
              break;
            }
      
          case 8: {
              if (fieldId == 9997738) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeType: {
                      return new XmlAttributeAttribute();
                    }
                  case AttributeEnum.IMWSDataMemberMandatoryType: {
                      return new IMWSDataMember();
                    }
                }
                return null;
              }
              if (fieldId == 6306678) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeType: {
                      return new XmlAttributeAttribute();
                    }
                  case AttributeEnum.IMWSDataMemberMandatoryType: {
                      return new IMWSDataMember();
                    }
                }
                return null;
              }
              if (fieldId == 2329118) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeType: {
                      return new XmlAttributeAttribute();
                    }
                  case AttributeEnum.IMWSDataMemberMandatoryType: {
                      return new IMWSDataMember();
                    }
                }
                return null;
              }
              break;
            }
        }
        return null;
      }

      /// <summary>
      /// Answers three class-level kinds with new instances: SerializableType, XmlRootType with the
      /// same element name, empty namespace and IsNullable = false as the class attribute, and
      /// DataContractType, which is checked after the switch and answered with an IMWSDataContract.
      /// Any other kind returns null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
          case AttributeEnum.SerializableType: {
              return new System.SerializableAttribute();
            }
          case AttributeEnum.XmlRootType: {
              return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppTypeInfo") { Namespace = "", IsNullable = false };
            }
        }
        if (attributeName == AttributeEnum.DataContractType) {
          return new IMWSDataContract();
        }
        return null;
      }
    }
}
