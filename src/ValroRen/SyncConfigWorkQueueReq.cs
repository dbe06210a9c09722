/*
 * Carries a sync configuration request made of a subclient entity, a sync operation, a sync
 * folder, its options and a status, exposed both as typed properties and through numeric field
 * ids. Every property setter records the assignment in a public Specified flag, which the id-based
 * getFieldValue returns alongside the value. The two enum fields are written as XML attributes and
 * the three object fields as unqualified child elements, and getFieldAttribute reports the same
 * split. The id methods dispatch on the id's last decimal digit and then on the full id; every id
 * appears in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getAllFields, and must be changed in all of them together.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Declares the root element TMMsg_SyncConfigWorkQueueReq with an empty namespace;
    /// getClassAttribute hands out the same settings as attribute objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SyncConfigWorkQueueReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SyncConfigWorkQueueReq : CSMessageBase
    {
        /// <summary>
        /// Reference-typed, so it may be null; getFieldValue substitutes a fresh empty
        /// GenericEntity in that case.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity subclientField;
        
        /// <summary>
        /// Public so XML serialization can read and set it directly; it becomes true on every
        /// assignment through subclient, including an assignment of null.
        /// </summary>
        public bool subclientFieldSpecified;
        
        /// <summary>
        /// Enum value that is never null; only syncOperationFieldSpecified distinguishes an
        /// assigned default from an untouched one.
        /// </summary>
        private AppDataContract.SyncType syncOperationField;
        
        public bool syncOperationFieldSpecified;
        
        private CvEntitiesDataContract.SyncWebFolderEntity syncFolderField;
        
        public bool syncFolderFieldSpecified;
        
        private AppDataContract.SyncConfigOptions syncOptionsField;
        
        public bool syncOptionsFieldSpecified;
        
        /// <summary>
        /// Follows the same pattern as syncOperation: the field starts at the enum's zero value,
        /// and its Specified flag says whether it was assigned.
        /// </summary>
        private AppDataContract.SyncWebFolderStatus statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Gets or sets the subclient value
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity subclient {
            get {
                return this.subclientField;
            }
            // Raising the flag together with the value is what lets getFieldValue report the field
            // as set; the flag stays true afterwards, even if null is assigned.
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            // Assignments are dropped; only the subclient setter or the public
            // subclientFieldSpecified field change the flag.
            set {}
        }
        
        /// <summary>
        /// Gets or sets the syncOperation value
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.SyncType syncOperation {
            get {
                return this.syncOperationField;
            }
            set {
                this.syncOperationField = value;
                this.syncOperationFieldSpecified = true;
            }
        }
        
        
        public bool issyncOperationSet {
            get {
                return this.syncOperationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Gets or sets the syncFolder value
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SyncWebFolderEntity syncFolder {
            get {
                return this.syncFolderField;
            }
            set {
                this.syncFolderField = value;
                this.syncFolderFieldSpecified = true;
            }
        }
        
        
        public bool issyncFolderSet {
            get {
                return this.syncFolderFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Gets or sets the syncOptions value
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.SyncConfigOptions syncOptions {
            get {
                return this.syncOptionsField;
            }
            set {
                this.syncOptionsField = value;
                this.syncOptionsFieldSpecified = true;
            }
        }
        
        
        public bool issyncOptionsSet {
            get {
                return this.syncOptionsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Gets or sets the status value
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.SyncWebFolderStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, naming this class, its namespace and its fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("SyncConfigWorkQueueReq", // class name
                                        "ValroRen", // namespace name
                                        217907835); // class uniqueId
        }
        
        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it counts as set. Enum fields
        /// always hand back their current value, default or not, while object fields never hand
        /// back null. An unknown id leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Ids split by last digit: 760076 ends in 6, 11399043 in 3 and 13488114 in 4, while both
          // 14483979 and 14844649 end in 9, so the inner switch is what separates those two.
          switch(fieldId % 10) {
            case 6:
              switch(fieldId) {
                case 760076: // syncOperation
                  fieldValue = this.syncOperation;
                  return this.syncOperationFieldSpecified;
              }
              break;
            case 9:
              switch(fieldId) {
                case 14483979: // subclient
                  // A null object yields a newly built empty GenericEntity and false, whatever the
                  // Specified flag says. Example: after subclient = null, subclientFieldSpecified
                  // is true, yet this call still returns false along with a new empty entity.
                  if(this.subclient == null) {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false;
                  }
                  fieldValue = this.subclient;
                  return this.subclientFieldSpecified;
                // syncFolder follows the same rule: null gives a fresh empty SyncWebFolderEntity
                // and false.
                case 14844649: // syncFolder
                  if(this.syncFolder == null) {
                    fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                    return false;
                  }
                  fieldValue = this.syncFolder;
                  return this.syncFolderFieldSpecified;
              }
              break;
            case 3:
              switch(fieldId) {
                case 11399043: // syncOptions
                  // The same null substitution applies to syncOptions, using a new
                  // SyncConfigOptions.
                  if(this.syncOptions == null) {
                    fieldValue = new AppDataContract.SyncConfigOptions();
                    return false;
                  }
                  fieldValue = this.syncOptions;
                  return this.syncOptionsFieldSpecified;
              }
              break;
            case 4:
              switch(fieldId) {
                case 13488114: // status
                  fieldValue = this.status;
                  return this.statusFieldSpecified;
              }
              break;
          }
          // Any id not matched above ends here, including 0, which getNameToFieldId returns for an
          // unknown name.
          return false;
        }
        
        /// <summary>
        /// Writes go through the property setters, so each one also raises the matching Specified
        /// flag; ids with no match are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch(fieldId % 10) {
            case 6:
              switch(fieldId) {
                case 760076: // syncOperation
                  // This is an unboxing cast, so a null value throws rather than clearing the
                  // field.
                  this.syncOperation = ((AppDataContract.SyncType)(fieldValue));
                  return;
              }
              break;
            case 9:
              switch(fieldId) {
                case 14483979: // subclient
                  // Reference casts accept null, which stores null but marks the field specified;
                  // getFieldValue will then still report the field as unset. A value of the wrong
                  // class throws InvalidCastException.
                  this.subclient = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                  return;
                case 14844649: // syncFolder
                  this.syncFolder = ((CvEntitiesDataContract.SyncWebFolderEntity)(fieldValue));
                  return;
              }
              break;
            case 3:
              switch(fieldId) {
                case 11399043: // syncOptions
                  this.syncOptions = ((AppDataContract.SyncConfigOptions)(fieldValue));
                  return;
              }
              break;
            case 4:
              switch(fieldId) {
                case 13488114: // status
                  this.status = ((AppDataContract.SyncWebFolderStatus)(fieldValue));
                  return;
              }
              break;
          }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
          switch(fieldId % 10) {
          }
          return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; an unrecognised name returns 0, which matches no field
        /// in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName) {
            case "subclient":
              return 14483979;
            case "syncOperation":
              return 760076;
            case "syncFolder":
              return 14844649;
            case "syncOptions":
              return 11399043;
            case "status":
              return 13488114;
          }
          return 0;
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call. The two enum fields are typed PT_EnumNull and
        /// marked nullable; the three object fields are PT_Class and marked not nullable.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10) {
            case 6:
              switch(fieldId) {
                case 760076:
                  return new XmlManagedMsg.Fdef("syncOperation", // field name
                                                XmlManagedMsg.PrimitiveType.PT_EnumNull, // primitive type
                                                760076, // uniqueId
                                                false, // is array
                                                true); // is nullable
              }
              break;
            case 9:
              switch(fieldId) {
                case 14483979:
                  return new XmlManagedMsg.Fdef("subclient", // field name
                                                XmlManagedMsg.PrimitiveType.PT_Class, // primitive type
                                                14483979, // uniqueId
                                                false, // is array
                                                false); // is nullable
                case 14844649:
                  return new XmlManagedMsg.Fdef("syncFolder", // field name
                                                XmlManagedMsg.PrimitiveType.PT_Class, // primitive type
                                                14844649, // uniqueId
                                                false, // is array
                                                false); // is nullable
              }
              break;
            case 3:
              switch(fieldId) {
                case 11399043:
                  return new XmlManagedMsg.Fdef("syncOptions", // field name
                                                XmlManagedMsg.PrimitiveType.PT_Class, // primitive type
                                                11399043, // uniqueId
                                                false, // is array
                                                false); // is nullable
              }
              break;
            case 4:
              switch(fieldId) {
                case 13488114:
                  return new XmlManagedMsg.Fdef("status", // field name
                                                XmlManagedMsg.PrimitiveType.PT_EnumNull, // primitive type
                                                13488114, // uniqueId
                                                false, // is array
                                                true); // is nullable
              }
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Holds the same five descriptors as getFieldDef but in a different order, with the two
        /// enum fields first; callers that rely on position get this order, not declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("syncOperation", XmlManagedMsg.PrimitiveType.PT_EnumNull, 760076, false, true), // field uniqueID: 760076
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_EnumNull, 13488114, false, true), // field uniqueID: 13488114
                new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PT_Class, 14483979, false, false), // field uniqueID: 14483979
                new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.PT_Class, 14844649, false, false), // field uniqueID: 14844649
                new XmlManagedMsg.Fdef("syncOptions", XmlManagedMsg.PrimitiveType.PT_Class, 11399043, false, false), // field uniqueID: 11399043
            };
        }
        
        /// <summary>
        /// Each field answers only for the attribute kind it is declared with, plus
        /// at_DataMemberAttribute. Example: getFieldAttribute(760076, at_XmlElement) goes to bucket
        /// 6, matches syncOperation and falls to the default case, returning null because
        /// syncOperation is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId % 10) {
            case 6:
              switch(fieldId) {
                case 760076:
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.at_XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.at_DataMemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
              }
              break;
            case 9:
              switch(fieldId) {
                case 14483979:
                  switch(attributeName) {
                    // Object fields are child elements with unqualified form, so they are written
                    // without namespace qualification.
                    case XmlManagedMsg.AttributeEnum.at_XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
                    case AttributeEnum.at_DataMemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 14844649:
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.at_XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
                    case AttributeEnum.at_DataMemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
              }
              break;
            case 3:
              switch(fieldId) {
                case 11399043:
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.at_XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
                    case AttributeEnum.at_DataMemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
              }
              break;
            case 4:
              switch(fieldId) {
                case 13488114:
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.at_XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.at_DataMemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
              }
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Returns new attribute objects that mirror the class declaration; any kind other than
        /// at_Serializable, at_XmlRoot or at_DataContractAttribute gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.at_Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.at_XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SyncConfigWorkQueueReq") {
                    Namespace = "",
                    IsNullable = false,
              };
            case AttributeEnum.at_DataContractAttribute:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
