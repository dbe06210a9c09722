/*
 * Defines the message classes OneDriveBackupPolicy, TeamsBackupPolicy and Dynamic365BackupPolicy,
 * each a set of boolean options written as XML attributes on a named root element and exposed to
 * the XmlManagedMsg framework through CSMessageBase overrides. Each property setter stores the
 * value and raises a matching Specified flag, so an explicit false can be told apart from a value
 * that was never assigned. The framework reaches fields by integer id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute and getClassAttribute return attribute objects
 * matching those declared on the class. Every id lookup first branches on id % 10 and then matches
 * the exact id, and an unknown id ends in false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Backup options for OneDrive, serialized as attributes of the Ida_OneDriveBackupPolicy root
    /// element; all seven fields are booleans with their own id, and getClassAttribute repeats this
    /// root name, so a rename must change both.
    /// </summary>
    [System.SerializableAttribute()] [System.Xml.Serialization.XmlRootAttribute("Ida_OneDriveBackupPolicy", Namespace = "", IsNullable = false)] [System.Runtime.Serialization.DataContractAttribute()] public class OneDriveBackupPolicy : CSMessageBase {

        private bool enablePreservationHoldLibraryBackupField;
        /// <summary>
        /// Public flag that the property setter turns on; getFieldValue returns it, which is how
        /// callers learn whether the value was assigned. Because the field is public, code can also
        /// set or clear it directly without touching the value.
        /// </summary>
        public bool enablePreservationHoldLibraryBackupFieldSpecified;
        /// <summary>
        /// Assigning through this setter, including from setFieldValue, always marks the field as
        /// specified, even when the assigned value equals the current one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()] public bool enablePreservationHoldLibraryBackup {
            get {
                return this.enablePreservationHoldLibraryBackupField;
            }
            set {
                this.enablePreservationHoldLibraryBackupField = value;
                this.enablePreservationHoldLibraryBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag; the setter is empty, so an assignment to this
        /// property is accepted and dropped.
        /// </summary>
        public bool isenablePreservationHoldLibraryBackupSet { get { return this.enablePreservationHoldLibraryBackupFieldSpecified; } set { } }

        private bool enableContentIndexField;
        public bool enableContentIndexFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()] public bool enableContentIndex {
            get {
                return this.enableContentIndexField;
            }
            set {
                this.enableContentIndexField = value;
                this.enableContentIndexFieldSpecified = true;
            }
        }
        public bool isenableContentIndexSet { get { return this.enableContentIndexFieldSpecified; } set { } }

        private bool skipBackUpPermissionField;
        public bool skipBackUpPermissionFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()] public bool skipBackUpPermission {
            get {
                return this.skipBackUpPermissionField;
            }
            set {
                this.skipBackUpPermissionField = value;
                this.skipBackUpPermissionFieldSpecified = true;
            }
        }
        public bool isskipBackUpPermissionSet { get { return this.skipBackUpPermissionFieldSpecified; } set { } }

        private bool enableAdditionalLibrariesBackupField;
        public bool enableAdditionalLibrariesBackupFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()] public bool enableAdditionalLibrariesBackup {
            get {
                return this.enableAdditionalLibrariesBackupField;
            }
            set {
                this.enableAdditionalLibrariesBackupField = value;
                this.enableAdditionalLibrariesBackupFieldSpecified = true;
            }
        }
        public bool isenableAdditionalLibrariesBackupSet { get { return this.enableAdditionalLibrariesBackupFieldSpecified; } set { } }

        /// <summary>
        /// Starts as true while backupVersionsFieldSpecified starts as false, so on a new object
        /// getFieldValue hands out true but returns false, reporting the field as unassigned.
        /// </summary>
        private bool backupVersionsField = true;
        public bool backupVersionsFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()] public bool backupVersions {
            get {
                return this.backupVersionsField;
            }
            set {
                this.backupVersionsField = value;
                this.backupVersionsFieldSpecified = true;
            }
        }
        public bool isbackupVersionsSet { get { return this.backupVersionsFieldSpecified; } set { } }

        private bool backupOneNoteField;
        public bool backupOneNoteFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()] public bool backupOneNote {
            get {
                return this.backupOneNoteField;
            }
            set {
                this.backupOneNoteField = value;
                this.backupOneNoteFieldSpecified = true;
            }
        }
        public bool isbackupOneNoteSet { get { return this.backupOneNoteFieldSpecified; } set { } }

        /// <summary>
        /// Starts as true like backupVersionsField, so an untouched object reads true here while
        /// its Specified flag still reports unassigned.
        /// </summary>
        private bool skipOneNoteSectionGreaterThan_2GBField = true;
        public bool skipOneNoteSectionGreaterThan_2GBFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()] public bool skipOneNoteSectionGreaterThan_2GB {
            get {
                return this.skipOneNoteSectionGreaterThan_2GBField;
            }
            set {
                this.skipOneNoteSectionGreaterThan_2GBField = value;
                this.skipOneNoteSectionGreaterThan_2GBFieldSpecified = true;
            }
        }
        public bool isskipOneNoteSectionGreaterThan_2GBSet { get { return this.skipOneNoteSectionGreaterThan_2GBFieldSpecified; } set { } }

#region Serialization interface methods
        /// <summary>
        /// Describes the class to the framework by class name, the namespace string and a numeric
        /// id; the name string must follow any rename of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
          return new XmlManagedMsg.Cdef(@"OneDriveBackupPolicy", @"CalviTec", 379566744);
        }
  
        /// <summary>
        /// Puts the value of the field with this id into fieldValue and returns its Specified flag.
        /// For example 5893360 % 10 is 0, so case 0 matches 5893360 and the result is
        /// skipBackUpPermission and skipBackUpPermissionFieldSpecified. For an unknown id
        /// fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The last digit picks a bucket before the exact id is compared; a new field must go in
          // the bucket equal to its id % 10, or it will never be found.
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 5893360:
                  fieldValue = this.skipBackUpPermission;
                  return this.skipBackUpPermissionFieldSpecified;
              }
              break;
            case 1:
              switch (fieldId) {
                case 8647101:
                  fieldValue = this.skipOneNoteSectionGreaterThan_2GB;
                  return this.skipOneNoteSectionGreaterThan_2GBFieldSpecified;
              }
              break;
            case 3:
              switch (fieldId) {
                case 12119633:
                  fieldValue = this.enableAdditionalLibrariesBackup;
                  return this.enableAdditionalLibrariesBackupFieldSpecified;
              }
              break;
            case 4:
              switch (fieldId) {
                case 14398294:
                  fieldValue = this.backupOneNote;
                  return this.backupOneNoteFieldSpecified;
              }
              break;
            case 5:
              switch (fieldId) {
                case 5094175:
                  fieldValue = this.enablePreservationHoldLibraryBackup;
                  return this.enablePreservationHoldLibraryBackupFieldSpecified;
              }
              break;
            case 6:
              switch (fieldId) {
                case 3749116:
                  fieldValue = this.enableContentIndex;
                  return this.enableContentIndexFieldSpecified;
              }
              break;
            case 7:
              switch (fieldId) {
                case 14710397:
                  fieldValue = this.backupVersions;
                  return this.backupVersionsFieldSpecified;
              }
              break;
          }
          // Reached for ids with no bucket (such as 2, 8 or 9 as last digit) and for ids whose
          // bucket has no exact match, including the 0 that getNameToFieldId returns for unknown
          // names.
          return false;
        }
  	  
        /// <summary>
        /// Writes a field by id through its property setter, so the Specified flag is set too. An
        /// unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 5893360:
                  // The unboxing cast throws NullReferenceException when fieldValue is null and
                  // InvalidCastException when it boxes anything but a bool; every field in this
                  // class takes this cast.
                  this.skipBackUpPermission = (bool) fieldValue;
                  break;
              }
              break;
            case 1:
              switch (fieldId) {
                case 8647101:
                  this.skipOneNoteSectionGreaterThan_2GB = (bool) fieldValue;
                  break;
              }
              break;
            case 3:
              switch (fieldId) {
                case 12119633:
                  this.enableAdditionalLibrariesBackup = (bool) fieldValue;
                  break;
              }
              break;
            case 4:
              switch (fieldId) {
                case 14398294:
                  this.backupOneNote = (bool) fieldValue;
                  break;
              }
              break;
            case 5:
              switch (fieldId) {
                case 5094175:
                  this.enablePreservationHoldLibraryBackup = (bool) fieldValue;
                  break;
              }
              break;
            case 6:
              switch (fieldId) {
                case 3749116:
                  this.enableContentIndex = (bool) fieldValue;
                  break;
              }
              break;
            case 7:
              switch (fieldId) {
                case 14710397:
                  this.backupVersions = (bool) fieldValue;
                  break;
              }
              break;
          }
        }

        /// <summary>
        /// Returns null for every id, since no field in this class is a nested element that would
        /// need an instance created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                  return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id; the match is exact and case-sensitive, and each id
        /// here must equal the one used in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "enablePreservationHoldLibraryBackup": return 5094175;
				case "enableContentIndex": return 3749116;
				case "skipBackUpPermission": return 5893360;
				case "enableAdditionalLibrariesBackup": return 12119633;
				case "backupVersions": return 14710397;
				case "backupOneNote": return 14398294;
				case "skipOneNoteSectionGreaterThan_2GB": return 8647101;
                // Any unknown name, including the empty string, maps to 0, which no id-based
                // method in this class matches.
                default:                                return 0;
            }
        }

        /// <summary>
        /// Builds a new field description for the id, carrying the property name, the boolean
        /// primitive type and the id itself, followed by two false flags; an unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
            	  switch (fieldId) {
            	    case 5893360:
            	      return new XmlManagedMsg.Fdef("skipBackUpPermission", XmlManagedMsg.PrimitiveType.SystemBoolean, 5893360, false, false);
            	  }
            	  break;
                case 1:
            	  switch (fieldId) {
            	    case 8647101:
            	      return new XmlManagedMsg.Fdef("skipOneNoteSectionGreaterThan_2GB", XmlManagedMsg.PrimitiveType.SystemBoolean, 8647101, false, false);
            	  }
            	  break;
                case 3:
            	  switch (fieldId) {
            	    case 12119633:
            	      return new XmlManagedMsg.Fdef("enableAdditionalLibrariesBackup", XmlManagedMsg.PrimitiveType.SystemBoolean, 12119633, false, false);
            	  }
            	  break;
                case 4:
            	  switch (fieldId) {
            	    case 14398294:
            	      return new XmlManagedMsg.Fdef("backupOneNote", XmlManagedMsg.PrimitiveType.SystemBoolean, 14398294, false, false);
            	  }
            	  break;
                case 5:
            	  switch (fieldId) {
            	    case 5094175:
            	      return new XmlManagedMsg.Fdef("enablePreservationHoldLibraryBackup", XmlManagedMsg.PrimitiveType.SystemBoolean, 5094175, false, false);
            	  }
            	  break;
                case 6:
            	  switch (fieldId) {
            	    case 3749116:
            	      return new XmlManagedMsg.Fdef("enableContentIndex", XmlManagedMsg.PrimitiveType.SystemBoolean, 3749116, false, false);
            	  }
            	  break;
                case 7:
            	  switch (fieldId) {
            	    case 14710397:
            	      return new XmlManagedMsg.Fdef("backupVersions", XmlManagedMsg.PrimitiveType.SystemBoolean, 14710397, false, false);
            	  }
            	  break;
            }
            // Reached when the bucket or the exact id does not match, leaving the caller with null
            // rather than an exception.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, with the same Fdef arguments that
        /// getFieldDef gives per id; a field added to the class must be added here as well.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("enablePreservationHoldLibraryBackup", XmlManagedMsg.PrimitiveType.SystemBoolean, 5094175, false, false),
				new XmlManagedMsg.Fdef("enableContentIndex", XmlManagedMsg.PrimitiveType.SystemBoolean, 3749116, false, false),
				new XmlManagedMsg.Fdef("skipBackUpPermission", XmlManagedMsg.PrimitiveType.SystemBoolean, 5893360, false, false),
				new XmlManagedMsg.Fdef("enableAdditionalLibrariesBackup", XmlManagedMsg.PrimitiveType.SystemBoolean, 12119633, false, false),
				new XmlManagedMsg.Fdef("backupVersions", XmlManagedMsg.PrimitiveType.SystemBoolean, 14710397, false, false),
				new XmlManagedMsg.Fdef("backupOneNote", XmlManagedMsg.PrimitiveType.SystemBoolean, 14398294, false, false),
				new XmlManagedMsg.Fdef("skipOneNoteSectionGreaterThan_2GB", XmlManagedMsg.PrimitiveType.SystemBoolean, 8647101, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object for the requested kind on a known field:
        /// XmlAttributeAttribute or IMWSDataMember, the same for all seven fields, matching the two
        /// attributes each property carries.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
            	  switch (fieldId) {
            	    case 5893360:
            	        switch (attributeName) {
            	          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            	            return new System.Xml.Serialization.XmlAttributeAttribute();
            	          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            	            return new XmlManagedMsg.IMWSDataMember();
            	        }
            	        // An attribute kind other than the two handled above breaks out here and
            	        // ends in the null at the bottom.
            	        break;
            	  }
            	  break;
                case 1:
            	  switch (fieldId) {
            	    case 8647101:
            	        switch (attributeName) {
            	          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            	            return new System.Xml.Serialization.XmlAttributeAttribute();
            	          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            	            return new XmlManagedMsg.IMWSDataMember();
            	        }
            	        break;
            	  }
            	  break;
                case 3:
            	  switch (fieldId) {
            	    case 12119633:
            	        switch (attributeName) {
            	          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            	            return new System.Xml.Serialization.XmlAttributeAttribute();
            	          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            	            return new XmlManagedMsg.IMWSDataMember();
            	        }
            	        break;
            	  }
            	  break;
                case 4:
            	  switch (fieldId) {
            	    case 14398294:
            	        switch (attributeName) {
            	          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            	            return new System.Xml.Serialization.XmlAttributeAttribute();
            	          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            	            return new XmlManagedMsg.IMWSDataMember();
            	        }
            	        break;
            	  }
            	  break;
                case 5:
            	  switch (fieldId) {
            	    case 5094175:
            	        switch (attributeName) {
            	          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            	            return new System.Xml.Serialization.XmlAttributeAttribute();
            	          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            	            return new XmlManagedMsg.IMWSDataMember();
            	        }
            	        break;
            	  }
            	  break;
                case 6:
            	  switch (fieldId) {
            	    case 3749116:
            	        switch (attributeName) {
            	          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            	            return new System.Xml.Serialization.XmlAttributeAttribute();
            	          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            	            return new XmlManagedMsg.IMWSDataMember();
            	        }
            	        break;
            	  }
            	  break;
                case 7:
            	  switch (fieldId) {
            	    case 14710397:
            	        switch (attributeName) {
            	          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            	            return new System.Xml.Serialization.XmlAttributeAttribute();
            	          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            	            return new XmlManagedMsg.IMWSDataMember();
            	        }
            	        break;
            	  }
            	  break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects matching the three attributes on the class declaration,
        /// with IMWSDataContract standing where the declaration carries DataContractAttribute;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // Root element name, empty namespace and IsNullable false must match the
                    // XmlRoot on the class declaration above.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OneDriveBackupPolicy") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
#endregion
    } // OneDriveBackupPolicy

    /// <summary>
    /// Backup options for Teams, serialized as attributes of the Ida_TeamsBackupPolicy root
    /// element, with four boolean fields built the same way as in OneDriveBackupPolicy.
    /// </summary>
    [System.SerializableAttribute()] [System.Xml.Serialization.XmlRootAttribute("Ida_TeamsBackupPolicy", Namespace = "", IsNullable = false)] [System.Runtime.Serialization.DataContractAttribute()] public class TeamsBackupPolicy : CSMessageBase {

        /// <summary>
        /// Uses the same field id, 3749116, as enableContentIndex in the other two policy classes.
        /// </summary>
        private bool enableContentIndexField;
        public bool enableContentIndexFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()] public bool enableContentIndex {
            get {
                return this.enableContentIndexField;
            }
            set {
                this.enableContentIndexField = value;
                this.enableContentIndexFieldSpecified = true;
            }
        }
        public bool isenableContentIndexSet { get { return this.enableContentIndexFieldSpecified; } set { } }

        private bool enablePlannerField;
        public bool enablePlannerFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()] public bool enablePlanner {
            get {
                return this.enablePlannerField;
            }
            set {
                this.enablePlannerField = value;
                this.enablePlannerFieldSpecified = true;
            }
        }
        public bool isenablePlannerSet { get { return this.enablePlannerFieldSpecified; } set { } }

        /// <summary>
        /// Unlike OneDriveBackupPolicy, which has enablePreservationHoldLibraryBackup, this option
        /// is stated as a disable flag, so true here has the opposite sense.
        /// </summary>
        private bool disablePreservationHoldLibraryBackupField;
        public bool disablePreservationHoldLibraryBackupFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()] public bool disablePreservationHoldLibraryBackup {
            get {
                return this.disablePreservationHoldLibraryBackupField;
            }
            set {
                this.disablePreservationHoldLibraryBackupField = value;
                this.disablePreservationHoldLibraryBackupFieldSpecified = true;
            }
        }
        public bool isdisablePreservationHoldLibraryBackupSet { get { return this.disablePreservationHoldLibraryBackupFieldSpecified; } set { } }

        private bool skipMicrosoftErrorsField;
        public bool skipMicrosoftErrorsFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()] public bool skipMicrosoftErrors {
            get {
                return this.skipMicrosoftErrorsField;
            }
            set {
                this.skipMicrosoftErrorsField = value;
                this.skipMicrosoftErrorsFieldSpecified = true;
            }
        }
        public bool isskipMicrosoftErrorsSet { get { return this.skipMicrosoftErrorsFieldSpecified; } set { } }

#region Serialization interface methods
        /// <summary>
        /// Class description with this class's own name and numeric id; the namespace string
        /// matches the other two classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
          return new XmlManagedMsg.Cdef(@"TeamsBackupPolicy", @"CalviTec", 379775562);
        }
  
        /// <summary>
        /// Only buckets 5 and 6 exist here; for example 4827855 % 10 is 5 and goes to
        /// enablePlanner, while 3749116, 103386 and 14083706 all end in 6 and are told apart by the
        /// inner switch. Other ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 5:
              switch (fieldId) {
                case 4827855:
                  fieldValue = this.enablePlanner;
                  return this.enablePlannerFieldSpecified;
              }
              break;
            // Bucket 6 holds three fields, so a new id ending in 6 must be added as another case
            // in this inner switch.
            case 6:
              switch (fieldId) {
                case 3749116:
                  fieldValue = this.enableContentIndex;
                  return this.enableContentIndexFieldSpecified;
                case 103386:
                  fieldValue = this.disablePreservationHoldLibraryBackup;
                  return this.disablePreservationHoldLibraryBackupFieldSpecified;
                case 14083706:
                  fieldValue = this.skipMicrosoftErrors;
                  return this.skipMicrosoftErrorsFieldSpecified;
              }
              break;
          }
          return false;
        }
  	  
        /// <summary>
        /// Same bucket layout as getFieldValue; every case unboxes with a bool cast that throws on
        /// null or a non-bool, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 5:
              switch (fieldId) {
                case 4827855:
                  this.enablePlanner = (bool) fieldValue;
                  break;
              }
              break;
            case 6:
              switch (fieldId) {
                case 3749116:
                  this.enableContentIndex = (bool) fieldValue;
                  break;
                case 103386:
                  this.disablePreservationHoldLibraryBackup = (bool) fieldValue;
                  break;
                case 14083706:
                  this.skipMicrosoftErrors = (bool) fieldValue;
                  break;
              }
              break;
          }
        }

        /// <summary>
        /// Returns null for every id; all four fields are booleans with no nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                  return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; unknown names give 0, which falls into bucket
        /// 0, where this class has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "enableContentIndex": return 3749116;
				case "enablePlanner": return 4827855;
				case "disablePreservationHoldLibraryBackup": return 103386;
				case "skipMicrosoftErrors": return 14083706;
                default:                                return 0;
            }
        }

        /// <summary>
        /// Field descriptions for the four ids in the same bucket layout; an id outside them gives
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
            	  switch (fieldId) {
            	    case 4827855:
            	      return new XmlManagedMsg.Fdef("enablePlanner", XmlManagedMsg.PrimitiveType.SystemBoolean, 4827855, false, false);
            	  }
            	  break;
                case 6:
            	  switch (fieldId) {
            	    case 3749116:
            	      return new XmlManagedMsg.Fdef("enableContentIndex", XmlManagedMsg.PrimitiveType.SystemBoolean, 3749116, false, false);
            	    case 103386:
            	      return new XmlManagedMsg.Fdef("disablePreservationHoldLibraryBackup", XmlManagedMsg.PrimitiveType.SystemBoolean, 103386, false, false);
            	    case 14083706:
            	      return new XmlManagedMsg.Fdef("skipMicrosoftErrors", XmlManagedMsg.PrimitiveType.SystemBoolean, 14083706, false, false);
            	  }
            	  break;
            }
            return null;
        }

        /// <summary>
        /// New list per call, in declaration order; it must list the same names and ids as
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("enableContentIndex", XmlManagedMsg.PrimitiveType.SystemBoolean, 3749116, false, false),
				new XmlManagedMsg.Fdef("enablePlanner", XmlManagedMsg.PrimitiveType.SystemBoolean, 4827855, false, false),
				new XmlManagedMsg.Fdef("disablePreservationHoldLibraryBackup", XmlManagedMsg.PrimitiveType.SystemBoolean, 103386, false, false),
				new XmlManagedMsg.Fdef("skipMicrosoftErrors", XmlManagedMsg.PrimitiveType.SystemBoolean, 14083706, false, false)
            };
        }

        /// <summary>
        /// Gives XmlAttributeAttribute or IMWSDataMember for each of the four fields, matching
        /// their declared attributes; any other kind or id ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
            	  switch (fieldId) {
            	    case 4827855:
            	        switch (attributeName) {
            	          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            	            return new System.Xml.Serialization.XmlAttributeAttribute();
            	          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            	            return new XmlManagedMsg.IMWSDataMember();
            	        }
            	        break;
            	  }
            	  break;
                case 6:
            	  switch (fieldId) {
            	    case 3749116:
            	        switch (attributeName) {
            	          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            	            return new System.Xml.Serialization.XmlAttributeAttribute();
            	          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            	            return new XmlManagedMsg.IMWSDataMember();
            	        }
            	        break;
            	    case 103386:
            	        switch (attributeName) {
            	          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            	            return new System.Xml.Serialization.XmlAttributeAttribute();
            	          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            	            return new XmlManagedMsg.IMWSDataMember();
            	        }
            	        break;
            	    case 14083706:
            	        switch (attributeName) {
            	          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            	            return new System.Xml.Serialization.XmlAttributeAttribute();
            	          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            	            return new XmlManagedMsg.IMWSDataMember();
            	        }
            	        break;
            	  }
            	  break;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as the other policies, but with the Ida_TeamsBackupPolicy
        /// root name, which must match the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_TeamsBackupPolicy") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
#endregion
    } // TeamsBackupPolicy

    /// <summary>
    /// Backup options for Dynamic365, serialized as attributes of the Ida_Dynamic365BackupPolicy
    /// root element, with two boolean fields.
    /// </summary>
    [System.SerializableAttribute()] [System.Xml.Serialization.XmlRootAttribute("Ida_Dynamic365BackupPolicy", Namespace = "", IsNullable = false)] [System.Runtime.Serialization.DataContractAttribute()] public class Dynamic365BackupPolicy : CSMessageBase {

        private bool enableContentIndexField;
        public bool enableContentIndexFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()] public bool enableContentIndex {
            get {
                return this.enableContentIndexField;
            }
            set {
                this.enableContentIndexField = value;
                this.enableContentIndexFieldSpecified = true;
            }
        }
        public bool isenableContentIndexSet { get { return this.enableContentIndexFieldSpecified; } set { } }

        private bool enableTableTrackingField;
        public bool enableTableTrackingFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMemberAttribute()] public bool enableTableTracking {
            get {
                return this.enableTableTrackingField;
            }
            set {
                this.enableTableTrackingField = value;
                this.enableTableTrackingFieldSpecified = true;
            }
        }
        public bool isenableTableTrackingSet { get { return this.enableTableTrackingFieldSpecified; } set { } }

#region Serialization interface methods
        /// <summary>
        /// Class description with this class's name and numeric id for the framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
          return new XmlManagedMsg.Cdef(@"Dynamic365BackupPolicy", @"CalviTec", 380072679);
        }
  
        /// <summary>
        /// Two buckets: 9922530 % 10 is 0 and gives enableTableTracking, and 3749116 % 10 is 6 and
        /// gives enableContentIndex, each returned with its Specified flag; anything else returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 9922530:
                  fieldValue = this.enableTableTracking;
                  return this.enableTableTrackingFieldSpecified;
              }
              break;
            case 6:
              switch (fieldId) {
                case 3749116:
                  fieldValue = this.enableContentIndex;
                  return this.enableContentIndexFieldSpecified;
              }
              break;
          }
          return false;
        }
  	  
        /// <summary>
        /// Writes through the property setters, so the Specified flag is raised; a null or non-bool
        /// fieldValue makes the cast throw, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 9922530:
                  this.enableTableTracking = (bool) fieldValue;
                  break;
              }
              break;
            case 6:
              switch (fieldId) {
                case 3749116:
                  this.enableContentIndex = (bool) fieldValue;
                  break;
              }
              break;
          }
        }

        /// <summary>
        /// Returns null for every id, as neither field is a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                  return null;
            }
        }

        /// <summary>
        /// Unknown names give 0; 0 % 10 selects bucket 0, but its only case is 9922530, so the
        /// id-based methods treat 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "enableContentIndex": return 3749116;
				case "enableTableTracking": return 9922530;
                default:                                return 0;
            }
        }

        /// <summary>
        /// Builds a field description for either known id; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
            	  switch (fieldId) {
            	    case 9922530:
            	      return new XmlManagedMsg.Fdef("enableTableTracking", XmlManagedMsg.PrimitiveType.SystemBoolean, 9922530, false, false);
            	  }
            	  break;
                case 6:
            	  switch (fieldId) {
            	    case 3749116:
            	      return new XmlManagedMsg.Fdef("enableContentIndex", XmlManagedMsg.PrimitiveType.SystemBoolean, 3749116, false, false);
            	  }
            	  break;
            }
            return null;
        }

        /// <summary>
        /// New list per call holding both fields in declaration order, with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("enableContentIndex", XmlManagedMsg.PrimitiveType.SystemBoolean, 3749116, false, false),
				new XmlManagedMsg.Fdef("enableTableTracking", XmlManagedMsg.PrimitiveType.SystemBoolean, 9922530, false, false)
            };
        }

        /// <summary>
        /// Both fields carry the same pair of attributes, so either id yields XmlAttributeAttribute
        /// or IMWSDataMember on request and null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
            	  switch (fieldId) {
            	    case 9922530:
            	        switch (attributeName) {
            	          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            	            return new System.Xml.Serialization.XmlAttributeAttribute();
            	          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            	            return new XmlManagedMsg.IMWSDataMember();
            	        }
            	        break;
            	  }
            	  break;
                case 6:
            	  switch (fieldId) {
            	    case 3749116:
            	        switch (attributeName) {
            	          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            	            return new System.Xml.Serialization.XmlAttributeAttribute();
            	          case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
            	            return new XmlManagedMsg.IMWSDataMember();
            	        }
            	        break;
            	  }
            	  break;
            }
            return null;
        }

        /// <summary>
        /// Matches the class declaration, including the Ida_Dynamic365BackupPolicy root name with
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Dynamic365BackupPolicy") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
#endregion
    } // Dynamic365BackupPolicy
    } // namespace CalviTec
