/*
 * Holds one configuration entry as a message that can be read and written both through typed
 * properties and through numeric field ids. Each of its fifteen fields pairs a private backing
 * field with a public bool flag. The property setter stores the value and raises the flag, and the
 * matching isXSet property reports the flag, so callers can tell an assigned default from a value
 * never set. The CSMessageBase overrides reach the same fields by id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe type and list-ness, getFieldValue and
 * setFieldValue go through the properties, and getFieldAttribute and getClassAttribute rebuild the
 * serializer attributes declared on the members. Every id lookup branches first on the id's last
 * decimal digit, then compares the full id.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
 
namespace EVGuiDataContract
{
   /// <remarks/>
   [SerializableAttribute()]
   [XmlRootAttribute("EVGui_MMSMConfig", Namespace="", IsNullable=false)]
   [DataContractAttribute()]
   public class MMSMConfig : CSMessageBase                                          {
      
      /// <summary>
      /// Backing store for opsAllowed. Like every field below, it is paired with a Specified flag
      /// that the property setter raises, so the value alone cannot show whether it was ever
      /// assigned.
      /// </summary>
      private ulong opsAllowedField;
      
      /// <summary>
      /// Public, so it can be read or cleared without going through the property. The opsAllowed
      /// setter raises it and nothing in this class lowers it.
      /// </summary>
      public bool opsAllowedFieldSpecified;
      
      private string notesField;
      
      public bool notesFieldSpecified;
      
      private ulong masterConfigIdField;
      
      public bool masterConfigIdFieldSpecified;

      /// <summary>
      /// Null until assigned, and nothing in this class creates a list. A caller that wants to add
      /// items must assign a list first, and getFieldValue hands back a fresh empty list while this
      /// stays null.
      /// </summary>
      private List<IdName> valuesField;

      public bool valuesFieldSpecified;

      /// <summary>
      /// Serialized as a child element rather than an XML attribute, like values and name. It stays
      /// null until assigned.
      /// </summary>
      private CommonDataContract.UserPassword userPswdField;

      public bool userPswdFieldSpecified;

      private ulong flagsField;

      public bool flagsFieldSpecified;

      private bool isUpdatedField;

      public bool isUpdatedFieldSpecified;
      
      /// <summary>
      /// Holds the enum's zero value until assigned. getFieldDef and getAllFields describe it as
      /// XfInt32.
      /// </summary>
      private MMSMConfigValueType typeField;

      public bool typeFieldSpecified;
      
      private bool checkRangeField;

      public bool checkRangeFieldSpecified;
      
      private long maxValField;

      public bool maxValFieldSpecified;
      
      private bool isOverriddenField;

      public bool isOverriddenFieldSpecified;
      
      private long minValField;

      public bool minValFieldSpecified;
      
      /// <summary>
      /// Starts true, unlike the other bool fields here, yet isEnabledFieldSpecified starts false.
      /// A fresh object therefore reads isEnabled as true, while isisEnabledSet and the result of
      /// getFieldValue report it as unset.
      /// </summary>
      private bool isEnabledField = true;

      public bool isEnabledFieldSpecified;
      
      /// <summary>
      /// Complex element field. getFieldValue substitutes a new IdName when this is null.
      /// </summary>
      private IdName nameField;
      
      public bool nameFieldSpecified;
      
      private string valueField;

      public bool valueFieldSpecified;
      
      /// <remarks/>
      [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public ulong opsAllowed {
         get {
            return this.opsAllowedField;
         }
         // Raises the flag on every assignment, including 0. This is how a deliberate zero is told
         // apart from the untouched default.
         set {
            this.opsAllowedField = value;
            this.opsAllowedFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports whether opsAllowed has been assigned; getFieldValue returns the same flag for its
      /// id.
      /// </summary>
      public bool isopsAllowedSet {
         get {
            return this.opsAllowedFieldSpecified;
         }
         // The setter ignores its value, so writing this property changes nothing. Only the
         // opsAllowed setter raises the flag.
         set {
         }
      }
      
      /// <remarks/>
      [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public string notes {
         get {
            return this.notesField;
         }
         // Assigning null still marks notes as specified, so a set flag does not imply a non-null
         // string.
         set {
            this.notesField = value;
            this.notesFieldSpecified = true;
         }
      }
      
      public bool isnotesSet {
         get {
            return this.notesFieldSpecified;
         }
         set {
         }
      }
      
      /// <remarks/>
      [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public ulong masterConfigId {
         get {
            return this.masterConfigIdField;
         }
         set {
            this.masterConfigIdField = value;
            this.masterConfigIdFieldSpecified = true;
         }
      }
      
      public bool ismasterConfigIdSet {
         get {
            return this.masterConfigIdFieldSpecified;
         }
         set {
         }
      }
      
      /// <remarks/>
      [XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("EVGuiDataContract.IdName")]
      [DataMemberAttribute()]
      public List<IdName> values {
         get {
            return this.valuesField;
         }
         // Stores the caller's list reference as given, so later changes to that list show through
         // this property. Assigning null marks the field specified, but getFieldValue then still
         // returns an empty list with false.
         set {
            this.valuesField = value;
            this.valuesFieldSpecified = true;
         }
      }
      
      public bool isvaluesSet {
         get {
            return this.valuesFieldSpecified;
         }
         set {
         }
      }

   /// <remarks/>
      [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMemberAttribute()]
      public CommonDataContract.UserPassword userPswd
      {
         get
         {
            return this.userPswdField;
         }
         // Assigning null marks the field specified. getFieldValue nonetheless reports a null
         // userPswd as unset and returns a new UserPassword in its place.
         set
         {
            this.userPswdField = value;
            this.userPswdFieldSpecified = true;
         }
      }

      public bool isuserPswdSet
      {
         get
         {
            return this.userPswdFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <remarks/>
      [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public ulong flags {
         get {
            return this.flagsField;
         }
         set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
         }
      }
      
      public bool isflagsSet {
         get {
            return this.flagsFieldSpecified;
         }
         set {
         }
      }
      
      /// <remarks/>
      [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public bool isUpdated {
         get {
            return this.isUpdatedField;
         }
         set {
            this.isUpdatedField = value;
            this.isUpdatedFieldSpecified = true;
         }
      }
      
      public bool isisUpdatedSet {
         get {
            return this.isUpdatedFieldSpecified;
         }
         set {
         }
      }
      
      /// <remarks/>
      [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public MMSMConfigValueType type {
         get {
            return this.typeField;
         }
         // Any value of the enum type is accepted and flagged, including values that name no
         // member.
         set {
            this.typeField = value;
            this.typeFieldSpecified = true;
         }
      }
      
      public bool istypeSet {
         get {
            return this.typeFieldSpecified;
         }
         set {
         }
      }
      
      /// <remarks/>
      [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public bool checkRange {
         get {
            return this.checkRangeField;
         }
         set {
            this.checkRangeField = value;
            this.checkRangeFieldSpecified = true;
         }
      }
      
      public bool ischeckRangeSet {
         get {
            return this.checkRangeFieldSpecified;
         }
         set {
         }
      }
      
      /// <remarks/>
      [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public long maxVal {
         get {
            return this.maxValField;
         }
         set {
            this.maxValField = value;
            this.maxValFieldSpecified = true;
         }
      }
      
      public bool ismaxValSet {
         get {
            return this.maxValFieldSpecified;
         }
         set {
         }
      }
      
      /// <remarks/>
      [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public bool isOverridden {
         get {
            return this.isOverriddenField;
         }
         set {
            this.isOverriddenField = value;
            this.isOverriddenFieldSpecified = true;
         }
      }
      
      public bool isisOverriddenSet {
         get {
            return this.isOverriddenFieldSpecified;
         }
         set {
         }
      }
      
      /// <remarks/>
      [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public long minVal {
         get {
            return this.minValField;
         }
         set {
            this.minValField = value;
            this.minValFieldSpecified = true;
         }
      }
      
      public bool isminValSet {
         get {
            return this.minValFieldSpecified;
         }
         set {
         }
      }
      
      /// <remarks/>
      [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public bool isEnabled {
         get {
            return this.isEnabledField;
         }
         // Assigning true, the same as the initial value, still flips isisEnabledSet from false to
         // true.
         set {
            this.isEnabledField = value;
            this.isEnabledFieldSpecified = true;
         }
      }
      
      public bool isisEnabledSet {
         get {
            return this.isEnabledFieldSpecified;
         }
         set {
         }
      }
      
      /// <remarks/>
      [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMemberAttribute()]
      public IdName name {
         get {
            return this.nameField;
         }
         set {
            this.nameField = value;
            this.nameFieldSpecified = true;
         }
      }
      
      public bool isnameSet {
         get {
            return this.nameFieldSpecified;
         }
         set {
         }
      }
      
      /// <remarks/>
      [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public string value {
         get {
            return this.valueField;
         }
         set {
            this.valueField = value;
            this.valueFieldSpecified = true;
         }
      }
      
      public bool isvalueSet {
         get {
            return this.valueFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Names this class and its namespace together with a fixed numeric class id.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
	          return new XmlManagedMsg.Cdef("MMSMConfig", "EVGuiDataContract", 227686364);
      }
      

      /// <summary>
      /// Writes the field's current value into fieldValue and returns whether that field was marked
      /// specified. Value-typed fields are boxed as they stand. An unknown id leaves fieldValue
      /// unchanged and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Ids are first bucketed by their last decimal digit. For example, 15047970 % 10 is 0, so
        // values is matched in case 0, and 9371421 % 10 is 1, so maxVal is matched in case 1. A
        // negative id gives a negative remainder, matches no case and returns false.
        switch(fieldId % 10) {		
            case 0:
                if (fieldId == 15047970) {  //  15047970 == values
                    // For the three reference-typed complex fields (values, userPswd and name), a
                    // null property is replaced by a new empty instance and false is returned.
                    // Callers therefore never receive null for these fields, even when the flag
                    // was raised by assigning null.
                    if ( values  == null ) {
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    else
                    {
                        fieldValue = values;
                        return this.valuesFieldSpecified;
                    }
                }
                if (fieldId == 3575610) {  //  3575610 == type
                    // The enum is boxed as MMSMConfigValueType, not as an integer, even though its
                    // field definition says XfInt32.
                    fieldValue = type;
                    return this.typeFieldSpecified;
                }
                if (fieldId == 11165310) {  //  11165310 == isOverridden
                    fieldValue = isOverridden;
                    return this.isOverriddenFieldSpecified;
                }
                // No id in this bucket matched, so control leaves the switch and the method
                // returns false.
                break;
            case 1:
                if (fieldId == 9371421) {  //  9371421 == maxVal
                    fieldValue = maxVal;
                    return this.maxValFieldSpecified;
                }
                if (fieldId == 8442551) {  //  8442551 == isEnabled
                    fieldValue = isEnabled;
                    return this.isEnabledFieldSpecified;
                }
                break;
            // No field id of this class ends in 2, 4 or 6, so these buckets fall straight through
            // to false.
            case 2:
                break;
            case 3:
                if (fieldId == 1845883) {  //  1845883 == userPswd
                    if ( userPswd  == null ) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    else
                    {
                        fieldValue = userPswd;
                        return this.userPswdFieldSpecified;
                    }
                }
                break;
            case 4:
                break;
            case 5:
                if (fieldId == 13627015) {  //  13627015 == flags
                    fieldValue = flags;
                    return this.flagsFieldSpecified;
                }
                if (fieldId == 5982485) {  //  5982485 == checkRange
                    fieldValue = checkRange;
                    return this.checkRangeFieldSpecified;
                }
                if (fieldId == 11309425) {  //  11309425 == value
                    fieldValue = value;
                    return this.valueFieldSpecified;
                }
                break;
            case 6:
                break;
            case 7:
                if (fieldId == 4345537) {  //  4345537 == notes
                    fieldValue = notes;
                    return this.notesFieldSpecified;
                }
                if (fieldId == 3373707) {  //  3373707 == name
                    if ( name  == null ) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                }
                break;
            case 8:
                if (fieldId == 14048918) {  //  14048918 == opsAllowed
                    fieldValue = opsAllowed;
                    return this.opsAllowedFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 3919999) {  //  3919999 == masterConfigId
                    fieldValue = masterConfigId;
                    return this.masterConfigIdFieldSpecified;
                }
                if (fieldId == 7874609) {  //  7874609 == isUpdated
                    fieldValue = isUpdated;
                    return this.isUpdatedFieldSpecified;
                }
                if (fieldId == 16461679) {  //  16461679 == minVal
                    fieldValue = minVal;
                    return this.minValFieldSpecified;
                }
                break;
        }
        // Reached for any id this class does not define, including 0 from getNameToFieldId.
        return false;
      }
      
      /// <summary>
      /// Assigns through the typed properties, so every successful call also raises that field's
      /// Specified flag. An unknown id is silently ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 15047970) {  //  15047970 == values
                    // The casts are direct, so a value of the wrong runtime type throws
                    // InvalidCastException. A null reference passes the cast for reference-typed
                    // fields and is still marked specified by the setter.
                    this.values = (List<IdName>)fieldValue;
                    return;
                }
                if (fieldId == 3575610) {  //  3575610 == type
                    // Casts the object straight to the enum type. A null argument throws instead
                    // of assigning.
                    this.type = (MMSMConfigValueType)fieldValue;
                    return;
                }
                if (fieldId == 11165310) {  //  11165310 == isOverridden
                    this.isOverridden = (bool)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 9371421) {  //  9371421 == maxVal
                    // Unboxing demands the exact boxed type. A boxed int passed for maxVal throws
                    // InvalidCastException rather than widening, and null throws
                    // NullReferenceException. The same applies to the ulong, bool and long fields
                    // below.
                    this.maxVal = (long)fieldValue;
                    return;
                }
                if (fieldId == 8442551) {  //  8442551 == isEnabled
                    this.isEnabled = (bool)fieldValue;
                    return;
                }
                break;
            case 2:
                break;
            case 3:
                if (fieldId == 1845883) {  //  1845883 == userPswd
                    this.userPswd = (CommonDataContract.UserPassword)fieldValue;
                    return;
                }
                break;
            case 4:
                break;
            case 5:
                if (fieldId == 13627015) {  //  13627015 == flags
                    this.flags = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 5982485) {  //  5982485 == checkRange
                    this.checkRange = (bool)fieldValue;
                    return;
                }
                if (fieldId == 11309425) {  //  11309425 == value
                    // A null value is stored and flagged as specified, matching what the value
                    // property setter does.
                    this.value = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                break;
            case 7:
                if (fieldId == 4345537) {  //  4345537 == notes
                    this.notes = (string)fieldValue;
                    return;
                }
                if (fieldId == 3373707) {  //  3373707 == name
                    this.name = (IdName)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 14048918) {  //  14048918 == opsAllowed
                    this.opsAllowed = (ulong)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 3919999) {  //  3919999 == masterConfigId
                    this.masterConfigId = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 7874609) {  //  7874609 == isUpdated
                    this.isUpdated = (bool)fieldValue;
                    return;
                }
                if (fieldId == 16461679) {  //  16461679 == minVal
                    this.minVal = (long)fieldValue;
                    return;
                }
                break;
        }
	  }
      

      /// <summary>
      /// Only the values id yields an instance: a new empty IdName, matching the list's element
      /// type. Every other id returns null, including the complex userPswd and name ids.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 15047970) {
                    return new IdName();
                }
                break;
        }
        return null;
      }
      
      /// <summary>
      /// Matching is exact and case-sensitive. Any other string, including null, returns 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "opsAllowed":
                return 14048918;
            case  "notes":
                return 4345537;
            case  "masterConfigId":
                return 3919999;
            case  "values":
                return 15047970;
            case  "userPswd":
                return 1845883;
            case  "flags":
                return 13627015;
            case  "isUpdated":
                return 7874609;
            case  "type":
                return 3575610;
            case  "checkRange":
                return 5982485;
            case  "maxVal":
                return 9371421;
            case  "isOverridden":
                return 11165310;
            case  "minVal":
                return 16461679;
            case  "isEnabled":
                return 8442551;
            case  "name":
                return 3373707;
            case  "value":
                return 11309425;
        }
	    // 0 is not an id of this class. Passed back into the id lookups, it lands in case 0,
	    // matches none of its comparisons, and yields false, null or no change.
	    return 0;
      }
      
      /// <summary>
      /// Returns a new definition carrying the field's name, primitive type and id. An unknown id
      /// returns null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {		
            case 0:
                if (fieldId == 15047970) {  //  15047970 == values
                    // The fourth argument is true only for values, the one list field in this
                    // class.
                    return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.XfComplex, 15047970, true);
                }
                if (fieldId == 3575610) {  //  3575610 == type
                    // Only type passes a fifth argument, true. It is also the one field described
                    // as XfInt32 while its property is the MMSMConfigValueType enum.
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XfInt32, 3575610, false, true);
                }
                if (fieldId == 11165310) {  //  11165310 == isOverridden
                    return new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.XfBoolean, 11165310, false);
                }
                break;
            case 1:
                if (fieldId == 9371421) {  //  9371421 == maxVal
                    return new XmlManagedMsg.Fdef("maxVal", XmlManagedMsg.PrimitiveType.XfInt64, 9371421, false);
                }
                if (fieldId == 8442551) {  //  8442551 == isEnabled
                    return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.XfBoolean, 8442551, false);
                }
                break;
            case 2:
                break;
            case 3:
                if (fieldId == 1845883) {  //  1845883 == userPswd
                    return new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.XfComplex, 1845883, false);
                }
                break;
            case 4:
                break;
            case 5:
                if (fieldId == 13627015) {  //  13627015 == flags
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XfUint64, 13627015, false);
                }
                if (fieldId == 5982485) {  //  5982485 == checkRange
                    return new XmlManagedMsg.Fdef("checkRange", XmlManagedMsg.PrimitiveType.XfBoolean, 5982485, false);
                }
                if (fieldId == 11309425) {  //  11309425 == value
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.XfString, 11309425, false);
                }
                break;
            case 6:
                break;
            case 7:
                if (fieldId == 4345537) {  //  4345537 == notes
                    return new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.XfString, 4345537, false);
                }
                if (fieldId == 3373707) {  //  3373707 == name
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XfComplex, 3373707, false);
                }
                break;
            case 8:
                if (fieldId == 14048918) {  //  14048918 == opsAllowed
                    return new XmlManagedMsg.Fdef("opsAllowed", XmlManagedMsg.PrimitiveType.XfUint64, 14048918, false);
                }
                break;
            case 9:
                if (fieldId == 3919999) {  //  3919999 == masterConfigId
                    return new XmlManagedMsg.Fdef("masterConfigId", XmlManagedMsg.PrimitiveType.XfUint64, 3919999, false);
                }
                if (fieldId == 7874609) {  //  7874609 == isUpdated
                    return new XmlManagedMsg.Fdef("isUpdated", XmlManagedMsg.PrimitiveType.XfBoolean, 7874609, false);
                }
                if (fieldId == 16461679) {  //  16461679 == minVal
                    return new XmlManagedMsg.Fdef("minVal", XmlManagedMsg.PrimitiveType.XfInt64, 16461679, false);
                }
                break;
        }
		return null;
      }



      /// <summary>
      /// Builds a new list on each call with one entry per field, fifteen in all, using the same
      /// arguments as getFieldDef. The order differs from both the declarations and the switch
      /// buckets, so look a field up by name or id rather than by position.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {	
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
          new XmlManagedMsg.Fdef("opsAllowed", XmlManagedMsg.PrimitiveType.XfUint64, 14048918, false), 
          new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.XfString, 4345537, false), 
          new XmlManagedMsg.Fdef("masterConfigId", XmlManagedMsg.PrimitiveType.XfUint64, 3919999, false), 
          new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XfUint64, 13627015, false), 
          new XmlManagedMsg.Fdef("isUpdated", XmlManagedMsg.PrimitiveType.XfBoolean, 7874609, false), 
          new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XfInt32, 3575610, false, true), 
          new XmlManagedMsg.Fdef("checkRange", XmlManagedMsg.PrimitiveType.XfBoolean, 5982485, false), 
          new XmlManagedMsg.Fdef("maxVal", XmlManagedMsg.PrimitiveType.XfInt64, 9371421, false), 
          new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.XfBoolean, 11165310, false), 
          new XmlManagedMsg.Fdef("minVal", XmlManagedMsg.PrimitiveType.XfInt64, 16461679, false), 
          new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.XfBoolean, 8442551, false), 
          new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.XfString, 11309425, false), 
          new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.XfComplex, 15047970, true), 
          new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.XfComplex, 1845883, false), 
          new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XfComplex, 3373707, false)}; 
	  }

      /// <summary>
      /// Returns a new attribute object for the given field id and attribute kind. Fields written
      /// as XML attributes answer xmlAttributeAttribute, and the element fields values, userPswd
      /// and name answer xmlElementAttribute. All fifteen answer dataMemberAttribute with an
      /// IMWSDataMember, and only values answers ListAttribute. Any other pairing yields null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 15047970) {  //  15047970 == values
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
 			                // Repeats the explicit element name and unqualified form declared on
 			                // the values property.
 			                return new XmlElementAttribute("values"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                case XmlManagedMsg.AttributeEnum.ListAttribute:
		                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName"); 
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
			                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3575610) {  //  3575610 == type
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
 			                return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
			                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 11165310) {  //  11165310 == isOverridden
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
 			                return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
			                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 9371421) {  //  9371421 == maxVal
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
 			                return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
			                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 8442551) {  //  8442551 == isEnabled
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
 			                return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
			                return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Uses break where neighbouring fields use return null. Control still reaches
                    // the final return null, so the result is the same.
                    break;
                }
                break;
            case 2:
                break;
            case 3:
                if (fieldId == 1845883) {  //  1845883 == userPswd
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
 			                // The element attribute carries no name, so the element takes the
 			                // member's own name, as on the userPswd property.
 			                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
			                return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                break;
            case 5:
                if (fieldId == 13627015) {  //  13627015 == flags
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
 			                return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
			                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5982485) {  //  5982485 == checkRange
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
 			                return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
			                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 11309425) {  //  11309425 == value
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
 			                return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
			                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                break;
            case 7:
                if (fieldId == 4345537) {  //  4345537 == notes
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
 			                return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
			                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3373707) {  //  3373707 == name
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
 			                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
			                return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 8:
                if (fieldId == 14048918) {  //  14048918 == opsAllowed
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
 			                return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
			                return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                if (fieldId == 3919999) {  //  3919999 == masterConfigId
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
 			                return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
			                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 7874609) {  //  7874609 == isUpdated
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
 			                return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
			                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 16461679) {  //  16461679 == minVal
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
 			                return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
			                return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
        }
        // Reached for unknown ids and for known ids asked about an attribute kind they do not
        // carry.
        return null;
      }
	  
      /// <summary>
      /// Recreates the three class-level attributes, each as a new instance on every call. It
      /// returns an IMWSDataContract for dataContractAttribute and null for any other kind.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
		        return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
		        // Matches the XmlRoot declared on the class: the root element name, an empty
		        // namespace and IsNullable false.
		        return new XmlRootAttribute("EVGui_MMSMConfig"){ Namespace="" , IsNullable = false };            
            case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
        }
	    return null;
      }
   }
}
