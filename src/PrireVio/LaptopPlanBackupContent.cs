/*
 * Holds the backup-content settings of a laptop plan as a serializable message: include and
 * exclude path lists for Windows, Unix and Mac, three system-state flags and an integer quota.
 * Every value sits in a private field paired with a public Specified flag, and each property
 * setter raises that flag, so callers can tell an assigned false, zero or null from a value never
 * touched. The CSMessageBase overrides expose the same fields by numeric id. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first pick a bucket by id % 10 and then match the exact id. getAllFields lists every field, and
 * getClassAttribute rebuilds the class-level attributes.
 */
#pragma warning disable 1591

namespace PrireVio {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// The root element name and empty namespace given here are repeated by hand in
    /// getClassAttribute, so a change to either must be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanBackupContent", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class LaptopPlanBackupContent : CSMessageBase {
        
        /// <summary>
        /// Null until a list is assigned; getFieldValue reports a null list as unset whatever the
        /// flag says.
        /// </summary>
        private System.Collections.Generic.List<string> windowsIncludedPathsField;
        
        /// <summary>
        /// Raised by the windowsIncludedPaths setter even when it is given null; because it is a
        /// public field, other code can also clear or raise it without touching the list.
        /// </summary>
        public bool windowsIncludedPathsFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so only backupSystemStateFieldSpecified tells a stored false from one
        /// that was never assigned.
        /// </summary>
        private bool backupSystemStateField;
        
        public bool backupSystemStateFieldSpecified;
        
        private bool backupSystemStateOnlyWithFullBackupField;
        
        public bool backupSystemStateOnlyWithFullBackupFieldSpecified;
        
        private System.Collections.Generic.List<string> windowsExcludedPathsField;
        
        public bool windowsExcludedPathsFieldSpecified;
        
        private System.Collections.Generic.List<string> unixIncludedPathsField;
        
        public bool unixIncludedPathsFieldSpecified;
        
        private bool useVSSForSystemStateField;
        
        public bool useVSSForSystemStateFieldSpecified;
        
        private System.Collections.Generic.List<string> macExcludedPathsField;
        
        public bool macExcludedPathsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; fileSystemQuotaFieldSpecified is what separates an assigned 0 from no
        /// value at all.
        /// </summary>
        private int fileSystemQuotaField;
        
        public bool fileSystemQuotaFieldSpecified;
        
        private System.Collections.Generic.List<string> macIncludedPathsField;
        
        public bool macIncludedPathsFieldSpecified;
        
        private System.Collections.Generic.List<string> unixExcludedPathsField;
        
        public bool unixExcludedPathsFieldSpecified;

        /// <summary>
        /// Each list entry is written as its own unqualified windowsIncludedPaths element. The
        /// getter returns the stored list itself, so entries added or removed through it change
        /// this message directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("windowsIncludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("String")]
[DataMember]
        public System.Collections.Generic.List<string> windowsIncludedPaths {
            get {
                return this.windowsIncludedPathsField;
            }
            set {
                this.windowsIncludedPathsField = value;
                // Runs on every assignment, null included, so a later getFieldValue on a null list
                // still returns false even though this flag is true.
                this.windowsIncludedPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so the flag changes only through
        /// the windowsIncludedPaths setter or the public field.
        /// </summary>
        public bool iswindowsIncludedPathsSet {
            get {
                return this.windowsIncludedPathsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element, like the other bool and int settings,
        /// while the path lists become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public bool backupSystemState {
            get {
                return this.backupSystemStateField;
            }
            set {
                // Marks the flag even when false is assigned, so an explicit false reads back
                // through getFieldValue with a true result.
                this.backupSystemStateField = value;
                this.backupSystemStateFieldSpecified = true;
            }
        }

        public bool isbackupSystemStateSet {
            get {
                return this.backupSystemStateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Read by getFieldValue under id 7365123, which shares slot 3 with windowsIncludedPaths
        /// and macExcludedPaths.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public bool backupSystemStateOnlyWithFullBackup {
            get {
                return this.backupSystemStateOnlyWithFullBackupField;
            }
            set {
                this.backupSystemStateOnlyWithFullBackupField = value;
                this.backupSystemStateOnlyWithFullBackupFieldSpecified = true;
            }
        }

        public bool isbackupSystemStateOnlyWithFullBackupSet {
            get {
                return this.backupSystemStateOnlyWithFullBackupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("windowsExcludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("String")]
[DataMember]
        public System.Collections.Generic.List<string> windowsExcludedPaths {
            get {
                return this.windowsExcludedPathsField;
            }
            set {
                this.windowsExcludedPathsField = value;
                this.windowsExcludedPathsFieldSpecified = true;
            }
        }

        public bool iswindowsExcludedPathsSet {
            get {
                return this.windowsExcludedPathsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("unixIncludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("String")]
[DataMember]
        public System.Collections.Generic.List<string> unixIncludedPaths {
            get {
                return this.unixIncludedPathsField;
            }
            set {
                this.unixIncludedPathsField = value;
                this.unixIncludedPathsFieldSpecified = true;
            }
        }

        public bool isunixIncludedPathsSet {
            get {
                return this.unixIncludedPathsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored under id 6207304, whose last digit 4 places it in the same slot as
        /// unixExcludedPaths.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public bool useVSSForSystemState {
            get {
                return this.useVSSForSystemStateField;
            }
            set {
                this.useVSSForSystemStateField = value;
                this.useVSSForSystemStateFieldSpecified = true;
            }
        }

        public bool isuseVSSForSystemStateSet {
            get {
                return this.useVSSForSystemStateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("macExcludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("String")]
[DataMember]
        public System.Collections.Generic.List<string> macExcludedPaths {
            get {
                return this.macExcludedPathsField;
            }
            set {
                this.macExcludedPathsField = value;
                this.macExcludedPathsFieldSpecified = true;
            }
        }

        public bool ismacExcludedPathsSet {
            get {
                return this.macExcludedPathsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any int is accepted, 0 and negative values included; nothing in this class checks the
        /// range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public int fileSystemQuota {
            get {
                return this.fileSystemQuotaField;
            }
            set {
                this.fileSystemQuotaField = value;
                this.fileSystemQuotaFieldSpecified = true;
            }
        }

        public bool isfileSystemQuotaSet {
            get {
                return this.fileSystemQuotaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("macIncludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("String")]
[DataMember]
        public System.Collections.Generic.List<string> macIncludedPaths {
            get {
                return this.macIncludedPathsField;
            }
            set {
                this.macIncludedPathsField = value;
                this.macIncludedPathsFieldSpecified = true;
            }
        }

        public bool ismacIncludedPathsSet {
            get {
                return this.macIncludedPathsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("unixExcludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("String")]
[DataMember]
        public System.Collections.Generic.List<string> unixExcludedPaths {
            get {
                return this.unixExcludedPathsField;
            }
            set {
                this.unixExcludedPathsField = value;
                this.unixExcludedPathsFieldSpecified = true;
            }
        }

        public bool isunixExcludedPathsSet {
            get {
                return this.unixExcludedPathsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the message framework by name and namespace along with a fixed
        /// numeric id, which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("LaptopPlanBackupContent","PrireVio",2019350740); }

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as set. The last
        /// decimal digit of fieldId picks a bucket, and the exact id then picks the field. For
        /// example, 7339983 % 10 is 3, so that id is matched only against the three ids ending in
        /// 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
           // Ids in the same bucket share their last digit: 7339983, 7365123 and 5391413 all give
           // 3, and 6207304 and 9663644 both give 4.
           int slot = fieldId % 10;
           switch (slot) {
           case 3:
               switch (fieldId)
               {
               case 7339983:  // windowsIncludedPaths
                   // A null list yields a new empty list and false; that list is not stored in the
                   // field, so windowsIncludedPaths stays null afterwards.
                   if (this.windowsIncludedPaths == null){
                       fieldValue = new List<string>();
                       return false;
                   }
                   else {
                       fieldValue = this.windowsIncludedPaths;
                       return this.windowsIncludedPathsFieldSpecified;
                   }
               case 7365123:  // backupSystemStateOnlyWithFullBackup
                   // Bool and int fields always hand back their current value, so an unset
                   // backupSystemStateOnlyWithFullBackup reads as false together with a false
                   // result.
                   fieldValue = this.backupSystemStateOnlyWithFullBackup;
                   return this.backupSystemStateOnlyWithFullBackupFieldSpecified;
               case 5391413:  // macExcludedPaths
                   if (this.macExcludedPaths == null){
                       fieldValue = new List<string>();
                       return false;
                   }
                   else {
                       fieldValue = this.macExcludedPaths;
                       return this.macExcludedPathsFieldSpecified;
                   }
               }
               // Reached when the digit matched but the id did not, such as an id ending in 3
               // other than the three listed, and falls through to the final false.
               break;
           case 4:
               switch (fieldId)
               {
               case 6207304:  // useVSSForSystemState
                   fieldValue = this.useVSSForSystemState;
                   return this.useVSSForSystemStateFieldSpecified;
               case 9663644:  // unixExcludedPaths
                   if (this.unixExcludedPaths == null){
                       fieldValue = new List<string>();
                       return false;
                   }
                   else {
                       fieldValue = this.unixExcludedPaths;
                       return this.unixExcludedPathsFieldSpecified;
                   }
               }
               break;
           case 5:
               switch (fieldId)
               {
               case 15044205:  // fileSystemQuota
                   // An unset quota comes back as 0 with false, so the return value, not the
                   // number, shows whether a quota was given.
                   fieldValue = this.fileSystemQuota;
                   return this.fileSystemQuotaFieldSpecified;
               }
               break;
           case 6:
               switch (fieldId)
               {
               case 11783296:  // backupSystemState
                   fieldValue = this.backupSystemState;
                   return this.backupSystemStateFieldSpecified;
               }
               break;
           case 7:
               switch (fieldId)
               {
               case 7202947:  // macIncludedPaths
                   if (this.macIncludedPaths == null){
                       fieldValue = new List<string>();
                       return false;
                   }
                   else {
                       fieldValue = this.macIncludedPaths;
                       return this.macIncludedPathsFieldSpecified;
                   }
               }
               break;
           case 8:
               switch (fieldId)
               {
               case 11475178:  // unixIncludedPaths
                   if (this.unixIncludedPaths == null){
                       fieldValue = new List<string>();
                       return false;
                   }
                   else {
                       fieldValue = this.unixIncludedPaths;
                       return this.unixIncludedPathsFieldSpecified;
                   }
               }
               break;
           case 9:
               switch (fieldId)
               {
               case 5528449:  // windowsExcludedPaths
                   if (this.windowsExcludedPaths == null){
                       fieldValue = new List<string>();
                       return false;
                   }
                   else {
                       fieldValue = this.windowsExcludedPaths;
                       return this.windowsExcludedPathsFieldSpecified;
                   }
               }
               break;
           }
           // Also reached for ids whose last digit is 0, 1 or 2, including the 0 that
           // getNameToFieldId returns for an unknown name; fieldValue is then left as the caller
           // passed it.
           return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each handled id also raises its Specified
        /// flag. The boxed value must match the field type: int for fileSystemQuota, bool for the
        /// three flags and List&lt;string&gt; for the six path lists. Any other type makes the cast
        /// throw, and null throws for the bool and int fields but is stored for lists. An unknown
        /// id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
           int slot = fieldId % 10;
           switch (slot) {
           case 3:
               switch (fieldId)
               {
               case 7339983:  // windowsIncludedPaths
                   // A null here is stored and flagged as set, yet getFieldValue will afterwards
                   // report this field as unset because the list is null.
                   this.windowsIncludedPaths = (List<string>)(fieldValue);
                   break;
               case 7365123:  // backupSystemStateOnlyWithFullBackup
                   this.backupSystemStateOnlyWithFullBackup = (bool)(fieldValue);
                   break;
               case 5391413:  // macExcludedPaths
                   this.macExcludedPaths = (List<string>)(fieldValue);
                   break;
               }
               break;
           case 4:
               switch (fieldId)
               {
               case 6207304:  // useVSSForSystemState
                   this.useVSSForSystemState = (bool)(fieldValue);
                   break;
               case 9663644:  // unixExcludedPaths
                   this.unixExcludedPaths = (List<string>)(fieldValue);
                   break;
               }
               break;
           case 5:
               switch (fieldId)
               {
               case 15044205:  // fileSystemQuota
                   this.fileSystemQuota = (int)(fieldValue);
                   break;
               }
               break;
           case 6:
               switch (fieldId)
               {
               case 11783296:  // backupSystemState
                   this.backupSystemState = (bool)(fieldValue);
                   break;
               }
               break;
           case 7:
               switch (fieldId)
               {
               case 7202947:  // macIncludedPaths
                   this.macIncludedPaths = (List<string>)(fieldValue);
                   break;
               }
               break;
           case 8:
               switch (fieldId)
               {
               case 11475178:  // unixIncludedPaths
                   this.unixIncludedPaths = (List<string>)(fieldValue);
                   break;
               }
               break;
           case 9:
               switch (fieldId)
               {
               case 5528449:  // windowsExcludedPaths
                   this.windowsExcludedPaths = (List<string>)(fieldValue);
                   break;
               }
               break;
           }
        }

        /// <summary>
        /// The slot switch has no cases, so this returns null for every id, the list fields
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
           int slot = fieldId % 10;
           switch (slot) {
           }
           return null;
        }

        /// <summary>
        /// Maps a field name, case-sensitively, to the id used by the other lookups. Any other
        /// name, a differently cased name or null ends in the default case and gives 0, which no
        /// slot case here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
            case "windowsIncludedPaths":
                return 7339983;
            case "backupSystemState":
                return 11783296;
            case "backupSystemStateOnlyWithFullBackup":
                return 7365123;
            case "windowsExcludedPaths":
                return 5528449;
            case "unixIncludedPaths":
                return 11475178;
            case "useVSSForSystemState":
                return 6207304;
            case "macExcludedPaths":
                return 5391413;
            case "fileSystemQuota":
                return 15044205;
            case "macIncludedPaths":
                return 7202947;
            case "unixExcludedPaths":
                return 9663644;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, or returns null for an unknown id. The six path lists
        /// are tagged ArrayOfString with isSet:true, while the three bools and the int are built
        /// without that argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
           int slot = fieldId % 10;
           switch (slot) {
           case 3:
               switch (fieldId)
               {
               case 7339983:  // windowsIncludedPaths
                   return new Fdef("windowsIncludedPaths",PrimitiveType.ArrayOfString,7339983,isSet:true);
               case 7365123:  // backupSystemStateOnlyWithFullBackup
                   return new Fdef("backupSystemStateOnlyWithFullBackup",PrimitiveType.Bool,7365123);
               case 5391413:  // macExcludedPaths
                   return new Fdef("macExcludedPaths",PrimitiveType.ArrayOfString,5391413,isSet:true);
               }
               break;
           case 4:
               switch (fieldId)
               {
               case 6207304:  // useVSSForSystemState
                   return new Fdef("useVSSForSystemState",PrimitiveType.Bool,6207304);
               case 9663644:  // unixExcludedPaths
                   return new Fdef("unixExcludedPaths",PrimitiveType.ArrayOfString,9663644,isSet:true);
               }
               break;
           case 5:
               switch (fieldId)
               {
               case 15044205:  // fileSystemQuota
                   return new Fdef("fileSystemQuota",PrimitiveType.Int,15044205);
               }
               break;
           case 6:
               switch (fieldId)
               {
               case 11783296:  // backupSystemState
                   return new Fdef("backupSystemState",PrimitiveType.Bool,11783296);
               }
               break;
           case 7:
               switch (fieldId)
               {
               case 7202947:  // macIncludedPaths
                   return new Fdef("macIncludedPaths",PrimitiveType.ArrayOfString,7202947,isSet:true);
               }
               break;
           case 8:
               switch (fieldId)
               {
               case 11475178:  // unixIncludedPaths
                   return new Fdef("unixIncludedPaths",PrimitiveType.ArrayOfString,11475178,isSet:true);
               }
               break;
           case 9:
               switch (fieldId)
               {
               case 5528449:  // windowsExcludedPaths
                   return new Fdef("windowsExcludedPaths",PrimitiveType.ArrayOfString,5528449,isSet:true);
               }
               break;
           }
           return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the four scalar fields first and the six path
        /// lists after them, an order unlike the declaration order. Each entry repeats the one
        /// built in getFieldDef, so a change to a field's name, type or id must be made in both.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>()
            { new Fdef("backupSystemState",PrimitiveType.Bool,11783296),
              new Fdef("backupSystemStateOnlyWithFullBackup",PrimitiveType.Bool,7365123),
              new Fdef("useVSSForSystemState",PrimitiveType.Bool,6207304),
              new Fdef("fileSystemQuota",PrimitiveType.Int,15044205),
              new Fdef("windowsIncludedPaths",PrimitiveType.ArrayOfString,7339983,isSet:true),
              new Fdef("windowsExcludedPaths",PrimitiveType.ArrayOfString,5528449,isSet:true),
              new Fdef("unixIncludedPaths",PrimitiveType.ArrayOfString,11475178,isSet:true),
              new Fdef("macExcludedPaths",PrimitiveType.ArrayOfString,5391413,isSet:true),
              new Fdef("macIncludedPaths",PrimitiveType.ArrayOfString,7202947,isSet:true),
              new Fdef("unixExcludedPaths",PrimitiveType.ArrayOfString,9663644,isSet:true)
            };
        }

        /// <summary>
        /// Rebuilds as new objects the attributes declared on each property. Path lists answer
        /// XmlElementAttribute with their element name and unqualified form,
        /// ListAttribute("String") and IMWSDataMember. The scalar fields answer
        /// XmlAttributeAttribute and IMWSDataMember. An unknown id or any other attribute kind
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
           int slot = fieldId % 10;
           switch (slot) {
           case 3:
               switch (fieldId)
               {
               case 7339983:  // windowsIncludedPaths
                   switch (attributeName) {
                       case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("windowsIncludedPaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.ListAttribute: return new ListAttribute("String");
                       // IMWSDataMember is returned where the property itself carries DataMember.
                       case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                       default: return null;
                   }
                   break;
               case 7365123:  // backupSystemStateOnlyWithFullBackup
                   switch (attributeName) {
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                       default: return null;
                   }
                   break;
               case 5391413:  // macExcludedPaths
                   switch (attributeName) {
                       case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("macExcludedPaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.ListAttribute: return new ListAttribute("String");
                       case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                       default: return null;
                   }
                   break;
               }
               break;
           case 4:
               switch (fieldId)
               {
               case 6207304:  // useVSSForSystemState
                   switch (attributeName) {
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                       default: return null;
                   }
                   break;
               case 9663644:  // unixExcludedPaths
                   switch (attributeName) {
                       case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("unixExcludedPaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.ListAttribute: return new ListAttribute("String");
                       case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                       default: return null;
                   }
                   break;
               }
               break;
           case 5:
               switch (fieldId)
               {
               case 15044205:  // fileSystemQuota
                   switch (attributeName) {
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                       default: return null;
                   }
                   break;
               }
               break;
           case 6:
               switch (fieldId)
               {
               case 11783296:  // backupSystemState
                   switch (attributeName) {
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                       default: return null;
                   }
                   break;
               }
               break;
           case 7:
               switch (fieldId)
               {
               case 7202947:  // macIncludedPaths
                   switch (attributeName) {
                       case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("macIncludedPaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.ListAttribute: return new ListAttribute("String");
                       case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                       default: return null;
                   }
                   break;
               }
               break;
           case 8:
               switch (fieldId)
               {
               case 11475178:  // unixIncludedPaths
                   switch (attributeName) {
                       case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("unixIncludedPaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.ListAttribute: return new ListAttribute("String");
                       case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                       default: return null;
                   }
                   break;
               }
               break;
           case 9:
               switch (fieldId)
               {
               case 5528449:  // windowsExcludedPaths
                   switch (attributeName) {
                       case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("windowsExcludedPaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.ListAttribute: return new ListAttribute("String");
                       case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                       default: return null;
                   }
                   break;
               }
               break;
           }
           return null;
        }

        /// <summary>
        /// Mirrors the three class attributes, returning IMWSDataContract where the class declares
        /// DataContractAttribute; any other AttributeEnum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanBackupContent"){ Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            default: return null;
        }    }
    }
}

#pragma warning restore 1591
