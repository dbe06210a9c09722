/*
 * Carries a sync restore request holding a subclient entity and a sync folder entity, both written
 * as unqualified XML child elements. Values can be set through typed properties or through
 * setFieldValue by numeric id, and either path raises a public Specified flag that getFieldValue
 * returns with the value. Both ids, 14483979 and 14844649, end in 9, so every id-based method
 * first lands in the same bucket and then separates them on the full id. The ids in
 * getNameToFieldId, the field methods and getAllFields must stay in step.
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
    /// The root element is TMMsg_SyncRestoreWorkQueueReq with an empty namespace, mirrored by
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SyncRestoreWorkQueueReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SyncRestoreWorkQueueReq : CSMessageBase
    {
        /// <summary>
        /// May be null; getFieldValue then hands out a new empty GenericEntity instead.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity subclientField;
        
        /// <summary>
        /// Set to true by every subclient assignment, including null; public so serializers can
        /// read or write it.
        /// </summary>
        public bool subclientFieldSpecified;
        
        private CvEntitiesDataContract.SyncWebFolderEntity syncFolderField;
        
        public bool syncFolderFieldSpecified;
        
        /// <summary>
        /// Gets or sets the subclient value
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            // Writes are ignored, so this flag can change only through the subclient setter or
            // subclientFieldSpecified.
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
        /// Creates a new descriptor on each call, carrying the class name, the namespace and a
        /// fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("SyncRestoreWorkQueueReq", // class name
                                        "ValroRen", // namespace name
                                        201563889); // class uniqueId
        }
        
        /// <summary>
        /// Returns the stored object and its Specified flag, or a newly built empty object and
        /// false when the stored one is null. Example: on a new request where syncFolder was never
        /// set, 14844649 % 10 is 9, the inner switch picks syncFolder, the field is null, and a
        /// fresh SyncWebFolderEntity comes back with false. Unknown ids leave fieldValue alone and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch(fieldId % 10) {
            case 9:
              switch(fieldId) {
                case 14483979: // subclient
                  if(this.subclient == null) {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false;
                  }
                  fieldValue = this.subclient;
                  return this.subclientFieldSpecified;
                case 14844649: // syncFolder
                  if(this.syncFolder == null) {
                    fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                    return false;
                  }
                  fieldValue = this.syncFolder;
                  return this.syncFolderFieldSpecified;
              }
              break;
          }
          // Also reached for 0, the id that getNameToFieldId gives for an unknown name.
          return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flags rise with the value; an unmatched
        /// id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch(fieldId % 10) {
            case 9:
              switch(fieldId) {
                case 14483979: // subclient
                  // A null value passes the cast and is stored with the flag set, but
                  // getFieldValue still reports the field as unset; an object of a different class
                  // throws InvalidCastException.
                  this.subclient = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                  return;
                case 14844649: // syncFolder
                  this.syncFolder = ((CvEntitiesDataContract.SyncWebFolderEntity)(fieldValue));
                  return;
              }
              break;
          }
        }
        
        /// <summary>
        /// The switch is empty, so null comes back for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
          switch(fieldId % 10) {
          }
          return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName) {
            case "subclient":
              return 14483979;
            case "syncFolder":
              return 14844649;
          }
          return 0;
        }
        
        /// <summary>
        /// Both fields are described as non-array, not-nullable PT_Class values, and a new Fdef is
        /// created on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10) {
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
          }
          return null;
        }
        
        /// <summary>
        /// Holds the same descriptors as getFieldDef, in declaration order; keep the two in step
        /// when adding a field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PT_Class, 14483979, false, false), // field uniqueID: 14483979
                new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.PT_Class, 14844649, false, false), // field uniqueID: 14844649
            };
        }
        
        /// <summary>
        /// Only at_XmlElement, with unqualified form, and at_DataMemberAttribute yield objects;
        /// asking for at_XmlAttribute or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId % 10) {
            case 9:
              switch(fieldId) {
                case 14483979:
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
          }
          return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes as new objects; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.at_Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.at_XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SyncRestoreWorkQueueReq") {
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
